/*
 * Base for the get-all query on interest-in-replying notices. It fixes the default name and
 * non-billable flag, holds the typed Input and Output, runs the repository query and reports a
 * credit event. Input must be set before execution because ExecuteInternal reads it without a null
 * check.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.Entities.Community.Helpers;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class InterestInReplyingNoticeGetAllBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// The default name is Community.Tendering.InterestInReplyingNoticeGetAll and the run is
		/// not billable.
		/// </summary>
		public InterestInReplyingNoticeGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("Community.Tendering.InterestInReplyingNoticeGetAll", applicationInfo, sessionInfo, processInfo, isBillable: false)
		{
			SetEventInfo();
		}
		
		public InterestInReplyingNoticeGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InterestInReplyingNoticeGetAllBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public InterestInReplyingNoticeGetAllBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Creates a fresh Output and stores the repository's GetAll result, passing GetAuditFields
		/// unchanged; how null is treated is left to the repository.
		/// </summary>
		protected override void ExecuteInternal ()
		{
			Output = new InterestInReplyingNoticeGetAllBusinessTransactionOuput();

            Output.QueryResult = InterestInReplyingNoticeGenerated.Repository.GetAll(Input.GetAuditFields);
		}

        /// <summary>
        /// The event name is the transaction name plus 'Event'. The detail is CreditInfoDetail, or
        /// the UniqueId as text when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }

    }
}
