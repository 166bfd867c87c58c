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
