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

        /// <summary>The button that orders the grid by this column, shown when DisplayOrderBy is set.</summary>
        public MVCViewButton OrderByButton { get; set; }

        /// <summary>A check box shown in the heading (a grid's select-all box), after the heading's text.</summary>
        public MVCViewCheckBox CheckBox { get; set; }

        public override System.Web.UI.WebControls.Unit Width { get; set; }

        public string ClientId
        {
            get { return Id; }
        }

        protected override void WriteAttributes(System.IO.TextWriter writer)
        {
            base.WriteAttributes(writer);
            WriteAttribute(writer, "width", Width.IsEmpty ? null : Width.ToString());
        }

        protected override void RenderContent(System.IO.TextWriter writer)
        {
            base.RenderContent(writer);
            if (DisplayOrderBy && OrderByButton != null)
                OrderByButton.Render(writer);
            if (CheckBox != null)
                CheckBox.Render(writer);
        }

        protected override string TagName
        {
            get { return "th"; }
        }
    }
}
