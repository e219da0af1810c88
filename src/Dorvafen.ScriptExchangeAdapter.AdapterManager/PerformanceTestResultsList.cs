/*
 * Holds a collection of PerformanceTestResults summaries in one settable list.
 */
using System.Collections.Generic;

namespace Dorvafen.ScriptExchangeAdapter.AdapterManager
{
    public class PerformanceTestResultsList
    {
        public List<PerformanceTestResults> Results { get; set; }
    }
}
