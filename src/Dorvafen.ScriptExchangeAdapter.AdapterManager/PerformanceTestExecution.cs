/*
 * Runs timed calls against the adapter's outbound WCF service to measure how long create, retrieve
 * and update operations take for a test prescription. GenerateTestSCID asks the service for an
 * SCID and turns it into a test identifier that ends in a check value. CreatePrescription,
 * RetrievePrescription and UpdatePrescription each take an SCID string and build a fixed XML
 * payload around it. Each then times one SendDorvafenMessage call on a channel shared through the
 * static ServiceChannel property and passes the response and timing to GenerateExecutionResults. A
 * failed send clears the shared factory and channel, so the next operation creates new ones.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices;

namespace Dorvafen.ScriptExchangeAdapter.AdapterManager
{
    /// <summary>
    /// Static class: its only state is the shared channel, its factory and the lock, so every
    /// caller in the process uses one channel until a failure clears it. The getter checks for a
    /// channel before locking and again inside the lock, so only the first callers pay for locking
    /// and two racing threads do not both create a factory. Assigning ServiceChannel any value,
    /// including null, discards both cached objects; the assigned value itself is ignored.
    /// </summary>
    public static class PerformanceTestExecution
    {
        // static field to store the WCF ServiceChannel factory
        private static ChannelFactory<IScriptExchangeAdapterOutbound> serviceFactory;
        // static field to store the WCF ServiceChannel object
        private static IScriptExchangeAdapterOutbound serviceChannel;
        // static property to create a thread locked WCF ServiceChannel object
        private static IScriptExchangeAdapterOutbound ServiceChannel
        {
            // create the property get accessor
            get
            {
                // check if the service channel is instantiated
                if (serviceChannel == null)
                    // lock the channel object until the creation event completes
                    lock (serviceChannelLock)
                    {
                        // check if the service channel factory has been instantiated
                        if (serviceFactory == null)
                            // instantiate the service channel factory
                            serviceFactory = new ChannelFactory<IScriptExchangeAdapterOutbound>("WSHttpBinding_IScriptExchangeAdapterOutbound");

                        // check if the service channel has been instantiated
                        if (serviceChannel == null)
                            // instantiate the service channel
                            serviceChannel = serviceFactory.CreateChannel();

                        // return the instantiated service channel
                        return serviceChannel;
                    }
                // return the instantiated service channel
                return serviceChannel;
            }
            // create the property set accessor
            set
            {
                // remove the cached service object
                serviceChannel = null;
                // remove the cached service factory object
                serviceFactory = null;
            }
        }

        /// <summary>
        /// Asks the service for an SCID through a separate client that is created and closed for
        /// this one call rather than through the shared channel, then reshapes the SCID into a test
        /// SCID.
        /// </summary>
        public static string GenerateTestSCID()
        {
            ScriptExchangeAdapterOutboundClient adapterManager = new ScriptExchangeAdapterOutboundClient("WSHttpBinding_IScriptExchangeAdapterOutbound");
            string scid = adapterManager.GenerateSCID();
            // Any exception from creating the client or calling GenerateSCID reaches the caller
            // unchanged; unlike the three operations below, this method catches nothing.
            adapterManager.Close();
            // Drops the first and last characters of the returned SCID and puts 'T' in front: for
            // 'X12345Y' the result is 'T12345'. An SCID shorter than two characters makes
            // Substring throw ArgumentOutOfRangeException.
            string realScid = string.Format("T{0}", scid.Substring(1, scid.Length - 2));
            // The check value is computed over the whole 'T'-prefixed string, so the 'T'
            // contributes to the sum; with a one-character check value the final SCID is as long
            // as the one the service returned.
            realScid = string.Format("{0}{1}", realScid, GetCheckSum(realScid.ToCharArray()));
            return realScid;
        }

        /// <summary>
        /// Computes a position-weighted check value: each character's value is multiplied by its
        /// 1-based position, the products are summed, and the sum is reduced modulo the number
        /// parsed from Constants.Checksum_PrimeNumber.
        /// </summary>
        private static string GetCheckSum(char[] items)
        {
            string retVal;
            int total = 0;
            for (int i = 0; i < items.Length; i++)
            {
                int val;
                // Digit characters count as their numeric value; any other character, such as the
                // leading 'T', falls back to its UTF-16 code, so 'T' counts as 84 and '7' counts
                // as 7.
                if (!int.TryParse(items[i].ToString(), out val))
                    val = Convert.ToInt32(items[i]);
                // Example for 'T12': 84*1 + 1*2 + 2*3 = 92 before the modulus is applied. An empty
                // array leaves the total at 0, which yields '0'.
                total += val * (i + 1);
            }

            // The constant is parsed on every call, and a non-numeric value makes int.Parse throw.
            // Because the sum is never negative, the remainder lies between 0 and the modulus
            // minus one.
            total = total % int.Parse(Constants.Checksum_PrimeNumber);

            // Remainders from 0 to 9 become a single digit; every remainder above 9 maps to the
            // same value, Constants.CheckSum_Value_10.
            if (total > 9)
                retVal = Constants.CheckSum_Value_10;
            else
                retVal = total.ToString();

            return retVal;
        }

        /// <summary>
        /// Turns one timed service call into a result. The elapsed seconds are always recorded, and
        /// success is read from the response only when no exception was caught.
        /// </summary>
        private static PerformanceTestExecutionResult GenerateExecutionResults(DorvafenAdapterMessage responseMessage, DateTime timeStarted, DateTime timeEnded, bool errorOccurred)
        {
            PerformanceTestExecutionResult retVal = new PerformanceTestExecutionResult();
            // TotalSeconds keeps the fractional part, so a call lasting 250 ms gives 0.25.
            retVal.ExecutionTime = timeEnded.Subtract(timeStarted).TotalSeconds;

            // On error the response is null and must not be read.
            if (errorOccurred)
            {
                retVal.ExecutionSucceeded = false;
            }
            else
            {
                // parse the payload of the response message into an XPath doc
                XmlDocument xmlMessage = new XmlDocument();
                // Parsing happens outside any try block, so a payload that is not well-formed XML
                // throws XmlException out to the caller of the operation. The XPath below uses
                // local-name(), which makes the match ignore namespaces; it finds the first Status
                // child of any OperationResult element at any depth and compares its text after
                // lower-casing, so 'Success' and 'SUCCESS' both count. If no such element exists,
                // SelectSingleNode returns null and reading InnerText throws
                // NullReferenceException.
                xmlMessage.LoadXml(responseMessage.Payload);
                // get the operation status from the WCF service response message
                if (xmlMessage.SelectSingleNode(".//*[local-name()='OperationResult']/*[local-name()='Status']").InnerText.ToLower() == "success")
                {
                    retVal.ExecutionSucceeded = true;
                }
                else
                {
                    // Any other status text, including empty text, counts as a failure.
                    retVal.ExecutionSucceeded = false;
                }         
            }

            return retVal;
        }

        /// <summary>
        /// Sends a full prescription whose item state is Active for the given SCID as message type
        /// ERXT01 and times the call.
        /// </summary>
        public static PerformanceTestExecutionResult CreatePrescription(string scid)
        {
            DorvafenAdapterMessage responseMessage = null;
            string payload;
            DateTime timeStarted;
            DateTime timeEnded;
            bool errorOccurred = false;
            // Reading the property here creates the shared channel on first use; a failure during
            // that creation happens before timing starts and is not caught by this method.
            IScriptExchangeAdapterOutbound adapterManager = ServiceChannel;

            // The SCID is inserted with string.Format, so any literal braces added to this
            // template must be doubled or Format throws FormatException. The GUID element is left
            // empty and every other value is fixed, so only the SCID changes between calls.
            payload = string.Format(@"<ePrescription xmlns='http://integration.example/integration/v1'>
                <SCID>{0}</SCID>
                <GUID></GUID>
                <CreatedDate>2010-07-02T09:17:55</CreatedDate>
                <NotificationConsentFlag>true</NotificationConsentFlag>
                <Items>
                                <Item> 
                                                <Sequence>1</Sequence>
                                                <State>Active</State>
                                                <Content>
                                                                <Patient>
                <PatientUniqueID>10398</PatientUniqueID>
                <PatientNumber>10398</PatientNumber>
                <PatientFamilyName><![CDATA[CITIZEN]]></PatientFamilyName>
                <PatientFirstName><![CDATA[A]]></PatientFirstName>
                <PatientKnownAs></PatientKnownAs>
                <PatientTitle><![CDATA[MRS]]></PatientTitle>
                <PatientAddress1><![CDATA[1 EXAMPLE ST]]></PatientAddress1>
                <PatientAddress2></PatientAddress2>
                <PatientSuburb><![CDATA[COLLINGWOOD]]></PatientSuburb>
                <PatientPostcode>3124</PatientPostcode>
                <PatientState>VIC</PatientState>
                <PatientSex>F</PatientSex>
                <PatientPhoneNumber>0</PatientPhoneNumber>
                <PatientMobileNumber>0</PatientMobileNumber>
                <PatientEmail></PatientEmail>
                <PatientMedicareNumber>0</PatientMedicareNumber>
                <PatientMedicareSubNumerate>0</PatientMedicareSubNumerate>
                <Concession_PensionNumber>123456789A</Concession_PensionNumber>
                <EntitlementNumber></EntitlementNumber>
                <DVANumber></DVANumber>
                <DVACardColour></DVACardColour>
                <PatientBirthdate></PatientBirthdate>
</Patient>
                                                                <Clinician>
                <DoctorPrescriberNumber>123456</DoctorPrescriberNumber>
                <DoctorFirstName><![CDATA[ALEX]]></DoctorFirstName>
                <DoctorFamilyName><![CDATA[TESTER]]></DoctorFamilyName>
                <DoctorProviderNumber>123456</DoctorProviderNumber>
                <DoctorMobileNumber>0</DoctorMobileNumber>
                <DoctorEmail></DoctorEmail>
                <PracticeName></PracticeName>
                <PracticeAddress1><![CDATA[2 SAMPLE RD]]></PracticeAddress1>
                <PracticeAddress2></PracticeAddress2>
                <PracticeSuburb><![CDATA[MELBOURNE]]></PracticeSuburb>
                <PracticePostcode>3429</PracticePostcode>
                <PracticeState>VIC</PracticeState>
                <PracticeEmail></PracticeEmail>
                <DoctorPhoneNumber>90000000</DoctorPhoneNumber>
                <DoctorFaxNumber>0</DoctorFaxNumber>
                <PrescribingSystemUsed></PrescribingSystemUsed>
</Clinician>
                                                                <PrescribedItem>
                <PrescriptionDate>2008-12-02T09:17:55</PrescriptionDate>
                <ItemUniqueID></ItemUniqueID>
                <ItemTradeName><![CDATA[AMOXIL]]></ItemTradeName>
                <ItemGenericName><![CDATA[AMOXYCILLIN]]></ItemGenericName>
                <ItemForm><![CDATA[CAP]]></ItemForm>
                <ItemStrength><![CDATA[500mg]]></ItemStrength>
                <ItemGenericIntention>B</ItemGenericIntention>
                <BrandSubstitutionNotAllowed>false</BrandSubstitutionNotAllowed>
                <PBSCode>1889K</PBSCode>
                <PBSManufacturerCode>GK</PBSManufacturerCode>
                <Quantity>20</Quantity>
                <UnusualQtyFlag>false</UnusualQtyFlag>
                <ItemBarcode>9322147010270</ItemBarcode>
                <RouteAdministration></RouteAdministration>
                <NumberOfRepeatsAuthorised>1</NumberOfRepeatsAuthorised>
                <PBS-DVAAuthorityNumber>0</PBS-DVAAuthorityNumber>
                <PhoneApprovalAuthorityNumber></PhoneApprovalAuthorityNumber>
                <ScheduleNumber><![CDATA[4]]></ScheduleNumber>
                <PatientInstructions><![CDATA[Take ONE capsule THREE times a day until all finished]]></PatientInstructions>
                <RepeatIntervals>0</RepeatIntervals>
                <DoctorNotes></DoctorNotes>
                <ReasonForPrescribing></ReasonForPrescribing>
                <Regulation24>false</Regulation24>
</PrescribedItem>
                                                                <Pharmacy>
                <PharmacyApprovalNumber>80348W</PharmacyApprovalNumber>
                <PharmacyName><![CDATA[SAMPLE DEMO PHARMACY]]></PharmacyName>
                <PharmacistFamilyName></PharmacistFamilyName>
                <PharmacistFirstName></PharmacistFirstName>
                <PharmacyPhoneNumber>0390000000</PharmacyPhoneNumber>
                <PharmacyAddress1><![CDATA[3 DEMO CRES]]></PharmacyAddress1>
                <PharmacyAddress2></PharmacyAddress2>
                <PharmacySuburb><![CDATA[ABBOTSFORD]]></PharmacySuburb>
                <PharmacyPostcode>0</PharmacyPostcode>
                <PharmacyState><![CDATA[NT]]></PharmacyState>
                <PharmacyEmail></PharmacyEmail>
                <DispensingSystemUsed>Sample Dispense</DispensingSystemUsed>
</Pharmacy>

                                                                <DispensedItem>
                <DispenseDate>2008-12-02</DispenseDate>
                <SupplyNumber>1</SupplyNumber>
                <OriginalScriptNumber><![CDATA[510411]]></OriginalScriptNumber>
                <LocalScriptNumber>510411</LocalScriptNumber>
                <OriginalPharmacyApprovalNumber><![CDATA[80348W]]></OriginalPharmacyApprovalNumber>
                <DispensedItemUniqueID><![CDATA[AMX3]]></DispensedItemUniqueID>
                <DispensedItemTradeName><![CDATA[AMOXIL]]></DispensedItemTradeName>
                <DispensedItemGenericName><![CDATA[AMOXYCILLIN]]></DispensedItemGenericName>
                <DispensedItemForm><![CDATA[CAP]]></DispensedItemForm>
                <DispensedItemStrength><![CDATA[500mg]]></DispensedItemStrength>
                <DispensedQuantity>20</DispensedQuantity>
                <ItemStatus>A</ItemStatus>
                <ScriptType>N</ScriptType>
                <PharmacistInitials><![CDATA[GP]]></PharmacistInitials>
                <ScriptClass>C</ScriptClass>
                <PharmacyNotes><![CDATA[Take ONE capsule THREE times a day until all finished]]></PharmacyNotes>
</DispensedItem>
                                                </Content>
                                </Item>
                </Items>
</ePrescription>", scid);
            // Timing starts after the payload is built, so only the service round trip is
            // measured.
            timeStarted = DateTime.Now;
            try 
            {
                // A new Guid is generated for each message; the other arguments are fixed for this
                // operation.
                responseMessage = adapterManager.SendDorvafenMessage(payload, "ERXT01", Guid.NewGuid(), "00000");
                // timeEnded is set on both the success path and the catch path, so it is always
                // assigned before GenerateExecutionResults reads it.
                timeEnded = DateTime.Now;
            }
            catch
            {
                // Any exception discards the cached factory and channel, so the next operation
                // builds new ones instead of reusing this channel; the exception itself is not
                // kept.
                ServiceChannel = null;
                errorOccurred = true;
                timeEnded = DateTime.Now;
            }

            // A call that returns but reports a non-success status still yields a timed result,
            // with ExecutionSucceeded set to false.
            return GenerateExecutionResults(responseMessage, timeStarted, timeEnded, errorOccurred);
        }

        /// <summary>
        /// Requests the prescription for the given SCID as message type ERXT03, with a payload that
        /// holds only the SCID; timing, error handling and result building match
        /// CreatePrescription.
        /// </summary>
        public static PerformanceTestExecutionResult RetrievePrescription(string scid)
        {
            string payload;
            DorvafenAdapterMessage responseMessage = null;
            DateTime timeStarted;
            DateTime timeEnded;
            bool errorOccurred = false;
            IScriptExchangeAdapterOutbound adapterManager = ServiceChannel;

            payload = string.Format(@"
                <ePrescription xmlns='http://integration.example/integration/v1'>
                    <SCID>{0}</SCID>
                </ePrescription>", scid);

            timeStarted = DateTime.Now;
            try
            {
                responseMessage = adapterManager.SendDorvafenMessage(payload, "ERXT03", Guid.NewGuid(), "00000");
                timeEnded = DateTime.Now;
            }
            catch
            {
                // Same reset as in CreatePrescription: the next call gets a fresh factory and
                // channel.
                ServiceChannel = null;
                errorOccurred = true;
                timeEnded = DateTime.Now;
            }

            return GenerateExecutionResults(responseMessage, timeStarted, timeEnded, errorOccurred);
        }

        /// <summary>
        /// Sends the prescription again for the given SCID as message type ERXT05, this time with
        /// item state Dispensed and a GUID element; timing and error handling match
        /// CreatePrescription.
        /// </summary>
        public static PerformanceTestExecutionResult UpdatePrescription(string scid)
        {
            DorvafenAdapterMessage responseMessage = null;
            string payload;
            DateTime timeStarted;
            DateTime timeEnded;
            bool errorOccurred = false;
            IScriptExchangeAdapterOutbound adapterManager = ServiceChannel;

            // The template has two placeholders: {0} is the SCID and {1} is a new Guid for the
            // GUID element, separate from the Guid passed with the message below. Unlike the
            // create payload, this one has no CreatedDate or NotificationConsentFlag elements.
            payload = string.Format(@"<ePrescription xmlns='http://integration.example/integration/v1'>
                <SCID>{0}</SCID>
                <GUID>{1}</GUID>
                <Items>
                                <Item> 
                                                <Sequence>1</Sequence>
                                                <State>Dispensed</State>
                                                <Content>
                                                                <Patient>
                <PatientUniqueID>10398</PatientUniqueID>
                <PatientNumber>10398</PatientNumber>
                <PatientFamilyName><![CDATA[CITIZEN]]></PatientFamilyName>
                <PatientFirstName><![CDATA[A]]></PatientFirstName>
                <PatientKnownAs></PatientKnownAs>
                <PatientTitle><![CDATA[MRS]]></PatientTitle>
                <PatientAddress1><![CDATA[1 EXAMPLE ST]]></PatientAddress1>
                <PatientAddress2></PatientAddress2>
                <PatientSuburb><![CDATA[COLLINGWOOD]]></PatientSuburb>
                <PatientPostcode>3124</PatientPostcode>
                <PatientState>VIC</PatientState>
                <PatientSex>F</PatientSex>
                <PatientPhoneNumber>0</PatientPhoneNumber>
                <PatientMobileNumber>0</PatientMobileNumber>
                <PatientEmail></PatientEmail>
                <PatientMedicareNumber>0</PatientMedicareNumber>
                <PatientMedicareSubNumerate>0</PatientMedicareSubNumerate>
                <Concession_PensionNumber>123456789A</Concession_PensionNumber>
                <EntitlementNumber></EntitlementNumber>
                <DVANumber></DVANumber>
                <DVACardColour></DVACardColour>
                <PatientBirthdate></PatientBirthdate>
</Patient>
                                                                <Clinician>
                <DoctorPrescriberNumber>123456</DoctorPrescriberNumber>
                <DoctorFirstName><![CDATA[ALEX]]></DoctorFirstName>
                <DoctorFamilyName><![CDATA[TESTER]]></DoctorFamilyName>
                <DoctorProviderNumber>123456</DoctorProviderNumber>
                <DoctorMobileNumber>0</DoctorMobileNumber>
                <DoctorEmail></DoctorEmail>
                <PracticeName></PracticeName>
                <PracticeAddress1><![CDATA[2 SAMPLE RD]]></PracticeAddress1>
                <PracticeAddress2></PracticeAddress2>
                <PracticeSuburb><![CDATA[MELBOURNE]]></PracticeSuburb>
                <PracticePostcode>3429</PracticePostcode>
                <PracticeState>VIC</PracticeState>
                <PracticeEmail></PracticeEmail>
                <DoctorPhoneNumber>90000000</DoctorPhoneNumber>
                <DoctorFaxNumber>0</DoctorFaxNumber>
                <PrescribingSystemUsed></PrescribingSystemUsed>
</Clinician>
                                                                <PrescribedItem>
                <PrescriptionDate>2008-12-02T09:17:55</PrescriptionDate>
                <ItemUniqueID></ItemUniqueID>
                <ItemTradeName><![CDATA[AMOXIL]]></ItemTradeName>
                <ItemGenericName><![CDATA[AMOXYCILLIN]]></ItemGenericName>
                <ItemForm><![CDATA[CAP]]></ItemForm>
                <ItemStrength><![CDATA[500mg]]></ItemStrength>
                <ItemGenericIntention>B</ItemGenericIntention>
                <BrandSubstitutionNotAllowed>false</BrandSubstitutionNotAllowed>
                <PBSCode>1889K</PBSCode>
                <PBSManufacturerCode>GK</PBSManufacturerCode>
                <Quantity>20</Quantity>
                <UnusualQtyFlag>false</UnusualQtyFlag>
                <ItemBarcode>9322147010270</ItemBarcode>
                <RouteAdministration></RouteAdministration>
                <NumberOfRepeatsAuthorised>1</NumberOfRepeatsAuthorised>
                <PBS-DVAAuthorityNumber>0</PBS-DVAAuthorityNumber>
                <PhoneApprovalAuthorityNumber></PhoneApprovalAuthorityNumber>
                <ScheduleNumber><![CDATA[4]]></ScheduleNumber>
                <PatientInstructions><![CDATA[Take ONE capsule THREE times a day until all finished]]></PatientInstructions>
                <RepeatIntervals>0</RepeatIntervals>
                <DoctorNotes></DoctorNotes>
                <ReasonForPrescribing></ReasonForPrescribing>
                <Regulation24>false</Regulation24>
</PrescribedItem>
                                                                <Pharmacy>
                <PharmacyApprovalNumber>80348W</PharmacyApprovalNumber>
                <PharmacyName><![CDATA[SAMPLE DEMO PHARMACY]]></PharmacyName>
                <PharmacistFamilyName></PharmacistFamilyName>
                <PharmacistFirstName></PharmacistFirstName>
                <PharmacyPhoneNumber>0390000000</PharmacyPhoneNumber>
                <PharmacyAddress1><![CDATA[3 DEMO CRES]]></PharmacyAddress1>
                <PharmacyAddress2></PharmacyAddress2>
                <PharmacySuburb><![CDATA[ABBOTSFORD]]></PharmacySuburb>
                <PharmacyPostcode>0</PharmacyPostcode>
                <PharmacyState><![CDATA[NT]]></PharmacyState>
                <PharmacyEmail></PharmacyEmail>
                <DispensingSystemUsed>Sample Dispense</DispensingSystemUsed>
</Pharmacy>

                                                                <DispensedItem>
                <DispenseDate>2008-12-02</DispenseDate>
                <SupplyNumber>1</SupplyNumber>
                <OriginalScriptNumber><![CDATA[510411]]></OriginalScriptNumber>
                <LocalScriptNumber>510411</LocalScriptNumber>
                <OriginalPharmacyApprovalNumber><![CDATA[80348W]]></OriginalPharmacyApprovalNumber>
                <DispensedItemUniqueID><![CDATA[AMX3]]></DispensedItemUniqueID>
                <DispensedItemTradeName><![CDATA[AMOXIL]]></DispensedItemTradeName>
                <DispensedItemGenericName><![CDATA[AMOXYCILLIN]]></DispensedItemGenericName>
                <DispensedItemForm><![CDATA[CAP]]></DispensedItemForm>
                <DispensedItemStrength><![CDATA[500mg]]></DispensedItemStrength>
                <DispensedQuantity>20</DispensedQuantity>
                <ItemStatus>A</ItemStatus>
                <ScriptType>N</ScriptType>
                <PharmacistInitials><![CDATA[GP]]></PharmacistInitials>
                <ScriptClass>C</ScriptClass>
                <PharmacyNotes><![CDATA[Take ONE capsule THREE times a day until all finished]]></PharmacyNotes>
</DispensedItem>
                                                </Content>
                                </Item>
                </Items>
</ePrescription>", scid, Guid.NewGuid());

            timeStarted = DateTime.Now;
            try
            {
                // Uses the same shared channel as the other operations, so a reset caused by any
                // of them affects the next call here.
                responseMessage = adapterManager.SendDorvafenMessage(payload, "ERXT05", Guid.NewGuid(), "00000");
                timeEnded = DateTime.Now;
            }
            catch
            {
                // Same reset as in the other operations.
                ServiceChannel = null;
                errorOccurred = true;
                timeEnded = DateTime.Now;
            }

            return GenerateExecutionResults(responseMessage, timeStarted, timeEnded, errorOccurred);
        }

        /// <summary>
        /// Guards creation in the ServiceChannel getter. Declaring it after the methods does no
        /// harm, because a static field initializer runs before the field is first read.
        /// </summary>
        private static object serviceChannelLock = new object();
    }

    /// <summary>
    /// Outcome of one timed operation, built by GenerateExecutionResults.
    /// </summary>
    public class PerformanceTestExecutionResult
    {
        /// <summary>
        /// Elapsed wall-clock seconds measured around the service call, including fractions of a
        /// second.
        /// </summary>
        public double ExecutionTime { get; set; }
        /// <summary>
        /// True only when the call returned and its OperationResult Status read 'success' in any
        /// letter case.
        /// </summary>
        public bool ExecutionSucceeded { get; set; }
    }
}
