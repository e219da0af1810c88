namespace Dorvafen.ScriptExchangeAdapter.AdapterManager
{
    /// <summary>
    /// Values for the SCID check character appended by PerformanceTestExecution.
    /// </summary>
    public static class Constants
    {
        // prime number the SCID check sum is taken modulo
        public const string Checksum_PrimeNumber = "11";
        // check character for a check sum remainder of 10
        public const string CheckSum_Value_10 = "X";
    }
}
