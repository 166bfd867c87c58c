using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    /// <summary>
    /// A box of links: its title, its elements and the links of the screen's folders.
    /// </summary>
    public class MVCViewLinkBoxWidget : MVCViewCompositeElement
    {
        private readonly List<MVCViewLink> folderLinks = new List<MVCViewLink>();

        public MVCViewLinkBoxWidget(string screenCode) : base(screenCode)
        {
        }

        public string ReleaseName { get; set; }

        public Func<string, string, IValueWrapper<string>> TranslatedTextFunction { get; set; }

        public string SelectedFolderName { get; set; }

        public List<MVCViewArgument> SelectedFolderArguments { get; set; }

        public string DefaultSelectedFolderName { get; set; }

        /// <summary>The links of the box, in the order they show.</summary>
        public List<MVCViewElement> Fields { get; } = new List<MVCViewElement>();

        /// <summary>Adds the link of a folder; removable says whether the user may delete it.</summary>
        public void AddFolderLink(string name, string folderCode, bool removable)
        {
            folderLinks.Add(new MVCViewLink { Id = Id + "_" + folderCode, CssClass = name == (SelectedFolderName ?? DefaultSelectedFolderName) ? "Selected" : null, Text = TranslatedTextFunction != null ? TranslatedTextFunction(folderCode, name) : new StringValueWrapper(name) });
        }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            if (Title != null && Title.HasValue)
                writer.Write("<h3>" + HttpUtility.HtmlEncode(Title.Value) + "</h3>");
            RenderAll(writer, ChildElements);
            RenderAll(writer, Fields);
            RenderAll(writer, folderLinks);
        }
    }
}
