namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetMyRidesByPublicOperationCodeBusinessTransactionInputGenerated
			  {
					/// <summary>
					/// Both codes are plain strings with no checks here, so null or empty values
					/// pass through.
					/// </summary>
					public string PublicOperationCode { get; set; }
 	
                public string CompanyCode { get; set; }

	
		public GetMyRidesByPublicOperationCodeBusinessTransactionInputGenerated()
		{
		}
	}
}
