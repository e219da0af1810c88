/*
 * Checks the format of test SCIDs against a SCID from the adapter service. Also checks that
 * prescription calls succeed or fail according to whether the SCID was created.
 */
using System.Linq;
using Dorvafen.ScriptExchangeAdapter.AdapterManager.AdapterServices;
using Xunit;

namespace Dorvafen.ScriptExchangeAdapter.AdapterManager.Tests
{
    public class PerformanceTestExecutionTests
    {
        [Fact]
        public void GenerateTestSCID_ReplacesTheAdapterScidEndsWithTAndTheCheckCharacter()
        {
            // Only this SCID's length is used. The named endpoint configuration must exist in the
            // test's config.
            string adapterScid = new ScriptExchangeAdapterOutboundClient("WSHttpBinding_IScriptExchangeAdapterOutbound").GenerateSCID();
            // until a check sum remainder of 10, which has a character of its own
            bool remainderOf10Seen = false;
            for (int attempt = 0; attempt < 500 && !remainderOf10Seen; attempt++)
            {
                string scid = PerformanceTestExecution.GenerateTestSCID();
                Assert.Equal(adapterScid.Length, scid.Length);
                Assert.StartsWith("T", scid);
                Assert.True(scid.Substring(1, scid.Length - 2).All(char.IsDigit), scid);

                // weighted sum of the character values modulo 11
                int total = 'T';
                // The leading T counts once by its character code, and each digit counts at its
                // position plus one. With all-zero digits the total is 84, and 84 mod 11 gives
                // check character 7.
                for (int i = 1; i < scid.Length - 1; i++)
                    total += (scid[i] - '0') * (i + 1);
                total %= 11;
                Assert.Equal(total == 10 ? "X" : total.ToString(), scid.Substring(scid.Length - 1));
                remainderOf10Seen = total == 10;
            }

            // The test fails if 500 SCIDs pass without a remainder of 10, so a pass always covers
            // the X case.
            Assert.True(remainderOf10Seen);
        }

        [Fact]
        public void PrescriptionCalls_OfANewScid_Succeed()
        {
            string scid = PerformanceTestExecution.GenerateTestSCID();

            Assert.True(PerformanceTestExecution.CreatePrescription(scid).ExecutionSucceeded);
            // Runs after the create, which stored the prescription this call needs.
            Assert.True(PerformanceTestExecution.RetrievePrescription(scid).ExecutionSucceeded);
            Assert.True(PerformanceTestExecution.UpdatePrescription(scid).ExecutionSucceeded);
        }

        [Fact]
        public void RetrievePrescription_OfAnUnknownScid_Fails()
        {
            string scid = PerformanceTestExecution.GenerateTestSCID();

            // Nothing was created under this fresh SCID, so the service has nothing to return.
            Assert.False(PerformanceTestExecution.RetrievePrescription(scid).ExecutionSucceeded);
        }
    }
}
