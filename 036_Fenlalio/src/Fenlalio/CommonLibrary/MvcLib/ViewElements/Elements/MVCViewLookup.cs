namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewLookup : MVCViewInputBase
    {
        public MVCViewLookup()
        {
        }

        public MVCViewLookup(string screenCode) : base(screenCode)
        {
        }
    }
}
