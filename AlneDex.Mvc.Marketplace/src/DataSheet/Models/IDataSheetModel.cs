using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>The data sheet a screen shows (of any type, a model node): its id, unique identifier and whether amendments are marked on it.</summary>
    public interface IDataSheetModel : INode
    {
        Int64ValueNode Id { get; }

        StringValueNode UniqueIdentifier { get; }

        BooleanValueNode HasAmendmentIconography { get; }
    }
}
