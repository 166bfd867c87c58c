/*
 * Declares the meta-model nodes of the e-auction validation transactions; each class is an empty
 * subclass of DataBoundNode and adds no members.
 */
namespace AlneDex.BLTemplate.MetaModel.Tendering.BusinessTransactions
{
    // Meta-model nodes of the e-auction validation transactions (their entity classes name them in MetaModelNodeAttribute).
    public class ValidateEAuctionProcedureQuestionTypesBusinessTransactionOuput : Fenlalio.CommonLibrary.MetaModels.Elements.DataBoundNode
    {
    }

    /// <summary>
    /// The node for the questionnaire-validation transaction itself.
    /// </summary>
    public class ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction : Fenlalio.CommonLibrary.MetaModels.Elements.DataBoundNode
    {
    }

    /// <summary>
    /// The node for the input of that transaction.
    /// </summary>
    public class ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionInput : Fenlalio.CommonLibrary.MetaModels.Elements.DataBoundNode
    {
    }

    /// <summary>
    /// The node for the output of that transaction.
    /// </summary>
    public class ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionOuput : Fenlalio.CommonLibrary.MetaModels.Elements.DataBoundNode
    {
    }
}
