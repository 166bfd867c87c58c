using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A group of radio buttons made by its item creator, sharing the group's name (posted by that name).
    /// </summary>
    public class MVCViewRadioButtonGroup : MVCViewNamedElement
    {
        public MVCViewRadioButtonGroup()
        {
        }

        public MVCViewRadioButtonGroup(string screenCode) : base(screenCode)
        {
        }

        /// <summary>A group with its node type and screen code, as the generated screens make it (the screen code when given, else the node type).</summary>
        public MVCViewRadioButtonGroup(string nodeType, string screenCode) : base(string.IsNullOrEmpty(screenCode) ? nodeType : screenCode)
        {
        }

        public IMVCViewElementCreator<MVCViewRadioButton> ItemCreator { get; set; }

        /// <summary>Whether the buttons stand one under the other (a line break after each).</summary>
        public bool DisplayVertical { get; set; }

        /// <summary>The label that names the group on the screen.</summary>
        public MVCViewLabel AssociatedLabel { get; set; }

        protected override string TagName
        {
            get { return "span"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            if (ItemCreator == null)
                return;
            foreach (MVCViewRadioButton button in ItemCreator.CreateElements())
            {
                button.ParentElement = this;
                button.Render(writer);
                if (DisplayVertical)
                    writer.Write("<br />");
            }
        }

        public bool IsEnabled { get; set; } = true;
    }
}
