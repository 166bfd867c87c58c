/*
 * Declares the input and output shapes of the sub-procedure-type transaction. The input class adds
 * nothing to its generated base, and the output extends BusinessTransactionOutput with a
 * SubProcedureTypeList result.
 */
using  Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    //Begin GetActiveSubProcedureTypesBtInput

    public class GetActiveSubProcedureTypesBusinessTransactionInput: GetActiveSubProcedureTypesBusinessTransactionInputGenerated
    {
        public GetActiveSubProcedureTypesBusinessTransactionInput()
        {
        }
    }
    //End GetActiveSubProcedureTypesBtInput
    //Begin GetActiveSubProcedureTypesBtOutput

    public class GetActiveSubProcedureTypesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null until ExecuteInternal assigns the repository's list.
        /// </summary>
        public SubProcedureTypeList QueryResult { get; set; }
    }

    //End GetActiveSubProcedureTypesBtOutput

    public class GetActiveSubProcedureTypesBusinessTransactionOuput : GetActiveSubProcedureTypesBusinessTransactionOuputGenerated
    {
        public GetActiveSubProcedureTypesBusinessTransactionOuput()
        { }
    }
}
