using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewButton : MVCViewElement
    {
        public MVCViewButton()
        {
        }

        public MVCViewButton(string localizationKey, Controllers.MVCControllerBase controller) : this(localizationKey)
        {
            Controller = controller;
        }

        public MVCViewButton(string locKey) : base(locKey)
        {
        }

        protected override string TagName
        {
            get { return "button"; }
        }

        public bool IsEnabled { get; set; } = true;

        protected override void WriteAttributes(TextWriter writer)
        {
            base.WriteAttributes(writer);
            if (!IsEnabled)
                WriteAttribute(writer, "disabled", "disabled");
        }
    }
}
