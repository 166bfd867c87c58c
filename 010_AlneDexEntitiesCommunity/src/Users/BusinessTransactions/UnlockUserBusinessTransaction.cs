/*
 * Unlocks the user named by Input.UserName and records the outcome as an inbox event.
 * ExecuteInternal looks the user up through the repository and, if the user is blocked, runs a
 * nested BlockOrUnlockUserBusinessTransaction with IsBlocked false. It then fills Output with
 * Success, a status code ("400" for a missing or empty name, "500" when no user is found, "200"
 * otherwise) and a message translated into the user's language. SendEvents runs last on every path
 * and persists an InboxItem built from that message. UserCode and LanguageCode are private state
 * set during ExecuteInternal and handed to the nested transaction.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class UnlockUserBusinessTransaction : UnlockUserBusinessTransactionGenerated
    {

        #region Constructors

        /// <summary>
        /// Creates a new instance of UnlockUserBusinessTransaction with the specified context information.
        /// </summary>
        /// <param name="applicationInfo">Contract containing application context information.</param>
        /// <param name="sessionInfo">Contract containing session context information.</param>
        /// <param name="processInfo">Contract containing process context information.</param>
        public UnlockUserBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of UnlockUserBusinessTransaction with the context information of a parent business transaction.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public UnlockUserBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            // Reuses the parent's application, session and process contracts, so this transaction
            // runs in the same context as its parent.
            SetEventInfo();
        }
        /// <summary>
        /// Creates a new instance of UnlockUserBusinessTransaction with the specified information.
        ///	This constructor is used by a derived business transaction that creates a derived business transaction event queue.
        /// </summary>
        /// <param name="applicationInfo">Contract containing application context information.</param>
        /// <param name="sessionInfo">Contract containing session context information.</param>
        /// <param name="processInfo">Contract containing process context information.</param>
        /// <param name="isBillable">Instructs the framework if this event queue creates billable credit transactions.</param>
        /// <param name="btName">Name of the business transaction to be created.</param>
        public UnlockUserBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            Boolean isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Holds the code of the user who was found. It is set only on the found-user path and is
        /// passed to the nested unlock call.
        /// </summary>
        private string UserCode { get; set; }

        /// <summary>
        /// Selects the language for the output message. It is reset to "EN" on each execution and
        /// replaced by the user's language when that value is not blank.
        /// </summary>
        private string LanguageCode { get; set; }
        #endregion



        /// <summary>
        /// Unblocks the user with the given user name, if blocked, and records the outcome as an inbox event.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new UnlockUserBusinessTransactionOuput();
            // Defaults to failure. Only the found-user branch sets true, so the 400 and 500 paths
            // keep false.
            Output.Success = false;

            // Setting this before validation means the 400 and 500 messages are always in EN,
            // because no user language is known on those paths.
            LanguageCode = "EN";

            // Rejects null and "" only. A whitespace name such as " " passes this check and
            // reaches the repository lookup.
            if (Input.UserName != null && Input.UserName.CompareTo("") != 0)
            {
                var getUserByUserName = UserGenerated.Repository.GetUserByUserName(Input.UserName);

                // A null or empty result falls to the "500" branch. When several users match, only
                // the first one is used.
                if (getUserByUserName != null && getUserByUserName.Count() > 0)
                {
                    var user = getUserByUserName.FirstOrDefault();

                    if (!string.IsNullOrWhiteSpace(user.LanguageCode))
                    {
                        LanguageCode = user.LanguageCode;
                    }

                    UserCode = user.UserCode;

                    // An already unblocked user skips the nested call but still gets Success true
                    // and "200", so repeating the request gives the same result.
                    if (user.IsBlocked)
                    {
                        // The nested transaction runs in the current context, and the using block
                        // disposes it after Execute returns.
                        using (var bt = new BlockOrUnlockUserBusinessTransaction(BusinessTransaction.CurrentContext))
                        {
                            bt.Input = new BlockOrUnlockUserBusinessTransactionInput
                            {
                                UserCode = UserCode,
                                UserName = Input.UserName,
                                LanguageCode = LanguageCode,
                                IsBlocked = false,
                                IsFromExternalIntegration = true
                            };

                            bt.Execute();
                        }
                    }

                    Output.Success = true;
                    Output.CodeMessage = "200";
                    // The last argument supplies the default sentence text for this lookup, and
                    // the language chosen above selects the translation.
                    Output.ServiceExecutionMessage = TranslatorManager.GetSpecificSentenceValue(CommunitySentences.UsersMessages.UserOperationsServiceSuccessful,
                            LanguageCode, SentenceTypeDataContract.MessageText, null, CommunitySentences.UsersMessages.UserOperationsServiceSuccessful_DefaultValue);
                }
                else
                {
                    Output.CodeMessage = "500";
                    Output.ServiceExecutionMessage = TranslatorManager.GetSpecificSentenceValue(CommunitySentences.UsersMessages.UserOperationsServiceServerError,
                            LanguageCode, SentenceTypeDataContract.MessageText, null, CommunitySentences.UsersMessages.UserOperationsServiceServerError_DefaultValue);
                }
            }
            else
            {
                Output.CodeMessage = "400";
                Output.ServiceExecutionMessage = TranslatorManager.GetSpecificSentenceValue(CommunitySentences.UsersMessages.UserOperationsServiceBadRequest,
                        LanguageCode, SentenceTypeDataContract.MessageText, null, CommunitySentences.UsersMessages.UserOperationsServiceBadRequest_DefaultValue);
            }

            // Runs on every path, so failed requests are recorded too, with Success false and the
            // error text.
            SendEvents(Output.ServiceExecutionMessage, Output.Success, PETEventTypeEnum.UnblockUser);
        }

        /// <summary>
        /// Builds one InboxItem whose State is Processed on success and Error otherwise.
        /// ErrorMessage is empty on success and "Error: " plus the message on failure.
        /// </summary>
        private void SendEvents(string message, bool success, PETEventTypeEnum? eventType)
        {
            var inboxItem = new InboxItem();
            inboxItem.EventDescription = success ? string.Format("Éxito") : string.Format("Error: {0}", message);
            inboxItem.ErrorMessage = !success ? string.Format("Error: {0}", message) : "";
            inboxItem.State = success ? InboxStateEnum.Processed : InboxStateEnum.Error;
            inboxItem.Sender = new CommunicationAddress();
            inboxItem.Sender.Fields = new Fenlalio.CommonLibrary.Entities.EntityList<CommunicationAddressField>();
            inboxItem.Recipients = new Fenlalio.CommonLibrary.Entities.EntityList<CommunicationAddress>();
            // The recipient must be added before First() is called on the list. Enumerable.First
            // throws on an empty sequence.
            inboxItem.Recipients.Add(new CommunicationAddress());
            inboxItem.Recipients.First().Fields = new Fenlalio.CommonLibrary.Entities.EntityList<CommunicationAddressField>();

            inboxItem.Sender.Fields.Add(new CommunicationAddressField
            {
                Value = "FENLALIO"
            });

            inboxItem.Recipients.First().Fields.Add(new CommunicationAddressField
            {
                Value = "FENLALIO"
            });

            inboxItem.EventType = eventType;
            inboxItem.UserCode = BusinessTransaction.CurrentContext.RepresentativeUser;
            inboxItem.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
            inboxItem.InternalId = "FENLALIO";
            inboxItem.ExternalId = string.Empty;
            inboxItem.IsExternalTransaction = true;
            // A new Guid per call gives each persisted inbox item its own identifier.
            inboxItem.GlobalIdentifier = Guid.NewGuid();
            inboxItem.Timestamp = DateTime.UtcNow;
            inboxItem.ContentType = ContentTypeEnum.Xml;

            // Worked example: with success true and message M, the ErrorMessage element holds
            // "Success: M". With success false it holds "Error: M".
            var eventDescription = success ? string.Format("Success: {0}", message) : string.Format("Error: {0}", message);

            var tempXml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
            tempXml += "<DataFields>";
            tempXml += string.Format("<CompanyCode></CompanyCode>");
            tempXml += string.Format("<UserCode></UserCode>");
            tempXml += "<InternalId>FENLALIO</InternalId>";
            tempXml += "<ExternalId></ExternalId>";
            // The enum value is written by its ToString name, so for this transaction the element
            // holds UnblockUser.
            tempXml += "<EventType>" + eventType + "</EventType>";
            tempXml += "<ErrorMessage>" + eventDescription + "</ErrorMessage>";
            tempXml += "</DataFields>";

            inboxItem.ContentData = tempXml;
            // Runs after ContentData has been assigned, so the stored item includes the XML
            // payload.
            inboxItem.Persist();
        }
    }
}
