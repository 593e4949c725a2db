/*
 * WPF window code-behind whose click handlers work on the tInput and tOutput text boxes: one
 * contrasts unchecked and checked integer overflow, one parses a decimal number and reformats it,
 * and one shows a three-button message box and echoes the choice.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;

namespace Vorl001
{
    /// <summary>
    /// Interaktionslogik für MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            tOutput.Text = tInput.Text;

            int x = int.MaxValue;
            // In the default unchecked context this wraps silently, so x becomes int.MinValue,
            // -2147483648.
            x++;
            tOutput.Text = x.ToString();
            try 
            {
                int y = int.MaxValue;
                // Here checked raises an OverflowException, so the catch writes "Fehler" plus the
                // exception text into tInput instead.
                y = checked (y + 1);
                tInput.Text = y.ToString();
            } catch (Exception ex)
            {
                tInput.Text = "Fehler" + ex.ToString();
            }
        }
        private void Button2_Click(object sender, RoutedEventArgs e)
        {
            // Comma becomes point so "3,5" parses as 3.5. A leading sign is accepted, thousands
            // grouping is not, so "1.000,5" is rejected.
            string text = tInput.Text.Trim().Replace(",", ".");
            double ergebnis;
            if (double.TryParse(text, NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out ergebnis))
            {
                // The format uses the current culture, so 3.5 shows as 3.5000, or 3,5000 where
                // comma is the decimal separator.
                tOutput.Text = ergebnis.ToString("0.0000");
            }
            else
            {
                tOutput.Text = "Fehlerhafte Eingabezahl";
            }
        }
        private void MessageBox_Click(object sender, RoutedEventArgs e)
        {
            // No is the preselected button, and closing the box without choosing returns Cancel.
            var messageBoxResult = MessageBox.Show(
                "Hallo", 
                "Fehlerhafte Eingabe", 
                MessageBoxButton.YesNoCancel, 
                MessageBoxImage.Error, 
                MessageBoxResult.No);

            switch (messageBoxResult)
            {
                case MessageBoxResult.Yes:
                    MessageBox.Show("ja");
                    break;
                case MessageBoxResult.No:
                    MessageBox.Show("nein");
                    break;
                case MessageBoxResult.Cancel:
                    MessageBox.Show("Abbruch");
                    break;
            }
        }
    }
}
