namespace SystemClass
{
    /// <summary>
    /// Values that the running program sets once and every part reads.
    /// </summary>
    public static class General
    {
        /// <summary>
        /// The data folder of the company the program works on.
        /// </summary>
        public static string gblstrExecutableDir = "";
    }
}
