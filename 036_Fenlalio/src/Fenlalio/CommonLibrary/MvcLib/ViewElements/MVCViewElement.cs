using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// An element of a screen: it renders itself as one HTML tag with its id, name, css class,
    /// title, attributes and triggers (onclick, onchange, onkeypress), its text and then its
    /// instructions (scripts after the tag). A hidden element (IsVisible false) renders nothing.
    /// </summary>
    public class MVCViewElement : MVCLocalizableViewElement, IMVCViewElement
    {
        /// <summary>The prefix of the HTML data attributes an element writes (data-sentencevalues ...).</summary>
        public const string HTML_DATA_ATTRIBUTE_PREFIX = "data-";

        public MVCViewElement()
        {
            Attributes = new Dictionary<string, string>();
            OnClick = new MVCViewElementTriggerCollection();
            OnChange = new MVCViewElementTriggerCollection();
            OnKeyPress = new MVCViewElementTriggerCollection();
            OnMouseHover = new MVCViewElementTriggerCollection();
            Instructions = new MVCViewElementCollection();
        }

        public MVCViewElement(string screenCode) : this()
        {
            ScreenCode = screenCode;
        }

        /// <summary>
        /// A new element of the controller's screen with the given id: its screen code is the
        /// controller's screen code and the id (as the elements built by hand spell it).
        /// </summary>
        public static T NewInstance<T>(MVCControllerBase controller, string id) where T : MVCViewElement, new()
        {
            return new T { ScreenCode = controller.ScreenCode + "." + id, Controller = controller, Id = id };
        }

        public string ScreenCode { get; set; }

        public string Id { get; set; }

        public string Name { get; set; }

        /// <summary>The identifier of the model node the element edits (the node's NodeId points back to it).</summary>
        public TreeModel.MVCViewElementNodeIdentifier NodeId { get; set; }

        public string CssClass { get; set; }

        public MVCControllerBase Controller { get; set; }

        /// <summary>The name of the controller the element belongs to, where it is not its Controller's own (null: its own).</summary>
        public string ControllerName { get; set; }

        public MVCViewElement ParentElement { get; set; }

        public virtual IValueWrapper<bool?> IsVisible { get; set; }

        /// <summary>True when the Id is kept as given (not made unique by the page).</summary>
        public IValueWrapper<bool?> HasFixedId { get; set; }

        /// <summary>The name of the page's script variable the element's value feeds (data-contextvar).</summary>
        public string ContextVarId { get; set; }

        /// <summary>The id of the model the element shows to the page's scripts (data-context), when IsContextElement.</summary>
        public string ContextId { get; set; }

        public bool IsContextElement { get; set; }

        public string ViewMode { get; set; }

        /// <summary>The element's id on the page.</summary>
        public string ClientId
        {
            get { return Id; }
        }

        /// <summary>Set when the user's resources (permissions) disable the element.</summary>
        public bool? DisableByResource { get; set; }

        /// <summary>The type of the object the element stands for (what drop targets accept; data-objecttype).</summary>
        public IValueWrapper<string> ObjectType { get; set; }

        /// <summary>Whether the element can be dragged (the HTML draggable attribute).</summary>
        public BooleanValueWrapper IsDraggable { get; set; }

        /// <summary>Whether the element's drag is set up as soon as it is written (data-enabledragonrender).</summary>
        public BooleanValueWrapper EnableDragOnRender { get; set; }

        public MVCViewElementDisplay Display { get; set; }

        /// <summary>When disabled, the element shows its text cut to DisabledElemNumOfCharsToDisplay characters.</summary>
        public IValueWrapper<bool?> UseSpanEllipsisWhenDisabled { get; set; }

        public IValueWrapper<int> DisabledElemNumOfCharsToDisplay { get; set; }

        public IValueWrapper<string> Title { get; set; }

        public IValueWrapper<string> HelpText { get; set; }

        public Func<INode> ValueNode { get; set; }

        /// <summary>The text of the bound node's value; null without a node.</summary>
        public string NodeText
        {
            get
            {
                INode node = ValueNode == null ? null : ValueNode();
                return node == null ? null : node.ToString();
            }
        }

        public Dictionary<string, string> Attributes { get; private set; }

        /// <summary>
        /// The element's width, for the elements that render one (each renders it its own way); the
        /// screens also set it through an element of unknown kind.
        /// </summary>
        public virtual System.Web.UI.WebControls.Unit Width { get; set; }

        /// <summary>More attributes of the element's tag, names and values as the screens give them.</summary>
        public Dictionary<Expressions.IValueWrapper<string>, Expressions.IValueWrapper<string>> AddAttributes { get; } = new Dictionary<Expressions.IValueWrapper<string>, Expressions.IValueWrapper<string>>();

        public MVCViewElementTriggerCollection OnClick { get; set; }

        public MVCViewElementTriggerCollection OnChange { get; private set; }

        public MVCViewElementTriggerCollection OnKeyPress { get; private set; }

        /// <summary>What the element does when the pointer comes over it (a quick preview).</summary>
        public MVCViewElementTriggerCollection OnMouseHover { get; private set; }

        public MVCViewElementCollection Instructions { get; private set; }

        protected virtual string TagName
        {
            get { return "span"; }
        }

        /// <summary>The css class of the element when none is set.</summary>
        protected virtual string DefaultCssClass
        {
            get { return null; }
        }

        public bool Visible
        {
            get { return IsVisible == null || !IsVisible.HasValue || IsVisible.Value.Value; }
        }

        public virtual void Render(TextWriter writer)
        {
            if (!Visible)
                return;
            writer.Write("<" + TagName);
            WriteAttributes(writer);
            writer.Write(">");
            RenderContent(writer);
            writer.Write("</" + TagName + ">");
            foreach (MVCViewElement instruction in Instructions)
                instruction.Render(writer);
        }

        /// <summary>Names the translator sentence of the element's text, for the page to translate.</summary>
        public void SetSentenceCode(string sentenceCode)
        {
            Attributes["data-sentencecode"] = sentenceCode;
        }

        public string ToHtml()
        {
            using (var writer = new StringWriter())
            {
                Render(writer);
                return writer.ToString();
            }
        }

        protected virtual void WriteAttributes(TextWriter writer)
        {
            WriteAttribute(writer, "id", Id);
            WriteAttribute(writer, "name", Name);
            WriteAttribute(writer, "class", CssClass ?? DefaultCssClass);
            WriteAttribute(writer, "title", TextOf(Title ?? HelpText));
            WriteAttribute(writer, "onclick", OnClick.ToScript());
            WriteAttribute(writer, "onchange", OnChange.ToScript());
            WriteAttribute(writer, "onkeypress", OnKeyPress.ToScript());
            WriteAttribute(writer, "onmouseover", OnMouseHover.ToScript());
            WriteAttribute(writer, "data-contextvar", ContextVarId);
            WriteAttribute(writer, "data-context", ContextId);
            WriteAttribute(writer, "data-objecttype", TextOf(ObjectType));
            if (IsDraggable != null && IsDraggable.Value == true)
                WriteAttribute(writer, "draggable", "true");
            if (EnableDragOnRender != null && EnableDragOnRender.Value == true)
                WriteAttribute(writer, "data-enabledragonrender", "true");
            if (Display == MVCViewElementDisplay.Hidden)
                WriteAttribute(writer, "style", "display:none");
            foreach (KeyValuePair<string, string> attribute in Attributes)
                WriteAttribute(writer, attribute.Key, attribute.Value);
            foreach (var attribute in AddAttributes)
                WriteAttribute(writer, attribute.Key.Value, attribute.Value.Value);
        }

        protected virtual void RenderContent(TextWriter writer)
        {
            writer.Write(HttpUtility.HtmlEncode(this.Text == null ? NodeText : TextOf(this.Text)));
            WriteChildren(writer as HtmlTextWriter ?? new HtmlTextWriter(writer));
        }

        /// <summary>Writes what the element holds, after its text.</summary>
        protected virtual void WriteChildren(HtmlTextWriter writer)
        {
        }

        protected static void WriteAttribute(TextWriter writer, string name, object value)
        {
            if (value != null && value.ToString().Length > 0)
                writer.Write(" " + name + "=\"" + HttpUtility.HtmlAttributeEncode(value.ToString()) + "\"");
        }

        protected static string TextOf(IValueWrapper<string> value)
        {
            return value != null && value.HasValue ? value.Value : null;
        }

        protected static void RenderAll(TextWriter writer, IEnumerable<MVCViewElement> elements)
        {
            if (elements != null)
                foreach (MVCViewElement element in elements.Where(e => e != null))
                    element.Render(writer);
        }
    }
}
