using System;

namespace checkcountrycode
{
    public class Program
    {
        /// <summary>
        /// Prints "argument: result" for each command-line argument, in order.
        /// </summary>
        public static void Main(string[] args)
        {
            foreach (string cc in args)
            {
                Console.WriteLine(cc + ": " + CountryCodeTable.Valid(cc));
            }
        }
    }
}
