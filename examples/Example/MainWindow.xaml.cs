/*
 * The example window: its DataContext is the list that mirrors the ListBox's selection, and its
 * background is the Dark theme's header colour.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Media;
using static Control.EnumManager;

namespace Example
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            DataContext = new ObservableCollection<object>();
            Background = new SolidColorBrush(GetOsaColor(GetThemeKey(OsaColorKey.Header_Background, Themes.Dark)));
        }
    }
}
