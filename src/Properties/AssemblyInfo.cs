/*
 * Assembly attributes: the Control assembly holds its own generic theme (Themes/Generic.xaml).
 */
using System.Windows;

[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]
