namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewContentZone : MVCViewCompositeElement
    {
        public MVCViewContentZone()
        {
        }

        public MVCViewContentZone(string screenCode) : base(screenCode)
        {
        }

        public ContentZoneModeEnum Mode { get; set; }

        /// <summary>The screen (MVC instance) whose action gives the zone's content.</summary>
        public string MVCInstance { get; set; }

        public string ActionName { get; set; }

        public Triggers.MVCViewArgumentCollection Arguments { get; set; }

        /// <summary>In ByCode mode, the content (HTML) of the content item the zone shows.</summary>
        public Expressions.IValueWrapper<string> ItemCode { get; set; }

        /// <summary>The zone's height (its content is shown within it).</summary>
        public System.Web.UI.WebControls.Unit Height { get; set; }

        protected override void WriteAttributes(System.IO.TextWriter writer)
        {
            base.WriteAttributes(writer);
            if (!Height.IsEmpty && Display != MVCViewElementDisplay.Hidden)
                WriteAttribute(writer, "style", "height:" + Height);
        }

        protected override void RenderContent(System.IO.TextWriter writer)
        {
            if (Mode == ContentZoneModeEnum.ByCode && ItemCode != null && ItemCode.HasValue)
            {
                writer.Write(ItemCode.Value);
            }
            base.RenderContent(writer);
        }

        protected override string TagName
        {
            get { return "div"; }
        }
    }
}
