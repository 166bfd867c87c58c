/*
 * Abstract base for the company invitation transaction. The shorter constructor fixes the
 * transaction name and marks it non-billable, and both constructors call SetEventInfo. The class
 * holds the Input and Output objects and overrides two hooks. One reports a credit event, and the
 * other raises the invitation notification before the base event handling.
 */
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Directory.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Helpers;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class InviteCompanyBusinessTransactionGenerated : BusinessTransaction
    {
        public InviteCompanyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Directory.InviteCompany", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public InviteCompanyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InviteCompanyBusinessTransactionInput Input { get; set; }

        public InviteCompanyBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", and UniqueId is passed instead when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        protected override void RaiseEvent()
        {
            // The cast requires the running instance to be an InviteCompanyBusinessTransaction;
            // any other subclass throws InvalidCastException here.
            InviteCompanyEventNotification eventNotification = new InviteCompanyEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (InviteCompanyBusinessTransaction)this);
            if (eventNotification.NeedProcessEvent())
            {
                eventNotification.RaiseEvent();
            }
            
            // Runs whether or not the notification was raised, and always after it.
            base.RaiseEvent();
        }

    }
}
