namespace Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdapterVersion", Namespace="http://dorvafen.com.au/integration/v1")]
    [System.SerializableAttribute()]
    public partial class AdapterVersion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssemblyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaseVersionNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsInheritedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionNoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssemblyName {
            get {
                return this.AssemblyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AssemblyNameField, value) != true)) {
                    this.AssemblyNameField = value;
                    this.RaisePropertyChanged("AssemblyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseVersionNo {
            get {
                return this.BaseVersionNoField;
            }
            set {
                if ((object.ReferenceEquals(this.BaseVersionNoField, value) != true)) {
                    this.BaseVersionNoField = value;
                    this.RaisePropertyChanged("BaseVersionNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndedDate {
            get {
                return this.EndedDateField;
            }
            set {
                if ((this.EndedDateField.Equals(value) != true)) {
                    this.EndedDateField = value;
                    this.RaisePropertyChanged("EndedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField.Equals(value) != true)) {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsInherited {
            get {
                return this.IsInheritedField;
            }
            set {
                if ((this.IsInheritedField.Equals(value) != true)) {
                    this.IsInheritedField = value;
                    this.RaisePropertyChanged("IsInherited");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartedDate {
            get {
                return this.StartedDateField;
            }
            set {
                if ((this.StartedDateField.Equals(value) != true)) {
                    this.StartedDateField = value;
                    this.RaisePropertyChanged("StartedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionNo {
            get {
                return this.VersionNoField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionNoField, value) != true)) {
                    this.VersionNoField = value;
                    this.RaisePropertyChanged("VersionNo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
		    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
		    if ((propertyChanged != null))
		    {
		        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		    }
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DorvafenAdapterMessage", Namespace="http://dorvafen.com.au/integration/v1")]
    [System.SerializableAttribute()]
    public partial class DorvafenAdapterMessage : object {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayloadField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Payload {
            get {
                return this.PayloadField;
            }
            set {
                this.PayloadField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DorvafenAdapterMessageHeader", Namespace="http://dorvafen.com.au/integration/v1")]
    [System.SerializableAttribute()]
    public partial class DorvafenAdapterMessageHeader : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DorvafenAdapterServiceProvider", Namespace="http://dorvafen.com.au/integration/v1")]
    [System.SerializableAttribute()]
    public partial class DorvafenAdapterServiceProvider : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DorvafenAdapterMesssageStatus", Namespace="http://dorvafen.com.au/integration/v1")]
    [System.SerializableAttribute()]
    public partial class DorvafenAdapterMesssageStatus : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PingResult", Namespace="http://dorvafen.com.au/integration/v1")]
    [System.SerializableAttribute()]
    public partial class PingResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceFault", Namespace="http://dorvafen.com.au/integration/v1")]
    [System.SerializableAttribute()]
    public partial class ServiceFault : object {
    }
}

namespace Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://dorvafen.com.au/integration/v1", ConfigurationName="AdapterServices.IScriptExchangeAdapterOutbound")]
    public interface IScriptExchangeAdapterOutbound {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Dorvafen:Adapter:Outbound:GenerateSCID:v1:Request", ReplyAction="urn:Dorvafen:Adapter:Outbound:GenerateSCID:v1:Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.ServiceFault), Action="http://dorvafen.com.au/integration/v1/IScriptExchangeAdapterOutbound/GenerateSCIDService" +
            "FaultFault", Name="ServiceFault")]
        string GenerateSCID();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Dorvafen:Adapter:Outbound:GenerateSCIDWithSenderId:v1:Request", ReplyAction="urn:Dorvafen:Adapter:Outbound:GenerateSCIDWithSenderId:v1:Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.ServiceFault), Action="http://dorvafen.com.au/integration/v1/IScriptExchangeAdapterOutbound/GenerateSCIDWithSender" +
            "IdServiceFaultFault", Name="ServiceFault")]
        string GenerateSCIDWithSenderId(string senderid);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Dorvafen:Adapter:Outbound:SendDorvafenMessage:v1:Request", ReplyAction="urn:Dorvafen:Adapter:Outbound:SendDorvafenMessage:v1:Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.ServiceFault), Action="http://dorvafen.com.au/integration/v1/IScriptExchangeAdapterOutbound/SendDorvafenMessageServic" +
            "eFaultFault", Name="ServiceFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PingResult[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PingResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.ServiceFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.DorvafenAdapterMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.DorvafenAdapterMessageHeader))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.DorvafenAdapterServiceProvider))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.DorvafenAdapterMesssageStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdapterVersion))]
        Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.DorvafenAdapterMessage SendDorvafenMessage(object message, string messagetype, System.Guid conversationid, string destinationid);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Dorvafen:Adapter:Outbound:SendDorvafenMessageWithSenderId:v1:Request", ReplyAction="urn:Dorvafen:Adapter:Outbound:SendDorvafenMessageWithSenderId:v1:Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.ServiceFault), Action="http://dorvafen.com.au/integration/v1/IScriptExchangeAdapterOutbound/SendDorvafenMessageWithS" +
            "enderIdServiceFaultFault", Name="ServiceFault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PingResult[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PingResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.ServiceFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.DorvafenAdapterMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.DorvafenAdapterMessageHeader))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.DorvafenAdapterServiceProvider))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.DorvafenAdapterMesssageStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdapterVersion))]
        Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.DorvafenAdapterMessage SendDorvafenMessageWithSenderId(object message, string messagetype, System.Guid conversationid, string senderid, string destinationid);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Dorvafen:Adapter:Outbound:Ping:v1:Request", ReplyAction="urn:Dorvafen:Adapter:Outbound:Ping:v1:Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.ServiceFault), Action="http://dorvafen.com.au/integration/v1/IScriptExchangeAdapterOutbound/PingServiceFault" +
            "Fault", Name="ServiceFault")]
        Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.PingResult[] Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Dorvafen:Adapter:Outbound:PingWithSenderId:v1:Request", ReplyAction="urn:Dorvafen:Adapter:Outbound:PingWithSenderId:v1:Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.ServiceFault), Action="http://dorvafen.com.au/integration/v1/IScriptExchangeAdapterOutbound/PingWithSenderId" +
            "ServiceFaultFault", Name="ServiceFault")]
        Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.PingResult[] PingWithSenderId(string senderId);

        [System.ServiceModel.OperationContractAttribute(Action="urn:Dorvafen:Adapter:Outbound:GetAdapterVersion:v1:Request", ReplyAction="urn:Dorvafen:Adapter:Outbound:GetAdapterVersion:v1:Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.ServiceFault), Action="http://dorvafen.com.au/integration/v1/IScriptExchangeAdapterOutbound/GetAdapterVersionS" +
            "erviceFaultFault", Name="ServiceFault")]
        AdapterVersion GetAdapterVersion();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ScriptExchangeAdapterOutboundClient : System.ServiceModel.ClientBase<Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.IScriptExchangeAdapterOutbound>, Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.IScriptExchangeAdapterOutbound {
        
        public ScriptExchangeAdapterOutboundClient() {
        }
        
        public ScriptExchangeAdapterOutboundClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ScriptExchangeAdapterOutboundClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ScriptExchangeAdapterOutboundClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ScriptExchangeAdapterOutboundClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GenerateSCID() {
            return base.Channel.GenerateSCID();
        }
        
        public string GenerateSCIDWithSenderId(string senderid) {
            return base.Channel.GenerateSCIDWithSenderId(senderid);
        }
        
        public Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.DorvafenAdapterMessage SendDorvafenMessage(object message, string messagetype, System.Guid conversationid, string destinationid) {
            return base.Channel.SendDorvafenMessage(message, messagetype, conversationid, destinationid);
        }
        
        public Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.DorvafenAdapterMessage SendDorvafenMessageWithSenderId(object message, string messagetype, System.Guid conversationid, string senderid, string destinationid) {
            return base.Channel.SendDorvafenMessageWithSenderId(message, messagetype, conversationid, senderid, destinationid);
        }
        
        public Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.PingResult[] Ping() {
            return base.Channel.Ping();
        }
        
        public Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices.PingResult[] PingWithSenderId(string senderId) {
            return base.Channel.PingWithSenderId(senderId);
        }

        public AdapterVersion GetAdapterVersion()
        {
            return base.Channel.GetAdapterVersion();
        }
    }
}
