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

        protected override string TagName
        {
            get { return "div"; }
        }
    }
}
