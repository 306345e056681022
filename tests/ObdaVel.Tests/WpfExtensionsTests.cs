/*
 * Checks that ViewModelBase.CloseView passes its bool to Close subscribers in call order, and that
 * it also works with no subscriber attached.
 */
using System.Collections.Generic;
using ObdaVel.Wpf.Extensions.Base;
using Xunit;

namespace ObdaVel.Tests
{
    public class WpfExtensionsTests
    {
        [Fact]
        public void CloseView_PassesItsResultToTheCloseHandler_AndNeedsNone()
        {
            var viewModel = new ViewModelBase();
            // No handler is attached yet, so this call must not throw and is not recorded.
            viewModel.CloseView(true);
            var results = new List<bool>();
            viewModel.Close += results.Add;

            viewModel.CloseView(true);
            viewModel.CloseView(false);

            Assert.Equal(new[] { true, false }, results);
        }
    }
}
