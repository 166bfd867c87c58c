using System.IO;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// A wall of items (the latest updates): its child elements, then the rows of the MVCViewFlatTreeData kept
    /// under DataKey, written as a flat tree.
    /// </summary>
    public class MVCViewWall : MVCViewCompositeElement
    {
        public MVCViewWall()
        {
        }

        public MVCViewWall(string screenCode) : base(screenCode)
        {
        }

        /// <summary>The key under which the controller (or the page's model) keeps the wall's rows.</summary>
        public string DataKey { get; set; }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            base.RenderContent(writer);
            if (DataKey != null)
                new MVCViewFlatTree { Controller = Controller, ParentElement = this, DataKey = DataKey }.Render(writer);
        }
    }
}
