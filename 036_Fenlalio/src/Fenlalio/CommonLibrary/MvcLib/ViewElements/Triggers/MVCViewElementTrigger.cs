namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// What an element does on an event (click, change, key press): a piece of client script.
    /// </summary>
    public abstract class MVCViewElementTrigger
    {
        public abstract string ToScript();
    }
}
