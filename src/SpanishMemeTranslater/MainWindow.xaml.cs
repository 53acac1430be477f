/*
 * Shows a fixed Spanish phrase in a message box, picked by whichever of four checkable controls is
 * set when the button handler runs.
 */
using System.Windows;

namespace SpanishMemeTranslater
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Checks meme1 through meme4 in order, so only the first checked one shows a message; if
        /// none is checked, nothing appears.
        /// </summary>
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            // IsChecked is a nullable bool, so comparing with true treats both unchecked and
            // indeterminate as not selected.
            if (meme1.IsChecked == true)
            {
                MessageBox.Show("No Hablo Taco Bell");
            }

            else if (meme2.IsChecked == true)
            {
                MessageBox.Show("¿que dijo el?");
            }

            else if (meme3.IsChecked == true)
            {
                MessageBox.Show("¿Qué dijo ella?");
            }

            else if (meme4.IsChecked == true)
            {
                MessageBox.Show("Eso es lo que ella dijo");
            }

        }
    }
}
