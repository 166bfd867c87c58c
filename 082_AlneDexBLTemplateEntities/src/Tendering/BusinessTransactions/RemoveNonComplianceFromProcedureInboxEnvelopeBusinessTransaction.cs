/*
 * Deletes one inbox envelope non-compliance record and logs the removal as a new action on the
 * envelope's actions log. ExecuteInternal first lets the generated base create Output. It then
 * loads the record named by Input.NonComplianceId and deletes it. Next it builds an
 * InboxEnvelopeAction that describes the removal, persists it against Input.InboxEnvelopeId and
 * returns it in Output.AddedAction. If the id is null or no record is found, nothing is changed
 * and AddedAction stays unset.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransaction : RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransactionGenerated
    {
        public RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
             : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor calls SetEventInfo after the base constructor has already done so,
            // so it runs twice per instance.
            SetEventInfo();
        }

        public RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RemoveNonComplianceFromProcedureInboxEnvelopeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Must run first, because the base creates Output when it is null and
            // Output.AddedAction is written further down.
            base.ExecuteInternal();

            if (Input.NonComplianceId != null)
            {
                var nonCompliance = AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceGenerated.Repository.GetById(Input.NonComplianceId.Value);

                if (nonCompliance != null)
                {
                    // The fields read below (User, NonComplianceType, OtherNonCompliance) come
                    // from this same in-memory instance after Delete has been called.
                    nonCompliance.Delete();

                    var sentence = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ProcedureInboxEditRemoveNonCompliance_DefaultValue;

                    var action = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction();
                    action.User = nonCompliance.User;
                    action.EffectiveDateTime = DateTime.UtcNow;

                    // The role name and the second format argument come from the user running the
                    // transaction, not from the record's own User assigned above.
                    var user = AlneDex.Entities.Marketplace.References.UserRefGenerated.Repository.GetUserRefByCode(BusinessTransaction.CurrentContext.GetUserCode());
                    action.RoleName = user.DisplayName;
                                        
                    // The first argument is the free text OtherNonCompliance when the type is
                    // Other, and otherwise the enum member's name.
                    action.Description = string.Format(sentence,
                        nonCompliance.NonComplianceType.Value == AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.Other ? nonCompliance.OtherNonCompliance : nonCompliance.NonComplianceType.Value.ToString(),
                        user.DisplayName
                        );

                    action.InboxEnvelopeActionsLogId = Input.InboxEnvelopeId.Value;
                    action.Persist();

                    // The index is computed after Persist. For example, a log holding four actions
                    // gives Index 3, the last position.
                    action.Index = action.InboxEnvelopeActionsLog.ActionsLog.Count - 1;

                    this.Output.AddedAction = action;
                }
            }
        }
    }
}
