namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    /// <summary>
    /// What an action argument's value can be: a value wrapper (or value node) or an argument value such as a form element's.
    /// </summary>
    public interface IMVCViewArgumentValue
    {
    }
}
