/*
 * Holds summary figures for one performance test type: minimum, maximum and average response time,
 * plus the number of errors.
 */
using System.Xml.Serialization;

namespace Dorvafen.ScriptExchangeAdapter.AdapterManager
{
    public class PerformanceTestResults
    {
        public double MinimumResponseTime { get; set; }
        public double MaximumResponseTime { get; set; }
        public double AverageResponseTime { get; set; }
        public int NumberOfErrors { get; set; }
        public PerformanceTestType TestType { get; set; }
    }
}
