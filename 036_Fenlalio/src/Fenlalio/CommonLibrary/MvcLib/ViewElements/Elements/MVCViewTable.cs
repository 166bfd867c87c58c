namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewTable : MVCViewCompositeElement
    {
        public MVCViewTable()
        {
        }

        public MVCViewTable(string screenCode) : base(screenCode)
        {
        }

        protected override string TagName
        {
            get { return "table"; }
        }
    }
}
