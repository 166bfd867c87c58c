namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output: ValidateEAuctionProcedureQuestionTypesBusinessTransaction (ValidateEAuctionProcedureQuestionTypesBusinessTransaction)
    /// </summary>
    [Fenlalio.CommonLibrary.MetaModels.Attributes.MetaModelNodeAttribute(typeof(global::AlneDex.BLTemplate.MetaModel.Tendering.BusinessTransactions.ValidateEAuctionProcedureQuestionTypesBusinessTransactionOuput))]
    [global::CodeMadeSimple.Common.BindingAttribute(typeof(global::Fenlalio.CommonLibrary.MetaModels.Elements.DataBoundNode))]
    [global::CodeMadeSimple.Common.GeneratedCodeAttribute()]
    [global::CodeMadeSimple.Common.CodeMadeSimpleAttribute(null, null, null, null, null, null, null, null)]
    public partial class ValidateEAuctionProcedureQuestionTypesBusinessTransactionOuput : global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEAuctionProcedureQuestionTypesBusinessTransactionOuputGenerated
    {
    }
}
