using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A drop-down list: its options are made by its item creator.
    /// </summary>
    public class MVCViewSelect : MVCViewInputBase
    {
        public MVCViewSelect()
        {
        }

        public MVCViewSelect(string screenCode) : base(screenCode)
        {
        }

        public IMVCViewElementCreator<MVCViewOption> ItemCreator { get; set; }

        public MVCViewEnumDropDownOrientation DropDownOrientation { get; set; }

        public bool LoadMSDropdownScript { get; set; }

        /// <summary>The text of a first, empty option (no choice made); none when null.</summary>
        public string DefaultFirstOptionText { get; set; }

        /// <summary>Whether the empty first option (DefaultFirstOptionText) is written; true unless set off.</summary>
        public bool AddDefaultOption { get; set; } = true;

        /// <summary>Whether more than one option can be chosen (a multiple select).</summary>
        public bool AllowMultiple { get; set; }

        /// <summary>The list's width; the page's style decides when empty.</summary>
        public override System.Web.UI.WebControls.Unit Width { get; set; }

        public override void Render(TextWriter writer)
        {
            if (!Visible)
                return;
            writer.Write("<select");
            WriteAttributes(writer);
            WriteAttribute(writer, "style", Width.IsEmpty ? null : "width:" + Width);
            if (AllowMultiple)
                writer.Write(" multiple=\"multiple\"");
            writer.Write(">");
            if (AddDefaultOption && DefaultFirstOptionText != null)
                writer.Write("<option value=\"\">" + System.Web.HttpUtility.HtmlEncode(DefaultFirstOptionText) + "</option>");
            if (ItemCreator != null)
                RenderAll(writer, ItemCreator.CreateElements());
            writer.Write("</select>");
        }
    }
}
