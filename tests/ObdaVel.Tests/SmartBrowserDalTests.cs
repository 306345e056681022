/*
 * Checks that CategoryNameAndId compares and hashes by id alone, and that Equals with null returns
 * false instead of throwing.
 */
using System.Collections.Generic;
using ObdaVel.SmartBrowser.DAL.LibraryReaders.LibraryControllers;
using Xunit;

namespace ObdaVel.Tests
{
    public class SmartBrowserDalTests
    {
        [Fact]
        public void CategoryNameAndId_IsOnePerId_AndNeverEqualsNull()
        {
            // There are three entries but two distinct ids, so the second id-7 entry is dropped
            // even though its name differs.
            var set = new HashSet<CategoryNameAndId>
            {
                new CategoryNameAndId("Walls", 7),
                new CategoryNameAndId("Other name", 7),
                new CategoryNameAndId("Walls", 8)
            };

            Assert.Equal(2, set.Count);
            Assert.False(new CategoryNameAndId("Walls", 7).Equals(null));
            // A null name must still compare unequal to null through the object overload.
            Assert.False(new CategoryNameAndId(null, -1).Equals((object?)null));
        }
    }
}
