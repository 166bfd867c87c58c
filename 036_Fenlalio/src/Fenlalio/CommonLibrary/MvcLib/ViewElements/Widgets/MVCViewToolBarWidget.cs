using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    /// <summary>
    /// A tool bar: its left and right elements and its folders (links to perspectives), with
    /// the selected item (Selected, else DefaultSelected).
    /// </summary>
    public class MVCViewToolBarWidget<T> : MVCViewElement where T : struct
    {
        private readonly List<MVCViewLink> folders = new List<MVCViewLink>();

        public MVCViewToolBarWidget() : this(null)
        {
        }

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

        /// <summary>The screen's own folders (perspectives), rendered as links to its Folder action.</summary>
        public List<FolderDataContract> Folders { get; } = new List<FolderDataContract>();

        /// <summary>The name of the folder shown as selected; DefaultSelectedFolderName when null.</summary>
        public string SelectedFolderName { get; set; }

        public string DefaultSelectedFolderName { get; set; }

        /// <summary>The arguments of the page's current URL.</summary>
        public List<MVCViewArgument> SelectedFolderArguments { get; set; }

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

        /// <summary>
        /// The link of a folder: its label (translated by its sentence code through
        /// TranslatedTextFunction) to the controller's Folder action with the folder's name, code
        /// and arguments; the selected folder's link has the "Selected" class.
        /// </summary>
        private MVCViewLink CreateFolderLink(FolderDataContract folder)
        {
            var parameters = new Dictionary<string, object> { { "folderName", folder.Name }, { "folderCode", folder.FolderCode } };
            if (folder.Arguments != null && folder.Arguments.NewEntities != null)
                foreach (FolderArgumentCreateDataContract argument in folder.Arguments.NewEntities)
                    parameters[argument.Name] = argument.Value;
            string modelKey = Controller != null && Controller.ModelKey != null ? Controller.ModelKey.Value : null;
            return new MVCViewLink
            {
                Id = Id + "_" + folder.Name,
                CssClass = folder.Name == (SelectedFolderName ?? DefaultSelectedFolderName) ? "Selected" : null,
                Text = TranslatedTextFunction != null ? TranslatedTextFunction(folder.Name, folder.Label) : new StringValueWrapper(folder.Label ?? folder.Name),
                Href = Controller == null ? null : new StringValueWrapper(MVCHelper.CreateUrl(modelKey, Controller.AreaName, Controller.ControllerName, "Folder", modelKey != null, true, parameters))
            };
        }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            writer.Write("<span class=\"ToolBarLeft\">");
            RenderAll(writer, LeftElements);
            RenderAll(writer, Folders.Select(CreateFolderLink));
            RenderAll(writer, folders);
            writer.Write("</span><span class=\"ToolBarRight\">");
            RenderAll(writer, RightElements);
            writer.Write("</span>");
        }
    }
}
