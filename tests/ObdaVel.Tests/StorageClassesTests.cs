/*
 * Tests InsertedElementData, which stores pairs of host and inserted elements, and the change
 * events of CncCommandInfo. The Element objects are built directly with only a UniqueId. Pairs
 * keep insertion order and Delete matches by UniqueId. AddItem still works after Items has been
 * set to null.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using ObdaVel.ElementExtentions.StorageClasses;
using ObdaVel.ElementExtentions.StorageClasses.CNC.DataClasses;
using Xunit;

namespace ObdaVel.Tests
{
    public class StorageClassesTests
    {
        [Fact]
        public void AddItem_StoresPairs_AndDeleteRemovesOnlyTheFirstWithThatUniqueId()
        {
            var data = new InsertedElementData();
            var host = new Element { UniqueId = "host" };
            var first = data.AddItem(host, new Element { UniqueId = "door" });
            // Adding a second element with the same UniqueId keeps both entries, since duplicates
            // are not merged.
            var second = data.AddItem(host, new Element { UniqueId = "door" });
            var other = data.AddItem(host, new Element { UniqueId = "window" });

            Assert.Same(host, first.RelatedElement);
            Assert.Equal(new[] { first, second, other }, data.Items);

            // A new Element with a matching UniqueId is enough to match, and only the first of the
            // two door entries is removed.
            data.Delete(new Element { UniqueId = "door" });

            Assert.Equal(new[] { second, other }, data.Items);
        }

        [Fact]
        public void AddItem_WorksAfterItemsWasSetToNull()
        {
            var data = new InsertedElementData { Items = null };

            var item = data.AddItem(new Element(), new Element());

            Assert.Equal(new[] { item }, data.Items);
        }

        [Fact]
        public void CncCommandInfo_SettersRaisePropertyChangedWithTheirNames()
        {
            var info = new CncCommandInfo();
            var raised = new List<string>();
            info.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            info.Command = default;
            info.CommandCode = "G1";
            info.DimensionFromStartEnd = 10;
            info.CommandTolerance = 0.5;
            info.CommandLength = 600;

            // The expected list holds one name per assignment, in the same order as the
            // assignments.
            Assert.Equal(new[] { "Command", "CommandCode", "DimensionFromStartEnd", "CommandTolerance", "CommandLength" }, raised);
            Assert.Equal(600, info.CommandLength);
        }
    }
}
