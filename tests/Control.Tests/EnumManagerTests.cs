/*
 * Tests of the EnumManager lookups whose signatures hold no WPF type, so that they run on .NET 10.
 */
using System;
using Xunit;
using static Control.EnumManager;

namespace Control.Tests
{
    /// <summary>
    /// Each test calls the EnumManager lookups straight through the static import and compares
    /// against literal strings, so renaming a member or changing a string in EnumManager breaks
    /// these tests.
    /// </summary>
    public class EnumManagerTests
    {
        [Fact]
        public void GetThemeKey_GivesEachThemeItsOwnKey_AndFallsBackToDark()
        {
            Assert.Equal("MC-02", GetThemeKey(OsaColorKey.Header_Background, Themes.Dark));
            Assert.Equal("MC-05", GetThemeKey(OsaColorKey.Header_Background, Themes.Light));
            Assert.Equal("MC-01", GetThemeKey(OsaColorKey.Header_Background, Themes.BW));
            // An undefined theme value such as 99 must give the same key as Dark, so the lookup
            // falls back to Dark instead of throwing.
            Assert.Equal("MC-02", GetThemeKey(OsaColorKey.Header_Background, (Themes)99));

            // Every key that a theme gives must name a defined OSA colour.
            var colorKeys = Array.ConvertAll((OsaColor[])Enum.GetValues(typeof(OsaColor)), GetOsaColorKey);
            // Pairs every colour key with every theme, so a new key or theme that maps to no
            // OsaColor entry fails here.
            foreach (OsaColorKey osaColorKey in Enum.GetValues(typeof(OsaColorKey)))
            {
                foreach (Themes theme in Enum.GetValues(typeof(Themes)))
                {
                    Assert.Contains(GetThemeKey(osaColorKey, theme), colorKeys);
                }
            }
        }

        [Fact]
        public void GetOsaColorKey_GivesTheColoursKey()
        {
            Assert.Equal("MC-15", GetOsaColorKey(OsaColor.MC_15));
        }

        [Fact]
        public void GetThemesSource_GivesEachThemeItsOwnDictionary()
        {
            // The expected sources are absolute pack URIs into the Control assembly's Themes
            // folder, which matches the Absolute kind checked for every theme below.
            Assert.Equal("pack://application:,,,/Control;component/Themes/Dark.xaml", GetThemesSource(Themes.Dark));
            Assert.Equal("pack://application:,,,/Control;component/Themes/BW.xaml", GetThemesSource(Themes.BW));
            Assert.Equal("pack://application:,,,/Control;component/Themes/Light.xaml", GetThemesSource(Themes.Light));
            foreach (Themes theme in Enum.GetValues(typeof(Themes)))
            {
                Assert.Equal(UriKind.Absolute, GetThemesSourceUriKind(theme));
            }
        }

        [Fact]
        public void MessageDialog_GivesTitleAndIcon()
        {
            Assert.Equal("Warning", GetMessageDialogTitle(MessageDialogType.Warning));
            // The icon path is relative, so its Relative kind must be passed along with it
            // whenever a Uri is built from it.
            Assert.Equal("../Resources/Icons/warning.png", GetMessageDialogIconSource(MessageDialogType.Warning));
            Assert.Equal(UriKind.Relative, GetMessageDialogIconSourceUriKind(MessageDialogType.Warning));
        }

        [Fact]
        public void StatusDialog_GivesTitleAndIcon()
        {
            // Titles and icon paths are compared exactly as the lookups spell them, so any change
            // to a spelling in EnumManager must be made here as well.
            Assert.Equal("Watting", GetStatusDialogTitle(StatusDialogType.Waitting));
            Assert.Equal("../Resources/Icons/watting.png", GetStatusDialogIconSource(StatusDialogType.Waitting));
            Assert.Equal(UriKind.Relative, GetStatusDialogIconSourceUriKind(StatusDialogType.Waitting));
        }
    }
}
