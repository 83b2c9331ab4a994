/*
 * Holds one static SortedList of strings that Analysis.Process clears and refills.
 */
using System.Collections.Generic;
using SelbeBex.Common;

namespace SelbeBex.Grammar
{
    public class Basic
    {
        public static SortedList<string> List = new SortedList<string>();
    }
}
