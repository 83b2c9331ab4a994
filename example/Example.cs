#:project ../src/SelbeBex.Grammar.csproj
using System;

namespace SelbeBex.Grammar
{
    /// <summary>
    /// Reads the query given as arguments and prints what Analysis.Process makes of it.
    /// </summary>
    public class Example
    {
        public static void Main(string[] args)
        {
            Console.WriteLine(Analysis.Process(string.Join(" ", args)));
            Console.WriteLine(string.Join(", ", Site.List));
            Console.WriteLine(AI.isQuestion);
        }
    }
}
