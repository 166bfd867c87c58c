/*
 * Writes a dialog as a div holding an optional title, its child elements, and an optional actions
 * area with ActionsAreaElements and a close button. Each bool? option counts as on only when its
 * wrapper exists, has a value and that value is true, so a missing option is off. The div is
 * written hidden unless AutoOpen is on. The close button runs the script of the trigger that
 * CreateCloseModalDialogTrigger returns, aimed at the dialog's Id.
 */
using System.IO;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A dialog box of the page: its title, its elements and its actions area. It is hidden until
    /// opened (or open from the start with AutoOpen).
    /// </summary>
    public class MVCViewModalDialog : MVCViewCompositeElement
    {
        /// <summary>
        /// The actions area list starts empty, so a dialog with AddActionsArea on but no added
        /// elements shows only its close button, if that is enabled.
        /// </summary>
        public MVCViewModalDialog(string screenCode) : base(screenCode)
        {
            ActionsAreaElements = new MVCViewElementCollection<MVCViewElement>();
        }

        public IValueWrapper<string> DialogTitle { get; set; }

        public IValueWrapper<bool?> AddTitle { get; set; }

        public IValueWrapper<bool?> AddTitleCloseButton { get; set; }

        public IValueWrapper<bool?> AddActionsArea { get; set; }

        public IValueWrapper<bool?> AddActionsAreaCloseBtn { get; set; }

        /// <summary>The text of the actions area's close button.</summary>
        public IValueWrapper<string> ActionsAreaCloseBtnText { get; set; }

        public IValueWrapper<bool?> AutoOpen { get; set; }

        public IValueWrapper<bool?> ScrollBar { get; set; }

        public IValueWrapper<bool?> EscClose { get; set; }

        public IValueWrapper<bool?> ModalClose { get; set; }

        public IValueWrapper<int> DialogHeight { get; set; }

        public IValueWrapper<int> DialogWidth { get; set; }

        public MVCViewElementCollection<MVCViewElement> ActionsAreaElements { get; set; }

        public string ClientId
        {
            get { return Id; }
        }

        /// <summary>A trigger that hides the dialog.</summary>
        public MVCViewElementCloseModalDialogBoxTrigger CreateCloseModalDialogTrigger()
        {
            return new MVCViewElementCloseModalDialogBoxTrigger { ModalDialogId = Id };
        }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override void WriteAttributes(TextWriter writer)
        {
            base.WriteAttributes(writer);
            // A null, value-less or false AutoOpen each write display:none.
            if (!IsTrue(AutoOpen))
                WriteAttribute(writer, "style", "display:none");
            WriteAttribute(writer, "data-appendtobody", IsTrue(AppendToBody) ? "true" : null);
        }

        protected override void RenderContent(TextWriter writer)
        {
            // The title is HTML-encoded, so DialogTitle shows as plain text rather than as markup.
            if (IsTrue(AddTitle))
                writer.Write("<div class=\"DialogTitle\">" + HttpUtility.HtmlEncode(TextOf(DialogTitle)) + "</div>");
            RenderAll(writer, ChildElements);
            if (IsTrue(AddActionsArea))
            {
                writer.Write("<div class=\"DialogActions\">");
                RenderAll(writer, ActionsAreaElements);
                // The trigger's script is attribute-encoded to fit in the onclick value. When
                // ActionsAreaCloseBtnText gives no text, the button reads Close.
                if (IsTrue(AddActionsAreaCloseBtn))
                    writer.Write("<button type=\"button\" onclick=\"" + HttpUtility.HtmlAttributeEncode(CreateCloseModalDialogTrigger().ToScript()) + "\">" + HttpUtility.HtmlEncode(TextOf(ActionsAreaCloseBtnText) ?? "Close") + "</button>");
                writer.Write("</div>");
            }
        }

        private static bool IsTrue(IValueWrapper<bool?> value)
        {
            // A wrapper holding null or false gives false; only a wrapper whose HasValue is true
            // and whose Value is true gives true.
            return value != null && value.HasValue && value.Value == true;
        }

        /// <summary>The dialog is moved to the page's body when opened.</summary>
        public IValueWrapper<bool?> AppendToBody { get; set; }
    }
}
