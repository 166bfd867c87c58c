using System;
using System.Collections.Generic;
using System.IO;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    /// <summary>
    /// A tool bar: its left and right elements and its folders (links to perspectives), with
    /// the selected item (Selected, else DefaultSelected).
    /// </summary>
    public class MVCViewToolBarWidget<T> : MVCViewElement where T : struct
    {
        private readonly List<MVCViewLink> folders = new List<MVCViewLink>();

        public MVCViewToolBarWidget(string screenCode) : base(screenCode)
        {
            LeftElements = new MVCViewElementCollection();
            RightElements = new MVCViewElementCollection();
        }

        public MVCViewElementCollection LeftElements { get; set; }

        public MVCViewElementCollection RightElements { get; set; }

        public T DefaultSelected { get; set; }

        public Func<T?> Selected { get; set; }

        public string ReleaseName { get; set; }

        /// <summary>The text of a folder, from its name and label.</summary>
        public Func<string, string, IValueWrapper<string>> TranslatedTextFunction { get; set; }

        public T SelectedItem
        {
            get { return (Selected == null ? null : Selected()) ?? DefaultSelected; }
        }

        /// <summary>Adds the link of a folder (a saved search) of the screen.</summary>
        public void AddFolder(string name, string folderCode, object arguments)
        {
            folders.Add(new MVCViewLink { Id = Id + "_" + folderCode, Text = TranslatedTextFunction != null ? TranslatedTextFunction(folderCode, name) : new StringValueWrapper(name) });
        }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            writer.Write("<span class=\"ToolBarLeft\">");
            RenderAll(writer, LeftElements);
            RenderAll(writer, folders);
            writer.Write("</span><span class=\"ToolBarRight\">");
            RenderAll(writer, RightElements);
            writer.Write("</span>");
        }
    }
}
