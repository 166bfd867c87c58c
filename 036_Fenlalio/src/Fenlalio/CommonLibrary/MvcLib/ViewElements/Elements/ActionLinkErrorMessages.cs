namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>The names of the parameters an action link passes to the action it opens.</summary>
    public static class ActionLinkErrorMessages
    {
        /// <summary>The id of the object the action opens.</summary>
        public const string Parameter_Id = "id";

        /// <summary>The text that names the object the action opens.</summary>
        public const string Parameter_DetailId = "detailId";
    }
}
