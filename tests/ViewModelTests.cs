/*
 * Checks that each run of the view model's GoCommand flips AnimateReviewNote from its initial true
 * and raises one change notice per flip.
 */
using System.Collections.Generic;
using Xunit;

namespace Animate {
    public class ViewModelTests {
        [Fact]
        public void GoCommandTogglesAnimateReviewNote() {
            var viewModel = new ViewModel();
            var raised = new List<string>();
            viewModel.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            Assert.True(viewModel.AnimateReviewNote);

            viewModel.GoCommand.Execute(null);
            Assert.False(viewModel.AnimateReviewNote);
            viewModel.GoCommand.Execute(null);
            Assert.True(viewModel.AnimateReviewNote);
            // Exactly two names are expected, so any extra notice, including one for another
            // property, fails the test.
            Assert.Equal(new[] { "AnimateReviewNote", "AnimateReviewNote" }, raised);
        }
    }
}
