namespace AR15Conversion
{
    class Program
    {
        /// <summary>
        /// Returns at once; the arguments are never read.
        /// </summary>
        static void Main(string[] args)
        {
        }
    }
}
