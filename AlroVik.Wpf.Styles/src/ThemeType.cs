namespace AlroVik.Wpf.Styles;

/// <summary>
/// The kinds of theme a user can choose.
/// </summary>
public enum ThemeType
{
    Light,
    Dark
}
