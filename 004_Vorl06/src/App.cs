using System.Windows;

namespace Vorl06 {
    public partial class App : Application {

    }
}
