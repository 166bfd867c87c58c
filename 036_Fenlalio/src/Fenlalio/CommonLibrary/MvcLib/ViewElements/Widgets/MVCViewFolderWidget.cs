using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets
{
    public class MVCViewFolderWidget : MVCViewCompositeElement
    {
        public MVCViewFolderWidget()
        {
        }

        public MVCViewFolderWidget(string screenCode) : base(screenCode)
        {
        }

        /// <summary>Elements shown at the right of the folders (e.g. a page's tool bar buttons).</summary>
        public MVCViewElementCollection RightElements { get; set; }

        /// <summary>The elements written on the left of the folders (before them).</summary>
        public MVCViewElementCollection LeftElements { get; set; }

        /// <summary>The folders (tabs) of the widget, in the order they show.</summary>
        public List<FolderDataContract> Folders { get; } = new List<FolderDataContract>();

        public string ReleaseName { get; set; }

        /// <summary>The text of a folder from its name and label; the label when not set.</summary>
        public Func<string, string, IValueWrapper<string>> TranslatedTextFunction { get; set; }

        /// <summary>The name of the folder shown as selected.</summary>
        public string DefaultSelectedFolderName { get; set; }

        /// <summary>How many folders show; those after it are left out (0: all).</summary>
        public int MaxFolderCount { get; set; }

        protected override void RenderContent(System.IO.TextWriter writer)
        {
            if (LeftElements != null)
                foreach (MVCViewElement element in LeftElements)
                    element.Render(writer);
            base.RenderContent(writer);
            IEnumerable<FolderDataContract> shown = MaxFolderCount > 0 ? Folders.Take(MaxFolderCount) : Folders;
            foreach (FolderDataContract folder in shown)
                CreateFolderLink(folder).Render(writer);
            if (RightElements != null)
                foreach (MVCViewElement element in RightElements)
                    element.Render(writer);
        }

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
                CssClass = folder.Name == DefaultSelectedFolderName ? "Selected" : null,
                Text = TranslatedTextFunction != null ? TranslatedTextFunction(folder.Name, folder.Label) : new StringValueWrapper(folder.Label ?? folder.Name),
                Href = Controller == null ? null : new StringValueWrapper(MVCHelper.CreateUrl(modelKey, Controller.AreaName, Controller.ControllerName, "Folder", modelKey != null, true, parameters))
            };
        }

        protected override string TagName
        {
            get { return "div"; }
        }
    }
}
