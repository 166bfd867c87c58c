namespace AlneDex.ManagementConsole.Mvc.Indexing
{
    /// <summary>The names of the indexing area and of its controller's actions.</summary>
    public static class ActionNames
    {
        public static class Area
        {
            public const string Name_Indexing = "Indexing";
        }

        public static class Controller
        {
            public const string ChangeSystemObject = "IndexingManagement.ChangeSystemObject";
        }
    }
}
