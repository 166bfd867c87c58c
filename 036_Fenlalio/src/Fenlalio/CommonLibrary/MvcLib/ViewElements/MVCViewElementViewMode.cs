namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>The view modes an element is shown in (its ViewMode).</summary>
    public static class MVCViewElementViewMode
    {
        /// <summary>Shown to be read, not edited.</summary>
        public const string View = "View";

        /// <summary>Shown for the print version of the screen.</summary>
        public const string PRINT_VIEWVIEW_MODE = "PrintView";
    }
}
