/*
 * Copies the public messages of a contract notice into private messages and sends them to the
 * current company's message boxes. ExecuteInternal checks the notice id and fetches the messages
 * for that notice and portal. It picks one PERSONAL and one SUPPLIER box address from Input by
 * matching the type name, resets each message's state, gives it a single recipient and passes it
 * to Dispatch. Output carries nothing; the sends are the whole effect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class SendContractNoticeGeneralPublicMessagesBusinessTransaction : SendContractNoticeGeneralPublicMessagesBusinessTransactionGenerated{
		public SendContractNoticeGeneralPublicMessagesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo){
            this.SetEventInfo();
        }

        public SendContractNoticeGeneralPublicMessagesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo){
            this.SetEventInfo();
        }

        public SendContractNoticeGeneralPublicMessagesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new SendContractNoticeGeneralPublicMessagesBusinessTransactionOuput();

            // A missing or empty notice id stops the run with ArgumentException before any lookup.
            if (string.IsNullOrEmpty(Input.ContractNoticeUID))
            {
                throw new ArgumentException("Contract notice must be passed as a parameter");
            }

            // The notice id and portal code together select which public messages are fetched.
            var getPublicMessagesInContractNoticeQueryParameters = new GetPublicMessagesInContractNoticeQueryParameters();
            getPublicMessagesInContractNoticeQueryParameters.ContractUniqueIdentifier = this.Input.ContractNoticeUID;
            getPublicMessagesInContractNoticeQueryParameters.PortalCode = this.Input.PortalCode;

            // The company name becomes every recipient's Friendlyname, so it must resolve whenever
            // at least one message is found.
            var company = CompanyGenerated.Repository.GetCompanyNameByCode(CurrentContext.GetCompanyCode());

            var messages = ContractNotice.Repository.GetPublicMessagesInContractNotice(getPublicMessagesInContractNoticeQueryParameters);
            
            // Each type maps to the first address whose text contains the type name, with
            // case-sensitive matching. For example, addresses "box-SUPPLIER-12" and
            // "box-PERSONAL-7" give SUPPLIER the first and PERSONAL the second; a type with no
            // match maps to null. The map is built before the message check, so a null
            // MessageBoxAddresses throws even when there are no messages.
            var dictionary = new Dictionary<MessageTypeEnum, string>
            {
                {MessageTypeEnum.PERSONAL, Input.MessageBoxAddresses.FirstOrDefault(s => s.Contains(MessageTypeEnum.PERSONAL.ToString())) },
                {MessageTypeEnum.SUPPLIER, Input.MessageBoxAddresses.FirstOrDefault(s => s.Contains(MessageTypeEnum.SUPPLIER.ToString())) }
            };

            // A null or empty result sends nothing and ends without error.
            if (messages != null && messages.Count > 0)
            {
                foreach (var message in messages)
                {
                    // Flags are reset so each copy goes out non-public, unsent and unread, and
                    // marked as taken from the notice.
                    message.isPublic = false;
                    message.isSent = false;
                    message.isRead = false;
                    message.CopiedFromContractNotice = true;

                    // Old recipients are dropped so each copy reaches only the one box added
                    // below.
                    message.Recipients.Clear();

                    // SUPPLIER and PERSONAL messages go to the box for their own type.
                    if (message.MessageType == MessageTypeEnum.SUPPLIER || message.MessageType == MessageTypeEnum.PERSONAL)
                    {
                        message.Recipients.Add(new MessageRecipient
                        {
                            MessageBoxUniqueIdentifier = dictionary[message.MessageType],
                            Friendlyname = company.Name,
                        });
                    }
                    else  
                    {
                        // Every other message type falls back to the PERSONAL box.
                        message.Recipients.Add(new MessageRecipient
                        {
                            MessageBoxUniqueIdentifier = dictionary[MessageTypeEnum.PERSONAL],
                            Friendlyname = company.Name,
                        });
                    }

                    // Messages are sent one at a time inside the loop, so an exception from one
                    // send stops the messages after it.
                    Dispatch(message);
                }
            }
        }

        /// <summary>
        /// Sends at top priority, passing the message's own sender and the recipient list set in
        /// the loop along with the message.
        /// </summary>
        private void Dispatch(Message message)
        {
            CommonClientDispatcher.SendTopPriorityMessage(message.From, message.Recipients, message);
        }

    }

}
