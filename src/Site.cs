/*
 * Declares no members of its own and reaches the static List through Basic.
 */
namespace SelbeBex.Grammar
{
    public class Site:Basic
    {
    }
}
