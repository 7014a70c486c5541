/*
 * Checks two rules of FeedbackManagerBase by reflection: no two public Category or Action
 * constants share a string, and the dimension enum's values are exactly one to six.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Elnerex.FeedbackManager.Tests
{
    public class FeedbackManagerBaseTests
    {
        // Reports group events by the reported string, so two constants with one string merge two series.
        [Fact]
        public void CategoryAndActionStringsAreEachDistinct()
        {
            foreach (var prefix in new[] { "Category", "Action" })
            {
                // IsLiteral keeps only const fields, so static readonly fields with these prefixes
                // are skipped.
                var values = typeof(FeedbackManagerBase)
                    .GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Where(f => f.IsLiteral && f.Name.StartsWith(prefix, StringComparison.Ordinal))
                    .Select(f => (string)f.GetRawConstantValue())
                    .ToList();

                // Without this, a prefix matching no field would pass the duplicate check
                // vacuously.
                Assert.NotEmpty(values);
                Assert.Empty(values.GroupBy(v => v).Where(g => g.Count() > 1).Select(g => g.Key));
            }
        }

        [Fact]
        public void CustomDimensionSlotsRunFromOneToSix()
        {
            // Sorting ignores declaration order, so only a gap, duplicate or extra value fails.
            var slots = Enum.GetValues(typeof(FeedbackManagerBase.CustomDimentionIndices)).Cast<int>().OrderBy(s => s);

            Assert.Equal(Enumerable.Range(1, 6), slots);
            Assert.Equal(1, (int)FeedbackManagerBase.CustomDimentionIndices.UserTypeIndex);
            Assert.Equal(6, (int)FeedbackManagerBase.CustomDimentionIndices.InternetConfigurationStatusIndex);
        }
    }
}
