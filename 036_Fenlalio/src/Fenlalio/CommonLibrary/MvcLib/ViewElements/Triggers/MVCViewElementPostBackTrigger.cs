namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// Posts the page back to an action; with BypassFormSubmit it goes to the action's URL
    /// without sending the form.
    /// </summary>
    public class MVCViewElementPostBackTrigger : MVCViewElementCallActionTrigger
    {
        public bool BypassFormSubmit { get; set; }

        public override string ToScript()
        {
            if (CommandArguments != null)
                (Arguments ?? (Arguments = new MVCViewArgumentCollection())).Add("commandArgument", CommandArguments);
            Method = BypassFormSubmit ? System.Web.Mvc.HttpVerbs.Get : System.Web.Mvc.HttpVerbs.Post;
            return base.ToScript();
        }

        /// <summary>The command the action receives with the post (its commandArgument argument).</summary>
        public Expressions.IValueWrapper<string> CommandArguments { get; set; }
    }
}
