namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output: ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction (ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction)
    /// </summary>
    [Fenlalio.CommonLibrary.MetaModels.Attributes.MetaModelNodeAttribute(typeof(global::AlneDex.BLTemplate.MetaModel.Tendering.BusinessTransactions.ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionOuput))]
    [global::CodeMadeSimple.Common.BindingAttribute(typeof(global::Fenlalio.CommonLibrary.MetaModels.Elements.DataBoundNode))]
    [global::CodeMadeSimple.Common.GeneratedCodeAttribute()]
    [global::CodeMadeSimple.Common.CodeMadeSimpleAttribute(null, null, null, null, null, null, null, null)]
    public class ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionOuput : global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionOuputGenerated
    {
    }
}
