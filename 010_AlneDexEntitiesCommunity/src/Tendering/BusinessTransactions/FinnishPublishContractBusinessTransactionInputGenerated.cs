/*
 * Holds the input and output types for publishing a contract notice, each as a generated base
 * class with an empty derived class. The input carries the notice identifier, the questionnaire
 * values and the supplier-selection options; the output carries one success flag.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class FinnishPublishContractBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Required: a null or empty value makes the publish transaction throw.
		/// </summary>
		public string ContractNoticeUniqueIdentifier { get; set; }
		public string LegalFrameworkCountryCode { get; set; }
		public string QuestionnaireFileId { get; set; }
		public string QuestionnaireKeyLocation { get; set; }
		/// <summary>
		/// May be null. Codes that are present are passed to InvitedSuppliersHelper as suppliers
		/// removed from the invitation.
		/// </summary>
		public CustomList<string> RemovedInvitationCompanyCodes { get; set; }
		public bool MatchInterests { get; set; }
		public string FilterCountryOriginCode { get; set; }
		public string ExtraInfo { get; set; }
	}

    public class FinnishPublishContractBusinessTransactionInput : FinnishPublishContractBusinessTransactionInputGenerated { }


	public class FinnishPublishContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// True only when the creation receipt was sent and the transaction scope was completed.
		/// </summary>
		public bool Success { get; set; }
	}
    public class FinnishPublishContractBusinessTransactionOuput : FinnishPublishContractBusinessTransactionOuputGenerated { }


}
