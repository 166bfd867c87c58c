using System.IO;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A form field: an input of its type whose value is its bound node's value, else Value.
    /// </summary>
    public abstract class MVCViewInputBase : MVCViewEnableElement
    {
        protected MVCViewInputBase()
        {
        }

        protected MVCViewInputBase(string screenCode) : base(screenCode)
        {
        }

        public MVCViewLabel AssociatedLabel { get; set; }

        public IValueWrapper<string> Value { get; set; }

        public string CurrentValue
        {
            get { return ValueNode != null ? NodeText : TextOf(Value); }
        }

        protected virtual string InputType
        {
            get { return "text"; }
        }

        protected override string TagName
        {
            get { return "input"; }
        }

        public override void Render(TextWriter writer)
        {
            if (!Visible)
                return;
            writer.Write("<input");
            WriteAttribute(writer, "type", InputType);
            WriteAttributes(writer);
            WriteAttribute(writer, "value", CurrentValue);
            writer.Write(" />");
        }

        /// <summary>The hint the field shows while empty.</summary>
        public IValueWrapper<string> PlaceHolder { get; set; }

        /// <summary>The kind of text the field takes, for the page's input checks (written as data-format); none by default.</summary>
        public MVCViewDataFormatEnum? DataFormat { get; set; }

        protected override void WriteAttributes(TextWriter writer)
        {
            base.WriteAttributes(writer);
            WriteAttribute(writer, "placeholder", TextOf(PlaceHolder));
            WriteAttribute(writer, "data-format", DataFormat.HasValue ? DataFormat.Value.ToString() : null);
        }
    }
}
