/*
 * Builds the main window and fills its tile view with the numbers 0 to 3.
 */
using System.Linq;
using System.Windows;

namespace WpfApplication1
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates myTileView; Range(0, 4) yields 0, 1,
            // 2, 3.
            myTileView.ItemsSource = Enumerable.Range(0, 4);
        }
    }
}
