namespace AlroVik.HelpWindow.ToolTipModlessWindow
{
    /// <summary>
    /// One entry of the modeless help tool tip window.
    /// </summary>
    public class HelpItem
    {
    }
}
