/*
 * Writes a radio input wrapped in a label, with the encoded text after the input, instead of using
 * the base element rendering.
 */
using System.IO;
using System.Web;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A radio button of a group: its value, its text and whether it is checked.
    /// </summary>
    public class MVCViewRadioButton : MVCViewEnableElement
    {
        public MVCViewRadioButton()
        {
        }

        public MVCViewRadioButton(string screenCode) : base(screenCode)
        {
        }

        public object Value { get; set; }

        public bool Checked { get; set; }

        public override void Render(TextWriter writer)
        {
            var group = ParentElement;
            writer.Write("<label><input type=\"radio\"");
            // Buttons share the group's Name, or its Id when Name is null, so the browser posts
            // one value per group; a button with no parent falls back to its own Name.
            WriteAttribute(writer, "name", group != null ? group.Name ?? group.Id : Name);
            WriteAttribute(writer, "value", Value);
            if (Checked)
                WriteAttribute(writer, "checked", "checked");
            if (!IsEnabled)
                WriteAttribute(writer, "disabled", "disabled");
            WriteAttribute(writer, "onclick", OnClick.ToScript());
            writer.Write(" />" + HttpUtility.HtmlEncode(TextOf(Text)) + "</label>");
        }
    }
}
