namespace Fenlalio.CommonLibrary.MetaModels.Elements
{
    /// <summary>
    /// A meta-model node bound to data: the kind of node the generated entity classes describe.
    /// </summary>
    public class DataBoundNode
    {
    }
}
