/*
 * Declares the input of the e-auction question-type check: the procedure request to load and the
 * optional requested e-auction type.
 */
using System.Transactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	 public class ValidateEAuctionProcedureQuestionTypesBusinessTransactionInputGenerated
        {
		public string RequestId {get; set;}


		/// <summary>
		/// Nullable: when null, the TextEA restriction in ExecuteInternal is skipped.
		/// </summary>
		public AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestTypeDataContract? EAuctionRequestType {get; set;}



        }
        
	// Input
    
    public class ValidateEAuctionProcedureQuestionTypesBusinessTransactionInput : ValidateEAuctionProcedureQuestionTypesBusinessTransactionInputGenerated
    {
    }
	
}
