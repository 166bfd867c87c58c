namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    public partial class MVCViewElementCallActionTrigger
    {
        /// <summary>A trigger that calls the action of the area's controller with no arguments (the rest set by initializer).</summary>
        public MVCViewElementCallActionTrigger(string areaName, string controllerName, string actionName)
            : this(areaName, controllerName, actionName, null)
        {
        }
    }
}
