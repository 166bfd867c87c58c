namespace AlneDex.ManagementConsole.Mvc
{
    /// <summary>
    /// The console's label resources (a Labels resource class no file of the first commit holds):
    /// only the labels its screens read, in English.
    /// </summary>
    internal static class Labels
    {
        /// <summary>The operations support screen's node list (help text and title).</summary>
        internal static string ManagementConsole_AdvancedAdmin_OperationsSupport_Parameters_NodeListLabel
        {
            get { return "Node"; }
        }
    }
}
