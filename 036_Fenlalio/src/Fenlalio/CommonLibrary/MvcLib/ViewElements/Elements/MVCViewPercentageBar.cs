namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A bar filled to the percentage of its node's value (0 to 100), with the percentage written on it.
    /// </summary>
    public class MVCViewPercentageBar : MVCViewElement
    {
        /// <summary>How the filled part is drawn.</summary>
        public enum FillModeEnum
        {
            /// <summary>A coloured block (the page's style gives the colour).</summary>
            FillColor,
            /// <summary>An image repeated across the filled part.</summary>
            FillImage,
            /// <summary>The my company profile's completeness bar: filled with the colour up to its percentage.</summary>
            FILLUP = FillColor
        }

        public MVCViewPercentageBar()
        {
        }

        public MVCViewPercentageBar(string screenCode) : base(screenCode)
        {
        }

        public System.Web.UI.WebControls.Unit Height { get; set; }

        public FillModeEnum FillMode { get; set; }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override string DefaultCssClass
        {
            get { return "MVCViewPercentageBar"; }
        }

        /// <summary>The node's value as a percentage, kept between 0 and 100 (0 without a value).</summary>
        public decimal Percentage
        {
            get
            {
                decimal value;
                if (!decimal.TryParse(NodeText, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture, out value))
                    return 0;
                return value < 0 ? 0 : value > 100 ? 100 : value;
            }
        }

        protected override void WriteAttributes(System.IO.TextWriter writer)
        {
            base.WriteAttributes(writer);
            WriteAttribute(writer, "style", (Width.IsEmpty ? "" : "width:" + Width + ";") + (Height.IsEmpty ? "" : "height:" + Height + ";"));
        }

        protected override void RenderContent(System.IO.TextWriter writer)
        {
            string percentage = Percentage.ToString("0", System.Globalization.CultureInfo.InvariantCulture);
            writer.Write("<div class=\"MVCViewPercentageBarFill" + (FillMode == FillModeEnum.FillImage ? "Image" : "Color") + "\" style=\"width:" + percentage + "%;height:100%\"></div>");
            writer.Write("<span class=\"MVCViewPercentageBarText\">" + percentage + "%</span>");
        }
    }
}
