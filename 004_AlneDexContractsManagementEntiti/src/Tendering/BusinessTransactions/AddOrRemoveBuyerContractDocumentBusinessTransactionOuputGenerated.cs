/*
 * Result of the buyer document transaction, read from the procurement contract, its procedure
 * profile instance and its procedure request. Market, RequestReference and PPI are not filled when
 * those lookups return nothing.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions 
{	
	public class AddOrRemoveBuyerContractDocumentBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public bool Sucess { get; set; }

		public string ContractReference { get; set; }

		public string AwardUniqueIdentifier { get; set; }

		public string EntityName { get; set; }

		public string PPI { get; set; }

		public string Market { get; set; }

		public string RequestReference { get; set; }

        public string TargetCompanyCode { get; set; }
    }
}
