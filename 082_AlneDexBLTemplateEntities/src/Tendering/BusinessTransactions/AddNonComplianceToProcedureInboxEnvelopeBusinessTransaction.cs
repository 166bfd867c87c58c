/*
 * Adds a non-compliance to a procedure inbox envelope and writes a matching entry to that
 * envelope's action log. The abstract Generated class fixes the transaction name, makes sure
 * Output exists and forwards credit accounting to EventCreditManagementHelper. The concrete class
 * calls the base ExecuteInternal first, then persists the non-compliance, builds and persists the
 * action, and exposes both through Output. Nothing is saved unless both the envelope id and the
 * non-compliance are supplied.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.BLTemplate.Entities.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Main / Root

    public abstract class AddNonComplianceToProcedureInboxEnvelopeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// This constructor registers under a fixed transaction name and marks the transaction as
        /// not billable; the five-argument constructor lets callers choose both.
        /// </summary>
        public AddNonComplianceToProcedureInboxEnvelopeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AddNonComplianceToProcedureInboxEnvelope", applicationInfo, sessionInfo, processInfo, false)
        {
            // Set default value for EventInfo, Important for Event Manager to work correctly (EventFramework).
            SetEventInfo();
        }

        public AddNonComplianceToProcedureInboxEnvelopeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Set default value for EventInfo, Important for Event Manager to work correctly (EventFramework).
            SetEventInfo();
        }

        
        public AddNonComplianceToProcedureInboxEnvelopeBusinessTransactionInput Input { get; set; }
    
        [Parameter(ParameterDirection.Output)]
        public AddNonComplianceToProcedureInboxEnvelopeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Creates Output only when the caller has not already set one, so derived classes must
            // call this before writing to Output.
            if (Output == null)
            {
                Output = new AddNonComplianceToProcedureInboxEnvelopeBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with "Event" appended, and the credit detail
            // falls back to the UniqueId text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", base.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class AddNonComplianceToProcedureInboxEnvelopeBusinessTransaction : AddNonComplianceToProcedureInboxEnvelopeBusinessTransactionGenerated
    {
        public AddNonComplianceToProcedureInboxEnvelopeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public AddNonComplianceToProcedureInboxEnvelopeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AddNonComplianceToProcedureInboxEnvelopeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // A missing envelope id or non-compliance makes the run a silent no-op that returns an
            // empty Output.
            if (Input.InboxEnvelopeId.HasValue && Input.NonCompliance != null)
            {
                Input.NonCompliance.User = UserRefGenerated.Repository.GetUserRefByCode(CurrentContext.ResponsibleUser);
                Input.NonCompliance.InboxEnvelopeNonCompliancesId = Input.InboxEnvelopeId.Value;

                Input.NonCompliance.Persist();

                // Read after Persist as the last position in the envelope's NonCompliances list,
                // so 4 entries give Index 3.
                Input.NonCompliance.Index = Input.NonCompliance.InboxEnvelopeNonCompliances.NonCompliances.Count - 1;

                // The message format is taken straight from its default value, without going
                // through the translator.
                string descriptionFormat = BusinessLineSentences.TenderingMessages.ProcedureInboxEditAddNonComplianceToInboxEnvelope_DefaultValue;

                InboxEnvelopeAction action = new InboxEnvelopeAction();
                action.User = Input.NonCompliance.User;
                action.EffectiveDateTime = DateTime.UtcNow;
                action.RoleName = action.User.DisplayName;

                // NonComplianceType must hold a value, since .Value throws otherwise; the Other
                // type uses the free text in OtherNonCompliance, and every other type uses the
                // enum member name.
                string nonComplianceText = Input.NonCompliance.NonComplianceType.Value == InboxEnvelopeNonComplianceTypeEnum.Other
                    ? Input.NonCompliance.OtherNonCompliance
                    : Input.NonCompliance.NonComplianceType.Value.ToString();

                // Placeholder {0} receives the non-compliance text and {1} the user's display
                // name.
                action.Description = string.Format(descriptionFormat, nonComplianceText, action.User.DisplayName);
                action.InboxEnvelopeActionsLogId = Input.InboxEnvelopeId.Value;

                action.Persist();

                // Applies the same last-position rule as the non-compliance, this time to the
                // envelope's ActionsLog list.
                action.Index = action.InboxEnvelopeActionsLog.ActionsLog.Count - 1;

                Output.AddedNonCompliance = Input.NonCompliance;
                Output.AddedAction = action;
            }
        }
    }

    #endregion
}
