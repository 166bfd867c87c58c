namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A column's heading; with DisplayOrderBy the grid can be ordered by it.
    /// </summary>
    public class MVCViewGridHeaderColumn : MVCViewElement
    {
        public MVCViewGridHeaderColumn()
        {
        }

        public MVCViewGridHeaderColumn(string screenCode) : base(screenCode)
        {
        }

        public bool DisplayOrderBy { get; set; }

        protected override string TagName
        {
            get { return "th"; }
        }
    }
}
