using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;

using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	/// <summary>
	/// This class represents the Output of the InitEmailContentDetailModel operation.
	/// </summary>
	public class InitEmailContentDetailModelBusinessTransactionOuputGenerated:  BusinessTransactionOutput
	{

		public AlneDex.CommonBusiness.Entities.Events.EmailContent CurrentEmailContent { get; set; }

		public AlneDex.CommonBusiness.Entities.Events.EmailTemplate RelatedTemplate { get; set; }

		/// <summary>
		/// This holds the integer value of a SendEmailTypesEnum member.
		/// </summary>
		public int? SendEmailType { get; set; }

		/// <summary>
		/// This is empty, not null, when no id is given.
		/// </summary>
		public CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscription> EventSuscriptionList { get; set; }

	}

	/// <summary>
	/// This class represents the Output of the InitEmailContentDetailModel operation.
	/// </summary>
	public class InitEmailContentDetailModelBusinessTransactionOuput: InitEmailContentDetailModelBusinessTransactionOuputGenerated
	{

	}


}
