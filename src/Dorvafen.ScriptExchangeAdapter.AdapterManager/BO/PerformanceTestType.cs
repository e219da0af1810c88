/*
 * Names three performance test operations with explicit integer values 0 through 2.
 */
namespace Dorvafen.ScriptExchangeAdapter.AdapterManager
{
    public enum PerformanceTestType : int
    {
        Create = 0,
        Retrieve =1,
        Update = 2
    }
}
