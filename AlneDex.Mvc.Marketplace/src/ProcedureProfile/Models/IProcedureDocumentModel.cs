using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    /// <summary>
    /// The model of a procedure document that a procedure profile step edits.
    /// </summary>
    public interface IProcedureDocumentModel : INode
    {
        StringValueNode PPI { get; }

        StringValueNode State { get; }

        StringValueNode ProfileDocUniqueName { get; }

        StringValueNode UniqueIdentifier { get; }
    }
}
