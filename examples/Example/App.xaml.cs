/*
 * The example application: at start-up it merges the Dark theme's dictionary that EnumManager names.
 */
using System;
using System.Windows;
using static Control.EnumManager;

namespace Example
{
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            Resources.MergedDictionaries.Add(new ResourceDictionary
            {
                Source = new Uri(GetThemesSource(Themes.Dark), GetThemesSourceUriKind(Themes.Dark))
            });
        }
    }
}
