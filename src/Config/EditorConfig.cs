namespace PELDEBEX.Client.Config
{
    /// <summary>
    /// Defaults of the client's editors.
    /// </summary>
    public static class EditorConfig
    {
        public const string DefaultFont = "Tahoma";
        public const int DefaultFontSize = 10;
    }
}
