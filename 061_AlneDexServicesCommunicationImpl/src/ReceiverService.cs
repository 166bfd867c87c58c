/*
 * Takes in delivered message envelopes and acknowledgements for a communication service.
 * DeliverMessage turns an envelope into an inbox item and stores it. For synchronous delivery it
 * also resolves an archive reference into inline content and hands the item to a consumer agent
 * chosen by content class name. Asynchronous delivery only stores the item and acknowledges
 * reception. AcknowledgeMessage marks each listed recipient as acknowledged when a message-level
 * acknowledgement arrives. Both methods do all their work inside a repository context and a named
 * business transaction that span the whole call.
 */
using AlneDex.Archive.Client;
using AlneDex.Services.Communication.Contracts;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.Communication.Library.ConsumerAgent;

namespace AlneDex.Services.Communication.Implementation
{
    public class ReceiverService : IReceiverService
    {
        /// <summary>
        /// Returns a Message acknowledgement after synchronous processing succeeds, a Reception
        /// acknowledgement for asynchronous delivery, and null when no consumer agent matches the
        /// item's content class.
        /// </summary>
        public DeliverMessageResponseMessage DeliverMessage(DeliverMessageRequestMessage request)
        {
            DeliverMessageResponseMessage response;
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (BusinessTransaction businessTransaction = new BusinessTransaction("AlneDex.Communications.ReceiverService.DeliverMessage", new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info), false))
                {
                    if (request == null)
                    {
                        throw new ArgumentException("DeliverMessage request cannot be null.");
                    }

                    var inboxItem = ReceiverServiceAdapter.Transform(request.Envelope, request.AcknowledgeType);
                    // Synchronous items are set to Processing before their first save, so the
                    // stored item shows work in progress. Asynchronous items keep whatever state
                    // the adapter gave them.
                    if (!request.IsAsyncDelivery)
                    {
                        inboxItem.State = InboxStateEnum.Processing;
                    }
                    inboxItem.Persist();

                    if (!request.IsAsyncDelivery)
                    {
                        // Download NIE if needed
                        if (inboxItem.ContentType == ContentTypeEnum.ArchiveReference)
                        {
                            var archive = new ClientArchive();
                            var utf8 = new System.Text.UTF8Encoding();
                            // The stored content is an archive reference. The retrieved bytes are
                            // decoded as UTF-8 and replace that reference, and the content type
                            // goes back to the original type kept on the item.
                            var nie = archive.RetrieveNIEData(inboxItem.ContentData);
                            inboxItem.ContentData = utf8.GetString(nie);
                            // Needs an original content type to be set, because reading .Value on
                            // an empty nullable throws.
                            inboxItem.ContentType = inboxItem.OriginalContentType.Value;
                            inboxItem.Persist();
                        }

                        var consumerAgent = ConsumerAgentFactory.GetConsumerAgent(inboxItem.ContentClassName);
                        if (consumerAgent != null)
                        {
                            List<Guid> recipientIdentifiers;
                            // A false result throws, which leaves the item saved in Processing
                            // state and skips the logging switch below.
                            if (!consumerAgent.Process(inboxItem, request.IsAsyncDelivery, out recipientIdentifiers))
                            {
                                throw new ApplicationException("There were error while processing the InboxItem in synchronous mode.");
                            }
                            else
                            {
                                response = new DeliverMessageResponseMessage
                                {
                                    AcknowledgeInfo = AcknowledgeTypeDataContract.Message
                                };
                            }
                        }
                        else
                        {
                            // With no agent for the content class, the item is marked failed and
                            // saved again so it is not left in Processing.
                            inboxItem.SetFailedStateToItem();
                            inboxItem.Persist();

                            response = null;
                        }
                    }
                    else
                    {
                        response = new DeliverMessageResponseMessage
                        {
                            AcknowledgeInfo = AcknowledgeTypeDataContract.Reception
                        };
                    }

                    // Reached only when nothing above threw, so log creation is turned off just
                    // for completed calls, before the transaction is disposed.
                    businessTransaction.ShouldCreateLog = false;
                }
            }

            return response;
        }

        public void AcknowledgeMessage(AcknowledgeMessageRequestMessage request)
        {
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (BusinessTransaction businessTransaction = new BusinessTransaction("AlneDex.Communications.ReceiverService.AcknowledgeMessage", new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info), false))
                {
                    if (request == null)
                    {
                        throw new ArgumentException("AcknowledgeMessage request cannot be null.");
                    }

                    // Only Message acknowledgements touch storage. Each recipient identifier is
                    // acknowledged one at a time, and a null list means there is nothing to do.
                    if (request.AcknowledgeInfo == AcknowledgeTypeDataContract.Message)
                    {
                        if (request.RecipientIdentifiers != null)
                        {
                            foreach (Guid recipientIdentifier in request.RecipientIdentifiers)
                            {
                                CommunicationAddressGenerated.Repository.AcknowledgeMessageRecipient(recipientIdentifier);
                            }
                        }
                    }
                    //if it's reception, we do not have to do any check
                }
            }
        }
    }
}
