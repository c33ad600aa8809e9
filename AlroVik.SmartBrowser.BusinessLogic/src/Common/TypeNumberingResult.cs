namespace AlroVik.SmartBrowser.Common
{
    /// <summary>
    /// Result of renumbering one family type.
    /// </summary>
    public class TypeNumberingResult
    {
        public bool Success { get; set; }
    }
}
