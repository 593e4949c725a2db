/*
 * Adds two numbers typed into the window's input boxes and shows the sum with four decimals, or an
 * error text and message box when either input fails to parse.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Vorl0002 {
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {
        public MainWindow() {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e) {
            // Commas become points so "1,5" parses as 1.5, while a grouped "1,000" would read as
            // 1.0.
            String sEingabe1 = tInput1.Text.Trim().Replace(",", ".");
            String sEingabe2 = tInput2.Text.Trim().Replace(",", ".");
            double Wert1, Wert2;

            if (Basis.convertdouble(sEingabe1, out Wert1) && Basis.convertdouble(sEingabe2, out Wert2)) {
                tOutput.Text = (Wert1 + Wert2).ToString("0.0000");
            }
            else {
                tOutput.Text = "Fehlerhafte Eingabezahl";
                MessageBox.Show("Fehlerhafte Eingabe", "Addition", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }
    }
}
