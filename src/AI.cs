/*
 * Holds a static flag that Analysis.Process sets to true when it meets the -ai token.
 */
namespace SelbeBex.Grammar
{
    public class AI
    {
        public static bool isQuestion = false;
    }
}
