using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>What every question of a data sheet has: its id and kind, its validation state and messages, and whether it asks for evidence.</summary>
    public interface IQuestionModel : Fenlalio.CommonLibrary.MvcLib.TreeModel.INode
    {
        Int64ValueNode Id { get; }

        StringValueNode PimId { get; }

        BusinessItemPimTypeValueNode QuestionType { get; }

        QuestionStateValueNode ValidationState { get; }

        StringValueNode ValidationMessages { get; }

        BooleanValueNode RequiresEvidence { get; }

        StringValueNode EvidenceDescription { get; }

        BooleanValueNode IsAlternative { get; }

        BooleanValueNode IsExtra { get; }

        StringValueNode Content { get; }

        BooleanValueNode IsMandatory { get; }
    }
}
