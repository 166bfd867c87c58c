/*
 * Abstract generated base for the reply envelope transaction. It registers under
 * BusinessLine.Tendering.InitReplyEnvelopeModel as not billable, unless the second constructor
 * supplies another name and flag. It holds Input and Output and creates an Output only when none
 * was supplied. It also overrides credit handling so that a credit event is reported under the
 * transaction's name.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitReplyEnvelopeModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
		
        public InitReplyEnvelopeModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
					: base("BusinessLine.Tendering.InitReplyEnvelopeModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

        public InitReplyEnvelopeModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
					: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
        public InitReplyEnvelopeModelBusinessTransactionInput Input { get; set; }
        public InitReplyEnvelopeModelBusinessTransactionOuput Output { get; set; }


		protected override void ExecuteInternal()
		{
			if (Output == null)
			{
				Output = new InitReplyEnvelopeModelBusinessTransactionOuput();
			}
		}
    /// <summary>
    /// Reports the credit event as Name with "Event" appended; for example, a Name of
    /// BusinessLine.Tendering.InitReplyEnvelopeModel gives
    /// BusinessLine.Tendering.InitReplyEnvelopeModelEvent. The detail is CreditInfoDetail, unless
    /// it is null, empty or whitespace, in which case UniqueId as a string is used.
    /// </summary>
    protected override void CreditQueueManagement()
        {
                    EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail );
        }
    
    }
}
