using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A list the user adds items to and removes them from: a multiple-choice list whose options
    /// (made by its item creator) are selected for the items the bound collection holds. An empty
    /// hidden field of the same name goes first, so a list with nothing chosen still posts (no items).
    /// </summary>
    public class MVCViewAddRemoveList : MVCViewSelect
    {
        public MVCViewAddRemoveList()
        {
        }

        public MVCViewAddRemoveList(string screenCode) : base(screenCode)
        {
        }

        public override void Render(TextWriter writer)
        {
            if (!Visible)
                return;
            writer.Write("<input type=\"hidden\"");
            WriteAttribute(writer, "name", Name);
            writer.Write(" value=\"\" />");
            writer.Write("<select multiple=\"multiple\"");
            WriteAttributes(writer);
            WriteAttribute(writer, "style", Width.IsEmpty ? null : "width:" + Width);
            writer.Write(">");
            if (ItemCreator != null)
                RenderAll(writer, ItemCreator.CreateElements());
            writer.Write("</select>");
        }
    }
}
