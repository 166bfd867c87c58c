/*
 * Runs in two stages against the repositories. First it loads the public messages of one contract
 * notice, looked up with Input.ContractNoticeUID. Then, only when Input.GetAttachments is true, it
 * loads each message's documents and flattens them into one list of MessageAttachs pairs, ordered
 * by message and then by the repository's order within each message.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The public messages of a notice and, when asked, their attachments.
    /// </summary>
    public class GetContractNoticeGeneralPublicMessagesBusinessTransaction : GetContractNoticeGeneralPublicMessagesBusinessTransactionGenerated
    {
        public GetContractNoticeGeneralPublicMessagesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public GetContractNoticeGeneralPublicMessagesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetContractNoticeGeneralPublicMessagesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        } 

        protected override void ExecuteInternal()
        {
            // A fresh Output on each run; MessagesAttachments stays null unless attachments are
            // requested.
            Output = new GetContractNoticeGeneralPublicMessagesBusinessTransactionOuput();

            var getPublicMessagesInContractNoticeQueryParameters = new GetPublicMessagesInContractNoticeQueryParameters();
            getPublicMessagesInContractNoticeQueryParameters.ContractUniqueIdentifier = this.Input.ContractNoticeUID;

            Output.MessagesList = ContractNotice.Repository.GetPublicMessagesInContractNotice(getPublicMessagesInContractNoticeQueryParameters);

            // Each attachment names the message it belongs to.
            if (Input.GetAttachments == true)
            {
                // GetAttachments is a nullable bool, so both null and false skip this block and
                // leave MessagesAttachments null rather than empty.
                Output.MessagesAttachments = new CustomList<MessageAttachs>();
                foreach (Message message in Output.MessagesList)
                {
                    // Makes one repository call per message, so 20 messages cost 20 attachment
                    // queries; a message with no documents adds nothing.
                    foreach (var document in Message.Repository.ByMessageAttachments(message.Id))
                    {
                        Output.MessagesAttachments.Add(new MessageAttachs { MessageId = message.Id, Document = document });
                    }
                }
            }
        }
    }
}
