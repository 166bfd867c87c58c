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

        protected override string InputType
        {
            get { return "checkbox"; }
        }

        protected override void WriteAttributes(TextWriter writer)
        {
            base.WriteAttributes(writer);
            if (IsChecked || CurrentValue == "True")
                WriteAttribute(writer, "checked", "checked");
        }
    }
}
