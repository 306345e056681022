/*
 * Checks that oTypeSelectionViewModel shows the wrapped oType's name and its family's name and
 * path. It also checks that PropertyChanged fires for IsSelected only when the value actually
 * changes.
 */
using System.Collections.Generic;
using ObdaVel.SmartBrowser.Models.FamilyLibrary;
using ObdaVel.SmartBrowser.UI.ViewModels.Browser.HelperViewModels;
using Xunit;

namespace ObdaVel.Tests
{
    public class SmartBrowserUiViewsTests
    {
        [Fact]
        public void TypeSelection_ShowsTheTypeAndFamily_AndRaisesIsSelectedOnlyOnChange()
        {
            var family = new oFamily { FamilyName = "Door", Path = "/library/Door.rfa" };
            var viewModel = new oTypeSelectionViewModel(new oType { Name = "900 x 2100", Family = family });
            var raised = new List<string>();
            viewModel.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            viewModel.IsSelected = true;
            // Setting the same value a second time must raise nothing, so raised holds a single
            // entry.
            viewModel.IsSelected = true;

            Assert.Equal(new[] { "IsSelected" }, raised);
            Assert.True(viewModel.IsSelected);
            Assert.Equal("900 x 2100", viewModel.Name);
            Assert.Equal("Door", viewModel.FamilyName);
            // FamilyPath is read from the family's Path property.
            Assert.Equal("/library/Door.rfa", viewModel.FamilyPath);
        }
    }
}
