using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Another screen shown inside this one: its controller, loaded by the model creator.
    /// </summary>
    public class MVCViewInclude<TController, TModel, TParentModel> : MVCViewElement, IMVCViewInclude
    {
        public MVCViewInclude()
        {
        }

        public MVCViewInclude(string screenCode) : base(screenCode)
        {
        }

        public TController IncludedController { get; set; }

        public IMVCIncludeModelCreator<TController, TModel, TParentModel> ModelCreator { get; set; }

        /// <summary>The key of an included screen's model kept earlier, for the include to take up again.</summary>
        public TreeModel.ValueNodes.StringValueNode ModelKey { get; } = new TreeModel.ValueNodes.StringValueNode();

        /// <summary>The id of the included screen's element that is shown here.</summary>
        public string RenderElementId { get; set; }

        public string ClientId
        {
            get { return Id; }
        }

        protected override string TagName
        {
            get { return "div"; }
        }

        protected override void RenderContent(TextWriter writer)
        {
            if (IncludedController == null && ModelCreator != null)
                ModelCreator.LoadModel(this);
        }
    }
}
