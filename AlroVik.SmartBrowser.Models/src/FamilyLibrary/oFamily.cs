namespace AlroVik.SmartBrowser.Models.FamilyLibrary
{
    /// <summary>
    /// A family of the library and the file it is stored in.
    /// </summary>
    public class oFamily
    {
        public string FamilyName { get; set; }

        public string Path { get; set; }
    }
}
