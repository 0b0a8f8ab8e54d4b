/*
 * Shows a message in a window with a caller-chosen title, and lets the user close it or copy the
 * message to the clipboard.
 */
using System.Windows;

namespace LoadProfileGenerator {

    public partial class ScrollingErrorWindow : Window {
        public ScrollingErrorWindow(string message, string header = "Error") {
            // This must run before TextBlock1 is set, because it creates the controls named in the
            // XAML.
            InitializeComponent();
            TextBlock1.Text = message;
            Title = header;
        }

        private void CloseButtonClick(object sender, RoutedEventArgs e) {
            Close();
        }

        private void CopyToClipboard(object sender, RoutedEventArgs e) {
            Clipboard.SetText(TextBlock1.Text);
        }
    }
}
