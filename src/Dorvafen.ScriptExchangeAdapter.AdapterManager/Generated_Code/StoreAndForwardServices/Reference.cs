namespace Dorvafen.ScriptExchangeAdapter.AdapterManager.StoreAndForwardServices {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DorvafenAdapterMessage", Namespace="http://dorvafen.com.au/integration/v1")]
    [System.SerializableAttribute()]
    public partial class DorvafenAdapterMessage : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceFault", Namespace="http://dorvafen.com.au/integration/v1")]
    [System.SerializableAttribute()]
    public partial class ServiceFault : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://dorvafen.com.au/integration/v1", ConfigurationName="StoreAndForwardServices.IStoreAndForward")]
    internal interface IStoreAndForward {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Dorvafen:Adapter:StoreAndForward:StoreMessage:v1:Request", ReplyAction="urn:Dorvafen:Adapter:StoreAndForward:StoreMessage:v1:Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.StoreAndForwardServices.ServiceFault), Action="http://dorvafen.com.au/integration/v1/IStoreAndForward/StoreMessageServiceFaultFa" +
            "ult", Name="ServiceFault")]
        void StoreMessage(Dorvafen.ScriptExchangeAdapter.AdapterManager.StoreAndForwardServices.DorvafenAdapterMessage message, string messageType, string conversationId, string destinationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Dorvafen:Adapter:StoreAndForward:GetMessageStorePath:v1:Request", ReplyAction="urn:Dorvafen:Adapter:StoreAndForward:GetMessageStorePath:v1:Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.StoreAndForwardServices.ServiceFault), Action="http://dorvafen.com.au/integration/v1/IStoreAndForward/GetMessageStorePathService" +
            "FaultFault", Name="ServiceFault")]
        string GetMessageStorePath();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Dorvafen:Adapter:StoreAndForward:GetErrorStorePath:v1:Request", ReplyAction="urn:Dorvafen:Adapter:StoreAndForward:GetErrorStorePath:v1:Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.StoreAndForwardServices.ServiceFault), Action="http://dorvafen.com.au/integration/v1/IStoreAndForward/GetErrorStorePathServiceFa" +
            "ultFault", Name="ServiceFault")]
        string GetErrorStorePath();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Dorvafen:Adapter:StoreAndForward:GetLogStorePath:v1:Request", ReplyAction="urn:Dorvafen:Adapter:StoreAndForward:GetLogStorePath:v1:Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.StoreAndForwardServices.ServiceFault), Action="http://dorvafen.com.au/integration/v1/IStoreAndForward/GetLogStorePathServiceFau" +
            "ltFault", Name="ServiceFault")]
        string GetLogStorePath();
    }
}
