/*
 * Checks copying between the saved MyGroupCollection and Janus grid group collections, plus the
 * flag-to-InheritableBoolean helper in modGlobal. FullGroup sets every copied setting away from
 * its default, so any setting left out of a copy shows up as a difference. The assembly attribute
 * turns off parallel runs, so every test in the assembly, the modal dialog tests included, runs
 * one at a time.
 */
using Janus.Data;
using Janus.Windows.GridEX;
using Janus.Windows.UI;
using VALSANO.GridMain;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VALSANO.Tests
{
    public class GroupingAndHelperTests
    {
        static GridEXGroup FullGroup()
        {
            return new GridEXGroup
            {
                AllowRemove = InheritableBoolean.False,
                Column = new object(),
                CustomGroup = new object(),
                GroupFormatMode = 2,
                GroupFormatString = "d",
                GroupInterval = 3,
                GroupPrefix = "Year: ",
                HeaderCaption = "Orders",
                SortOrder = SortOrder.Descending,
            };
        }

        [Fact]
        public void CopyFromJanusGroups_replaces_the_saved_list_with_clones()
        {
            var grid = new GridEXGroupCollection { FullGroup() };
            var saved = new MyGroupCollection();

            // Copying twice must still leave one entry, so each copy replaces the saved list
            // instead of appending to it.
            saved.CopyFromJanusGroups(grid);
            saved.CopyFromJanusGroups(grid);
            // A later change to the grid's group must not reach the saved entry, which shows that
            // the entry is a separate clone.
            grid[0].HeaderCaption = "changed later";

            Assert.Single(saved);
            Assert.NotSame(grid[0], saved[0]);
            Assert.Equal("Orders", saved[0].HeaderCaption);
        }

        [Fact]
        public void CopyToJanusGroups_appends_clones_with_the_same_settings()
        {
            var saved = new MyGroupCollection { FullGroup() };
            // The grid starts with one group, so appending rather than replacing puts the copy at
            // index 1.
            var grid = new GridEXGroupCollection { new GridEXGroup() };

            saved.CopyToJanusGroups(grid);

            Assert.Equal(2, grid.Count);
            GridEXGroup copy = grid[1], g = saved[0];
            Assert.NotSame(g, copy);
            // Column and CustomGroup are plain objects compared by reference, so the copy must
            // carry the very same instances.
            Assert.Equal(
                new object[] { g.AllowRemove, g.Column, g.CustomGroup, g.GroupFormatMode, g.GroupFormatString,
                               g.GroupInterval, g.GroupPrefix, g.HeaderCaption, g.SortOrder },
                new object[] { copy.AllowRemove, copy.Column, copy.CustomGroup, copy.GroupFormatMode, copy.GroupFormatString,
                               copy.GroupInterval, copy.GroupPrefix, copy.HeaderCaption, copy.SortOrder });
        }

        [Fact]
        public void JanusBool_maps_a_flag_onto_True_or_False()
        {
            Assert.Equal(InheritableBoolean.True, modGlobal.JanusBool(true));
            Assert.Equal(InheritableBoolean.False, modGlobal.JanusBool(false));
        }
    }
}
