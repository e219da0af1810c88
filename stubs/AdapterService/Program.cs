// Stand-in for the Script Exchange adapter's outbound WCF service, which can't be had here.
// It serves only what the Adapter Manager calls, GenerateSCID and SendDorvafenMessage,
// over BasicHttpBinding at the address of the program's App.config, keeping prescriptions in memory by SCID.
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;
using System.Xml;

namespace Dorvafen.ScriptExchangeAdapter.AdapterService
{
    [ServiceContract(Namespace = "http://dorvafen.com.au/integration/v1")]
    public interface IScriptExchangeAdapterOutbound
    {
        [OperationContract(Action = "urn:Dorvafen:Adapter:Outbound:GenerateSCID:v1:Request", ReplyAction = "urn:Dorvafen:Adapter:Outbound:GenerateSCID:v1:Response")]
        string GenerateSCID();

        [OperationContract(Action = "urn:Dorvafen:Adapter:Outbound:SendDorvafenMessage:v1:Request", ReplyAction = "urn:Dorvafen:Adapter:Outbound:SendDorvafenMessage:v1:Response")]
        DorvafenAdapterMessage SendDorvafenMessage(object message, string messagetype, Guid conversationid, string destinationid);
    }

    [DataContract(Namespace = "http://dorvafen.com.au/integration/v1")]
    public class DorvafenAdapterMessage
    {
        [DataMember]
        public string Payload { get; set; }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class AdapterService : IScriptExchangeAdapterOutbound
    {
        // prescriptions kept in memory by SCID
        private readonly ConcurrentDictionary<string, string> prescriptions = new ConcurrentDictionary<string, string>();
        // number of the last SCID handed out
        private long lastNumber = DateTime.UtcNow.Ticks % 10000000000000000;

        public string GenerateSCID()
        {
            string digits = Interlocked.Increment(ref lastNumber).ToString("D16");
            // a leading character, the digits and their check digit
            int total = 0;
            for (int i = 0; i < digits.Length; i++)
                total += (digits[i] - '0') * (i + 1);
            return string.Format("S{0}{1}", digits, total % 10);
        }

        public DorvafenAdapterMessage SendDorvafenMessage(object message, string messagetype, Guid conversationid, string destinationid)
        {
            XmlDocument prescription = new XmlDocument();
            prescription.LoadXml((string)message);
            string scid = prescription.SelectSingleNode("//*[local-name()='SCID']").InnerText;
            string stored = null;
            bool succeeded;
            switch (messagetype)
            {
                case "ERXT01":
                    // create: the SCID must be new
                    succeeded = prescriptions.TryAdd(scid, prescription.DocumentElement.OuterXml);
                    break;
                case "ERXT03":
                    // retrieve: the SCID must be stored
                    succeeded = prescriptions.TryGetValue(scid, out stored);
                    break;
                case "ERXT05":
                    // update: the SCID must be stored
                    succeeded = prescriptions.TryGetValue(scid, out string current) && prescriptions.TryUpdate(scid, prescription.DocumentElement.OuterXml, current);
                    break;
                default:
                    succeeded = false;
                    break;
            }

            string status = succeeded ? "Success" : "Failure";
            Console.WriteLine("{0} {1}: {2}", messagetype, scid, status);
            return new DorvafenAdapterMessage
            {
                Payload = string.Format("<DorvafenResponse><OperationResult><Status>{0}</Status></OperationResult>{1}</DorvafenResponse>", status, stored)
            };
        }

        static void Main()
        {
            Uri address = new Uri("http://localhost:8731/ScriptExchangeAdapterOutbound");
            ServiceHost host = new ServiceHost(new AdapterService());
            host.AddServiceEndpoint(typeof(IScriptExchangeAdapterOutbound), new BasicHttpBinding(), address);
            host.Open();
            Console.WriteLine("Adapter service stand-in listening at {0}", address);
            // serve until stopped
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
