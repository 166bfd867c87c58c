namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Input: ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction (ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction)
    /// </summary>
    [Fenlalio.CommonLibrary.MetaModels.Attributes.MetaModelNodeAttribute(typeof(global::AlneDex.BLTemplate.MetaModel.Tendering.BusinessTransactions.ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionInput))]
    [global::CodeMadeSimple.Common.BindingAttribute(typeof(global::Fenlalio.CommonLibrary.MetaModels.Elements.DataBoundNode))]
    [global::CodeMadeSimple.Common.GeneratedCodeAttribute()]
    [global::CodeMadeSimple.Common.CodeMadeSimpleAttribute(null, null, null, null, null, null, null, null)]
    public class ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionInput : global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionInputGenerated
    {
    }
}
