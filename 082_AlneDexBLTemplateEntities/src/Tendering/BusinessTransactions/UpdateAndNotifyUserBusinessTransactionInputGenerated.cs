/*
 * Holds the contract to notify about and up to three previous/new user-code pairs, one pair for
 * each responsibility role. The transaction acts on the first role whose new code is set.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Events;
using System.Net.Mail;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class UpdateAndNotifyUserBusinessTransactionInputGenerated
	{
		/// <summary>
		/// When null or empty, the transaction raises no notification.
		/// </summary>
		public string ContractUniqueIdentifier { get; set; }
		public string PreviousExpenditureApproverCode { get; set; }
		/// <summary>
		/// When set, this role wins over the supervisor and payment-authorization roles.
		/// </summary>
		public string ExpenditureApproverCode { get; set; }
		public string PreviousSupervisorCode { get; set; }
		public string SupervisorCode { get; set; }
		public string PreviousResponsibleForPaymentAuthorizationCode { get; set; }
		/// <summary>
		/// Used as a fallback when neither of the other new codes is set.
		/// </summary>
		public string ResponsibleForPaymentAuthorizationCode { get; set; }
	}
}
