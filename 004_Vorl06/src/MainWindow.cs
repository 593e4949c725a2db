/*
 * Shows a list box whose selection is reported in message boxes. At first the handlers read the
 * entries as ListBoxItem text. After bnInsert_Click, the list box is bound to generated Flugzeug
 * objects, and the aircraft buttons and double-click take over. The liste field is the shared
 * state: bnAddFlugzeug_Click appends to it and rebinds, so it needs bnInsert_Click to have run
 * first.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace Vorl06 {
    /// <summary>
    /// Interaktionslogik für MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {

        /// <summary>
        /// Stays null until bnInsert_Click assigns it.
        /// </summary>
        List<Flugzeug> liste = null;

        public MainWindow() {
            InitializeComponent();
        }

        private void bnOk_Click(object sender, RoutedEventArgs e) {
            if (listbox.SelectedIndex == -1) {
                MessageBox.Show("Bitte wählen Sie einen Eintrag aus!", "Hinweis", MessageBoxButton.OK, MessageBoxImage.Hand);
                return;
            }
            // This cast fits only the initial ListBoxItem entries, which is why bnInsert_Click
            // disables bnOk once Flugzeug objects are bound.
            ListBoxItem item = (ListBoxItem)listbox.SelectedItem;
            string msg = (string)item.Content;
            MessageBox.Show(msg);
        }

        private List<Flugzeug> createFlugzeugeAusDatenbank() {
            List<Flugzeug> result = new List<Flugzeug>();

            for (int i = 0; i < 1000; i++) {
                Flugzeug flugzeug = new Flugzeug();
                flugzeug.Nr = "Cessna " + i;
                // Gives 5, 15, 25 and so on, up to 9995 for i = 999.
                flugzeug.AnzPassagiere = i * 10 + 5;
                result.Add(flugzeug);
            }

            return result;
        }

        private void bnInsert_Click(object sender, RoutedEventArgs e) {
            liste = createFlugzeugeAusDatenbank();
            listbox.ItemsSource = null;
            listbox.Items.Clear(); // ItemsSource geht erst, wenn Items-Collection leer ist
            listbox.ItemsSource = liste;

            bnOkFlugzeug.IsEnabled = true;
            bnAddFlugzeug.IsEnabled = true;
            bnOk.IsEnabled = false;
        }

        private void listbox_MouseDoubleClick(object sender, MouseButtonEventArgs e) {
            // Passes null arguments, which bnOkFlugzeug_Click never reads.
            if (bnOkFlugzeug.IsEnabled)
                bnOkFlugzeug_Click(null, null);
        }

        private void bnOkFlugzeug_Click(object sender, RoutedEventArgs e) {
            if (listbox.SelectedIndex == -1) {
                MessageBox.Show("Bitte wählen Sie einen Eintrag aus!", "Hinweis", MessageBoxButton.OK, MessageBoxImage.Hand);
            } else {
                Flugzeug flugzeug = (Flugzeug)listbox.SelectedItem;
                MessageBox.Show(flugzeug.ToString());
            }
        }

        private void bnAddFlugzeug_Click(object sender, RoutedEventArgs e) {
            Flugzeug flugzeug = new Flugzeug();
            flugzeug.Nr = "Cochstedt Crasher";
            flugzeug.AnzPassagiere = 42;
            liste.Add(flugzeug);

            // aktualisieren:
            listbox.ItemsSource = null;
            // List<T> raises no change notification, so clearing and resetting ItemsSource makes
            // the list box re-read liste and show the added aircraft.
            listbox.ItemsSource = liste;
        }
    }
}
