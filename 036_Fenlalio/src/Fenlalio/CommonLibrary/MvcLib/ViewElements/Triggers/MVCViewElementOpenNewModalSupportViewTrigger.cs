namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// Opens a support screen (a selection screen of another controller) in a new modal dialog.
    /// </summary>
    public class MVCViewElementOpenNewModalSupportViewTrigger : MVCViewElementOpenPageInModalDialogBoxTrigger
    {
        /// <summary>A question the user must accept before the dialog opens (none when null).</summary>
        public Expressions.IValueWrapper<string> ConfirmationMessage { get; set; }

        public override string ToScript()
        {
            string script = base.ToScript();
            if (ConfirmationMessage == null || !ConfirmationMessage.HasValue)
                return script;
            return "if (!confirm(" + MVCViewArgumentValue.Quote(ConfirmationMessage.Value) + ")) return false; " + script;
        }
    }
}
