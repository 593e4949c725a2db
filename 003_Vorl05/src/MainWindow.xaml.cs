using System.Windows;

namespace Vorl05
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

        private void bnOk_Click(object sender, RoutedEventArgs e)
        {
            /* Um mit der Version aus COMP 2 kompatibel zu sein, will ich
             * Das Ergebnis hier als double statt Nullable-double speichern
             * und nutze auch true als checkbox - einfach die default-werte übernehmen
             */
            var mitKaffee = chkKaffee.IsChecked == true;
            // Stays 0.0 when no grade is picked, so the message then shows zero.
            var note = 0.0d;

            // The four radio buttons share one panel and are mutually exclusive, so at most one of
            // these checks matches.
            if (rb100.IsChecked == true)
                note = 1;
            if (rb130.IsChecked == true)
                note = 1.3;
            if (rb200.IsChecked == true)
                note = 2;
            if (rb300.IsChecked == true)
                note = 3;

            // The grade is formatted with the current culture, so 1.3 may appear as "1,3".
            MessageBox.Show("mit Kaffee: " + mitKaffee + "\r\nNote:" + note);
        }
    }
}
