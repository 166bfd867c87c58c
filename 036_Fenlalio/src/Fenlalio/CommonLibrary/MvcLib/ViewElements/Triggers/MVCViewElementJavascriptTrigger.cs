namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// Runs a script of its own when the element's event happens (the my company profile's button that shows
    /// the profile's address and selects it).
    /// </summary>
    public class MVCViewElementJavascriptTrigger : MVCViewElementTrigger
    {
        public string Javascript { get; set; }

        public override string ToScript()
        {
            return Javascript;
        }
    }
}
