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

        protected override string InputType
        {
            get { return "checkbox"; }
        }

        protected override void WriteAttributes(TextWriter writer)
        {
            base.WriteAttributes(writer);
            if (CurrentValue == "True")
                WriteAttribute(writer, "checked", "checked");
        }
    }
}
