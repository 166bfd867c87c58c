namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// On the Enter key, clicks the element of the given id (the form's default button).
    /// </summary>
    public class MVCViewElementFormEnterKeyPressedTrigger : MVCViewElementTrigger
    {
        public MVCViewElementFormEnterKeyPressedTrigger()
        {
        }

        /// <summary>Enter runs a click on the element of that id.</summary>
        public MVCViewElementFormEnterKeyPressedTrigger(string id)
        {
            Id = id;
        }

        public Controllers.MVCControllerBase Controller { get; set; }

        public string Id { get; set; }

        public override string ToScript()
        {
            return "if(event.keyCode==13){var b=document.getElementById(" + MVCViewArgumentValue.Quote(Id ?? string.Empty) + "); if(b){b.click();} return false;}";
        }
    }
}
