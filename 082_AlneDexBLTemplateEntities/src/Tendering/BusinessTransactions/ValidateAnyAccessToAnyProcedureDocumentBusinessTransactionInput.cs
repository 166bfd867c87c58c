using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Validate Any Access To Any Procedure Document Business Transaction Input
	/// </summary>
    public class ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionInput : ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionInputGenerated
    {
    }
}
