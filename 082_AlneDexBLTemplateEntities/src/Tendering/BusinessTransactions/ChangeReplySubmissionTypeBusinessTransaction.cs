/*
 * Flips one procedure reply's submission type and saves it. The reply is loaded by its unique
 * identifier. OnSite becomes Mail, any other value becomes OnSite, and a reply with no submission
 * type is set to OnSite. The reply is then persisted and returned in Output.ModifiedReply.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.CommonBusiness.Entities.Helpers;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;

    public class ChangeReplySubmissionTypeBusinessTransaction : ChangeReplySubmissionTypeBusinessTransactionGenerated
    {

        public ChangeReplySubmissionTypeBusinessTransaction(
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs in the parent's application, session and process context.
        /// </summary>
        public ChangeReplySubmissionTypeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public
            ChangeReplySubmissionTypeBusinessTransaction(
                string btName, 
                ApplicationInfo applicationInfo, 
                SessionInfo sessionInfo, 
                ProcessInfo processInfo, 
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // ModifiedReply stays null when the identifier is empty or no reply is found.
            this.Output = new ChangeReplySubmissionTypeBusinessTransactionOuput();
            if (!string.IsNullOrEmpty(this.Input.ReplyUniqueIdentifier))
            {
                ProcedureReply reply = ProcedureReply.Repository.GetByUniqueIdentifier(this.Input.ReplyUniqueIdentifier);
                if (reply != null)
                {
                    if (reply.SubmissionType != null && reply.SubmissionType.HasValue)
                    {
                        // Only OnSite maps to Mail. Mail, or any other enum value, maps to OnSite.
                        reply.SubmissionType = reply.SubmissionType.Value == SubmissionTypeEnum.OnSite ? SubmissionTypeEnum.Mail : SubmissionTypeEnum.OnSite;
                    }
                    else
                    {
                        reply.SubmissionType = SubmissionTypeEnum.OnSite;
                    }
                    // The reply is persisted before it is returned, so callers receive the saved
                    // entity.
                    reply.Persist();
                    this.Output.ModifiedReply = reply;
                }
            }
        }
    }
}
