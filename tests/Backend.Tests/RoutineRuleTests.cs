/*
 * Tests the donut-count rules of the BakersDozen aggregate and typBakersDozen, and the text round
 * trip, sum and null handling of typPoint, checking exact results for small known inputs.
 */
using System.Data.SqlTypes;
using Xunit;

namespace Backend.Tests
{
    /// <summary>The rules of the aggregate and the two user-defined types.</summary>
    public class RoutineRuleTests
    {
        /// <summary>
        /// Drives the aggregate as a caller would: Init, then one Accumulate per row.
        /// </summary>
        private static BakersDozen Aggregate(params int[] values)
        {
            BakersDozen group = new BakersDozen();
            group.Init();
            foreach (int value in values) group.Accumulate(value);
            return group;
        }

        [Fact]
        public void BakersDozenGivesOneFreePerFullDozenWithinARowNotAcrossRowsAndKeepsItAcrossMerge()
        {
            // 25 holds two full dozens, so 27; rows of 6 and 6 each stay below a dozen, so 12.
            Assert.Equal(27, Aggregate(25).Terminate().Value);
            Assert.Equal(12, Aggregate(6, 6).Terminate().Value);
            // Each partial group already holds its free donut; Merge adds them as they stand.
            BakersDozen first = Aggregate(12);
            first.Merge(Aggregate(12));
            Assert.Equal(26, first.Terminate().Value);
        }

        [Fact]
        public void TypBakersDozenDisplaysDeliveredCountAndSetsRealQtyFromAdjusted()
        {
            Assert.Equal("27", typBakersDozen.Parse("25").ToString());
            Assert.Equal(11, typBakersDozen.ParseDouble(11).AdjustedQty);
            typBakersDozen order = new typBakersDozen();
            order.AdjustedQty = 24;
            // RealQty works backwards: 23 plus one free is 24, and 25 plus two free is 27.
            Assert.Equal(23, order.RealQty);
            order.AdjustedQty = 27;
            Assert.Equal(25, order.RealQty);
            Assert.True(typBakersDozen.Parse(SqlString.Null).IsNull);
        }

        [Fact]
        public void TypPointRoundTripsItsTextAndHasANull()
        {
            typPoint point = typPoint.Parse("1.5:-2");
            Assert.Equal("1.5:-2", typPoint.Parse(point.ToString()).ToString());
            // Sum adds both parts: 1.5 + -2 = -0.5.
            Assert.Equal(-0.5, typPoint.Sum(point));
            Assert.True(typPoint.Null.IsNull);
            Assert.Equal("NULL", typPoint.Parse(SqlString.Null).ToString());
            // A zero point is a value, not Null.
            Assert.False(typPoint.Parse("0:0").IsNull);
        }
    }
}
