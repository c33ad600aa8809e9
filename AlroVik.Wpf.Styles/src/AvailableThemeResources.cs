/*
 * Holds the theme resource sets: one common set shared by all themes, plus a Light and a Dark set
 * keyed by theme type.
 */
using System.Collections.Generic;

namespace AlroVik.Wpf.Styles;

internal class AvailableThemeResources
{
    public IThemeResources CommonResources { get; set; }
    public Dictionary<ThemeType, IThemeResources> ThemesResources { get; set; } = new();

    public AvailableThemeResources()
    {
        CommonResources = new CommonTheme();
        // Add throws on a duplicate key, so each ThemeType can be registered only once.
        ThemesResources.Add(ThemeType.Light, new LightTheme());
        ThemesResources.Add(ThemeType.Dark, new DarkTheme());
    }
}
