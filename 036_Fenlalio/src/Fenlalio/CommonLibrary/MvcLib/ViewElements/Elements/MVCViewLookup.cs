using System.IO;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A field whose value is chosen from a list: the text field the user types in (with its
    /// auto-complete, whose rows BindTrigger fetches), the hidden field holding the chosen value
    /// and the button that opens the list.
    /// </summary>
    public class MVCViewLookup : MVCViewEnableElement
    {
        public MVCViewLookup(string screenCode) : base(screenCode)
        {
            AutoComplete = new MVCViewAutoComplete(screenCode);
        }

        public IValueWrapper<string> Value { get; set; }

        public IValueWrapper<string> HiddenValue { get; set; }

        public bool UseAutoComplete { get; set; }

        public bool DisplayButton { get; set; }

        public bool RenderAsDiv { get; set; }

        public bool DisableByResource { get; set; }

        public MVCViewAutoComplete AutoComplete { get; private set; }

        public MVCViewElementCallActionTrigger BindTrigger { get; set; }

        public MVCViewTextBox TextField { get; set; }

        public MVCViewHidden HiddenField { get; set; }

        public MVCViewButton OpenViewButton { get; set; }

        protected override string TagName
        {
            get { return RenderAsDiv ? "div" : "span"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            if (TextField != null)
            {
                TextField.IsEnabled = IsEnabled;
                if (UseAutoComplete && BindTrigger != null)
                    TextField.Attributes["onkeyup"] = BindTrigger.ToScript();
                TextField.Render(writer);
            }
            if (HiddenField != null)
                HiddenField.Render(writer);
            if (DisplayButton && IsEnabled && OpenViewButton != null)
                OpenViewButton.Render(writer);
            if (UseAutoComplete)
                AutoComplete.Render(writer);
        }
    }
}
