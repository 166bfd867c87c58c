using System.IO;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A lookup: a text box where the user types, a hidden field holding the chosen item's key,
    /// an optional button that opens the search, and the autocomplete list of the matches that
    /// BindTrigger fetches.
    /// </summary>
    public class MVCViewLookup : MVCViewEnableElement
    {
        public MVCViewLookup()
        {
            AutoComplete = new MVCViewAutoComplete(this);
        }

        public MVCViewLookup(string screenCode) : this()
        {
            ScreenCode = screenCode;
        }

        public IValueWrapper<string> Value { get; set; }

        public IValueWrapper<string> HiddenValue { get; set; }

        public bool RemoveInputText { get; set; }

        public bool DisplayButton { get; set; }

        public bool UseAutoComplete { get; set; }

        public bool RenderAsDiv { get; set; }

        public bool DisableByResource { get; set; }

        public MVCViewHidden HiddenField { get; set; }

        public MVCViewTextBox TextField { get; set; }

        public MVCViewButton OpenViewButton { get; set; }

        public MVCViewLabel AssociatedLabel { get; set; }

        public MVCViewAutoComplete AutoComplete { get; private set; }

        public MVCViewElementTrigger BindTrigger { get; set; }

        protected override string TagName
        {
            get { return RenderAsDiv ? "div" : "span"; }
        }

        protected override void WriteAttributes(TextWriter writer)
        {
            base.WriteAttributes(writer);
            WriteAttribute(writer, "data-bind", BindTrigger != null ? BindTrigger.ToScript() : null);
            WriteAttribute(writer, "data-onselect", OnSelectTriggers.ToScript());
        }

        protected override void RenderContent(TextWriter writer)
        {
            RenderAll(writer, new MVCViewElement[] { HiddenField, TextField, DisplayButton ? OpenViewButton : null, AutoComplete });
        }

        /// <summary>Run when a value is chosen.</summary>
        public MVCViewElementTriggerCollection OnSelectTriggers { get; } = new MVCViewElementTriggerCollection();
    }
}
