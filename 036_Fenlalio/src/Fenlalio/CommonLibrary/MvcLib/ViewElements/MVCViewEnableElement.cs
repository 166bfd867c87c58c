using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// A named element the user can be kept from changing: disabled or read-only.
    /// </summary>
    public class MVCViewEnableElement : MVCViewNamedElement
    {
        public MVCViewEnableElement()
        {
        }

        public MVCViewEnableElement(string screenCode) : base(screenCode)
        {
        }

        public bool IsEnabled { get; set; } = true;

        public bool IsReadOnly { get; set; }

        protected override void WriteAttributes(TextWriter writer)
        {
            base.WriteAttributes(writer);
            if (!IsEnabled)
                WriteAttribute(writer, "disabled", "disabled");
            if (IsReadOnly)
                WriteAttribute(writer, "readonly", "readonly");
        }
    }
}
