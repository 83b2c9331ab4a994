/*
 * Checks that Analysis.Process returns the query text without its markers, and that the -site: and
 * -ai markers update the static Site.List and AI.isQuestion.
 */
using SelbeBex.Grammar;
using Xunit;

namespace SelbeBex.Grammar.Tests
{
    /// <summary>
    /// One class, so the tests of the shared static state run one at a time.
    /// </summary>
    public class AnalysisTests
    {
        [Fact]
        public void ReturnsTheWordsAsTheCodeJoinsThem()
        {
            Assert.Equal("define:grammar rules", Analysis.Process("define:grammar rules"));
        }

        [Fact]
        public void SiteMarkerReplacesTheSiteListInAscendingOrder()
        {
            // Fills the list first, so the next assertion shows old.com is dropped rather than
            // kept.
            Analysis.Process("old -site:old.com");

            Assert.Equal("cats", Analysis.Process("cats -site:c.com a.com c.com b.com"));
            // Both c.com entries remain, so repeats are kept.
            Assert.Equal(new[] { "a.com", "b.com", "c.com", "c.com" }, Site.List);
        }

        [Fact]
        public void AiMarkerSetsTheQuestionAndEndsTheQuery()
        {
            Assert.Equal("what", Analysis.Process("what -ai is this"));
            Assert.True(AI.isQuestion);
        }
    }
}
