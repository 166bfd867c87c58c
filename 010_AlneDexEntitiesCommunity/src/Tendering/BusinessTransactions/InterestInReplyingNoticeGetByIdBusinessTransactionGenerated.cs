/*
 * Base for the by-Id lookup of an interest-in-replying notice. It fixes the default name and
 * non-billable flag, holds the typed Input and Output, runs the repository lookup and reports a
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
    public abstract class InterestInReplyingNoticeGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// The default name is Community.Tendering.InterestInReplyingNoticeGetById and the run is
		/// not billable.
		/// </summary>
		public InterestInReplyingNoticeGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("Community.Tendering.InterestInReplyingNoticeGetById", applicationInfo, sessionInfo, processInfo, isBillable: false)
		{
			SetEventInfo();
		}
		
		public InterestInReplyingNoticeGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InterestInReplyingNoticeGetByIdBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public InterestInReplyingNoticeGetByIdBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Creates a fresh Output and stores the repository's GetById result. Input.Id is a
		/// non-nullable long, so an Id that was never set reaches GetById as 0.
		/// </summary>
		protected override void ExecuteInternal ()
		{
			Output = new InterestInReplyingNoticeGetByIdBusinessTransactionOuput();

            Output.QueryResult = InterestInReplyingNoticeGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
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
