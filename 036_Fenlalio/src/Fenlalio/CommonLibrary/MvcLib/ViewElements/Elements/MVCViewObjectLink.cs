namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// One entry of an object links list.
    /// </summary>
    public class MVCViewObjectLink : MVCViewElement
    {
        protected override string TagName
        {
            get { return "li"; }
        }
    }
}
