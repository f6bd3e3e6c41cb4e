using System.Windows;
using System.Windows.Controls;

namespace LoadProfileGenerator
{
    public partial class ScrollingErrorWindow : Window
    {
        public ScrollingErrorWindow(string message, string header = "Error")
        {
            InitializeComponent();
            // Assigned after InitializeComponent, since MessageTextBlock is created there; the
            // ScrollViewer wraps and scrolls long text vertically.
            MessageTextBlock.Text = message;
            Title = header;
        }

        private void CloseClick(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void CopyToClipboard(object sender, RoutedEventArgs e)
        {
            // Copies whatever text the window currently shows.
            Clipboard.SetText(MessageTextBlock.Text);
        }
    }
}
