/*
 * Holds one boolean flag, starting true, and a command that flips it each time it runs; every
 * assignment raises a change notification so bound views update.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;

namespace Animate {
    public class ViewModel : ViewModelBase {
        public ViewModel() {
            AnimateReviewNote = true;
            GoCommand = new RelayCommand(() => GoCommandExecuted());
        }

        private void GoCommandExecuted() {
            AnimateReviewNote = !AnimateReviewNote;
        }

        private bool _animateReviewNote;
        public bool AnimateReviewNote {
            get {
                return _animateReviewNote;
            }
            set {
                _animateReviewNote = value;
                // The string must match the property name exactly, or bindings will not see the
                // change.
                RaisePropertyChanged("AnimateReviewNote");
            }
        }

        public RelayCommand GoCommand {
            get;
            private set;
        }
    }
}
