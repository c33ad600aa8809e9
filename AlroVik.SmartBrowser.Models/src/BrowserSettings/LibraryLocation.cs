namespace AlroVik.SmartBrowser.Models.BrowserSettings
{
    /// <summary>
    /// A place a library is stored.
    /// </summary>
    public class LibraryLocation
    {
        public LibraryStorageType StorageType { get; set; }
    }
}
