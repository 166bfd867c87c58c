using System.Collections.Generic;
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

        /// <summary>The folders of the page (its sub menu), each a link to the controller's Folder action with its arguments.</summary>
        public List<FolderDataContract> Folders { get; } = new List<FolderDataContract>();

        protected override void RenderContent(System.IO.TextWriter writer)
        {
            foreach (FolderDataContract folder in Folders)
                CreateFolderLink(folder).Render(writer);
            base.RenderContent(writer);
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
                Text = new StringValueWrapper(folder.Label ?? folder.Name),
                Href = Controller == null ? null : new StringValueWrapper(MVCHelper.CreateUrl(modelKey, Controller.AreaName, Controller.ControllerName, "Folder", modelKey != null, true, parameters))
            };
        }

        protected override string TagName
        {
            get { return "div"; }
        }
    }
}
