/*
 * Splits a query into space-separated words and keeps the ordinary ones. Two switch tokens act on
 * shared state and end the scan: -site: clears Basic.List and refills it with every word after it,
 * and -ai sets AI.isQuestion.
 */
using System;
using System.Collections.Generic;

namespace SelbeBex.Grammar
{
    public class Analysis
    {
        public static string Process(string inputs)
        {
            string result = "";
            // Adding a space after each colon lets "-site:x" split into "-site:" and "x".
            inputs = inputs.Replace(":", ": ");
            foreach (string s in inputs.Split(' '))
            {
                if (s == "-site:")
                {
                    Basic.List.Clear();
                    // For example, "a -site:x y" becomes the list x, y and the result "a".
                    for (int i = Array.IndexOf(inputs.Split(' '), s)+1; i < inputs.Split(' ').Length; i++)
                    {
                        Basic.List.Add(inputs.Split(' ')[i]);
                    }
                    break;
                }
                else if (s == "-ai")
                {
                    AI.isQuestion = true;
                    break;
                }
                else
                {
                    result += s + " ";
                }
            }
            // Removes the spaces that were added after colons.
            return result.Replace(": ", ":").Trim();
        }
    }
}
