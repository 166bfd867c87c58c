using System.IO;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewTextBox : MVCViewInputBase
    {
        public MVCViewTextBox()
        {
        }

        public MVCViewTextBox(string locKey) : base(locKey)
        {
        }

        public int? MaxLength { get; set; }

        /// <summary>The box's width; the page's style decides when empty.</summary>
        public override System.Web.UI.WebControls.Unit Width { get; set; }

        public RenderValueMode ValueMode { get; set; }

        /// <summary>The box's value may hold HTML (as the text area's): it is shown as text and posted back as it is.</summary>
        public bool AllowHtmlContent { get; set; }

        /// <summary>The box's alternative text (its alt attribute, as an image's).</summary>
        public IValueWrapper<string> Alt { get; set; }

        public override void Render(TextWriter writer)
        {
            if (IsEnabled || UseSpanEllipsisWhenDisabled == null || UseSpanEllipsisWhenDisabled.Value != true)
            {
                base.Render(writer);
                return;
            }
            new MVCViewSpanEllipsis
            {
                Id = Id,
                CssClass = CssClass,
                IsVisible = IsVisible,
                Text = new StringValueWrapper(CurrentValue),
                Title = new StringValueWrapper(CurrentValue),
                EllipsisSymbol = "...",
                NumberOfCharactersToDisplay = DisabledElemNumOfCharsToDisplay == null ? 0 : DisabledElemNumOfCharsToDisplay.Value
            }.Render(writer);
        }

        protected override string InputType
        {
            get { return "text"; }
        }

        protected override void WriteAttributes(System.IO.TextWriter writer)
        {
            base.WriteAttributes(writer);
            WriteAttribute(writer, "maxlength", MaxLength > 0 ? (object)MaxLength : null);
            WriteAttribute(writer, "alt", TextOf(Alt));
            WriteAttribute(writer, "style", Width.IsEmpty ? null : "width:" + Width);
        }
    }
}
