namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>Makes (or takes back from the parent model) the included screen's controller and model.</summary>
    public interface IMVCIncludeModelCreator<TController, TModel, TParentModel>
    {
        void LoadModel(MVCViewInclude<TController, TModel, TParentModel> includeElement);
    }
}
