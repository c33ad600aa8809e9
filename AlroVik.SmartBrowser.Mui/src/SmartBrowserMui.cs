/*
 * Passes localized string lookups and control text updates to Ac.Mui.Localization, looking up
 * strings against this assembly.
 */
using System.Reflection;
using System.Windows.Forms;

namespace AlroVik.SmartBrowser.Mui {
  public static class SmartBrowserMui {
    /// <summary>
    /// NoInlining keeps GetExecutingAssembly resolving to this assembly rather than a caller's
    /// after inlining.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static string GetString(string mlCode, string defaultValue = "")
      => Ac.Mui.Localization.GetString(Assembly.GetExecutingAssembly(), mlCode, defaultValue, null, false, false);

    public static void SetControlsText(Control container) {
      Ac.Mui.Localization.SetControlsText(container);
    }
  }

  public class SmartBrowserMuiHack { }
}
