namespace AlroVik.SmartBrowser.Models.BrowserSettings
{
    /// <summary>
    /// The kinds of place a library is stored in.
    /// </summary>
    public enum LibraryStorageType
    {
        Local,
        Network,
        CloudShare
    }
}
