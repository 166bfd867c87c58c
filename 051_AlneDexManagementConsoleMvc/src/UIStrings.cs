// Added to the part: the screens' interface texts (PPIDetailControllerGenerated.InitializeCol8P2GenClassNameElement.cs reads
// UIStrings.Title_ViewDetails for its documents' details link); no file of the first commit holds them.
namespace AlneDex.ManagementConsole.Mvc
{
    /// <summary>
    /// Interface texts of the management console's screens.
    /// </summary>
    public static class UIStrings
    {
        /// <summary>The text of a row's link to its detail screen.</summary>
        public static string Title_ViewDetails
        {
            get { return "View details"; }
        }
    }
}
