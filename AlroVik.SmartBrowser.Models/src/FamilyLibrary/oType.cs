namespace AlroVik.SmartBrowser.Models.FamilyLibrary
{
    /// <summary>
    /// A type of a library family.
    /// </summary>
    public class oType
    {
        public string Name { get; set; }

        public oFamily Family { get; set; }
    }
}
