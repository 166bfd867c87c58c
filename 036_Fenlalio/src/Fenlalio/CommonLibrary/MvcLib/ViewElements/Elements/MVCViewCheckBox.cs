using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewCheckBox : MVCViewInputBase
    {
        public MVCViewCheckBox()
        {
        }

        public MVCViewCheckBox(string screenCode) : base(screenCode)
        {
        }

        /// <summary>Checked whatever its bound value; else checked when that value is True.</summary>
        public bool IsChecked { get; set; }

        /// <summary>The box stands in a grid's column header (a grid's select-all box).</summary>
        public bool InsideColumnHeader { get; set; }

        /// <summary>The box takes part in its grid's select-all; it is marked with a data-selectall attribute (header for the heading's box, row for a row's).</summary>
        public bool HasSelectAll { get; set; }

        protected override string InputType
        {
            get { return "checkbox"; }
        }

        protected override void WriteAttributes(TextWriter writer)
        {
            base.WriteAttributes(writer);
            if (IsChecked || CurrentValue == "True")
                WriteAttribute(writer, "checked", "checked");
            if (HasSelectAll)
                WriteAttribute(writer, "data-selectall", InsideColumnHeader ? "header" : "row");
        }
    }
}
