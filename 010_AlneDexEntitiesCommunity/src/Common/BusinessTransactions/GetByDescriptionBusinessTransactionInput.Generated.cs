/*
 * Input for the description search: the text, optional start and end indexes and an optional
 * ordering, all forwarded to the repository unchanged.
 */
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region Input Class
	
	public class GetByDescriptionBusinessTransactionInputGenerated
	{
		

		#region Properties

		public string Description { get; set; }

		public long? StartIdx { get; set; }

		public long? EndIdx { get; set; }

		public GetByDescriptionOrderParamEnum? OrderParam { get; set; }

		#endregion
	}
	#endregion
}
