/*
 * Calls the form's test methods directly, without showing the form, against the configured adapter
 * service. One test checks the shape and sanity of a two-run result. The other saves a one-run
 * result to a temp file, reads it back with the same XmlSerializer and compares every field.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Xunit;

// the tests share one adapter-service stand-in and the program's static service channel
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dorvafen.ScriptExchangeAdapter.AdapterManager.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void RunPerformanceTest_GivesOneResultPerTestType()
        {
            using (mainForm form = new mainForm())
            {
                // off the UI thread, as Run does
                PerformanceTestResultsList results = Task.Run(() => form.RunPerformanceTest(2)).Result;

                // Expects the rows in Create, Retrieve, Update order, the order in which the
                // dictionary was filled.
                Assert.Equal(new[] { PerformanceTestType.Create, PerformanceTestType.Retrieve, PerformanceTestType.Update }, results.Results.Select(result => result.TestType).ToArray());
                foreach (PerformanceTestResults result in results.Results)
                {
                    // Zero errors needs a reachable service that accepts each fresh SCID.
                    Assert.Equal(0, result.NumberOfErrors);
                    // This holds for any non-empty set of times, since a mean can't fall outside
                    // its extremes.
                    Assert.InRange(result.AverageResponseTime, result.MinimumResponseTime, result.MaximumResponseTime);
                }
            }
        }

        [Fact]
        public void SaveResults_WritesTheResultsAsXml()
        {
            // GetTempFileName creates an empty file, which the StreamWriter in SaveResults
            // overwrites.
            string fileName = Path.GetTempFileName();
            PerformanceTestResultsList results;
            using (mainForm form = new mainForm())
            {
                results = Task.Run(() => form.RunPerformanceTest(1)).Result;
                form.SaveResults(fileName);
            }

            PerformanceTestResultsList saved;
            using (StreamReader reader = new StreamReader(fileName))
            {
                saved = (PerformanceTestResultsList)new XmlSerializer(typeof(PerformanceTestResultsList)).Deserialize(reader);
            }
            // Deleted before the assertions, so a mismatch doesn't leave the file behind.
            File.Delete(fileName);

            Assert.Equal(results.Results.Count, saved.Results.Count);
            for (int i = 0; i < results.Results.Count; i++)
            {
                Assert.Equal(results.Results[i].TestType, saved.Results[i].TestType);
                Assert.Equal(results.Results[i].MinimumResponseTime, saved.Results[i].MinimumResponseTime);
                Assert.Equal(results.Results[i].MaximumResponseTime, saved.Results[i].MaximumResponseTime);
                Assert.Equal(results.Results[i].AverageResponseTime, saved.Results[i].AverageResponseTime);
                Assert.Equal(results.Results[i].NumberOfErrors, saved.Results[i].NumberOfErrors);
            }
        }
    }
}
