/*
 * Loads the window's XAML, then sets a new ViewModel as the data context that its bindings resolve
 * against.
 */
using System.Windows;
using System.Windows.Controls;

namespace Animate {
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {
        public MainWindow() {
            InitializeComponent();
            this.DataContext = new ViewModel();
        }
    }
}
