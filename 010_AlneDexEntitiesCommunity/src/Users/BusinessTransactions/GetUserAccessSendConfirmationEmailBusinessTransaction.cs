/*
 * Runs an access-recovery email request for the user named in the input and records the result in
 * Output. An empty username gets a 400 code; a missing or deleted user stops early, and when
 * IsFromExternalIntegration is true it also gets a 500 code and a failure inbox event from
 * SendEvents. For a confirmed access record, a new confirmation GUID is saved and handed to one of
 * two child email transactions, chosen by RecoveryType. External callers then get a 200 code and a
 * success event. In every path past the username check, the returned UserAccess has its
 * confirmation GUID cleared in memory.
 */
using System;
using System.Transactions;
using System.Linq;
 
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// Class that represents the Community.Users.GetUserAccessSendConfirmationEmail Business Transaction
	/// </summary>
	public class GetUserAccessSendConfirmationEmailBusinessTransaction : GetUserAccessSendConfirmationEmailBusinessTransactionGenerated
	{
		
		#region Constructors
		

		/// <summary>
		/// Constructor of the class that represents the Community.Users.GetUserAccessSendConfirmationEmail Business Transaction
		/// </summary>
		public GetUserAccessSendConfirmationEmailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):base( applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor of the class that represents the Community.Users.GetUserAccessSendConfirmationEmail Business Transaction
		/// </summary>
		public GetUserAccessSendConfirmationEmailBusinessTransaction(BusinessTransaction parent):base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor used to dispatch the Community.Users.GetUserAccessSendConfirmationEmail Business Transaction in parts from another
		/// </summary>
		public GetUserAccessSendConfirmationEmailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

        #region Exucute Internal
        /// <summary>
        /// Replaces the generated base's execution; the base class declares only Input, Output and
        /// the credit hook.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before any check, so every return path leaves a non-null Output.
            Output = new GetUserAccessSendConfirmationEmailBusinessTransactionOuput();
            // Success turns true only after a child email transaction's Execute returns without
            // throwing.
            Output.Success = false;
            // Used for the bad-request and user-not-found messages; it is replaced by the user's
            // own language once the user is loaded.
            string languageCode = "EN";
            #region Logica
            //Pruebo si Username no viene vacio
            if (Input.Username != null && (Input.Username.CompareTo("") != 0))
            {
                //Tengo que buscar si el usuario existe!!
                string message;
                // The repository returns rows; the first one is taken, or null when none match.
                AlneDex.Entities.Community.Users.GetUserByUserNameQueryResultSet user = AlneDex.Entities.Community.Users.User.Repository.GetUserByUserName(Input.Username)
                    .FirstOrDefault();

                //Si no existe
                if (user == null)
                {
                    //Si se llama desde la managemente que no imprima el error de UserOperationsServiceServerError al final
                    if (Input.IsFromExternalIntegration == true)
                    {
                        // The code and translated service message are set only for
                        // external-integration calls; other callers get null values here.
                        Output.CodeMessage = "500";
                        // The last argument is the fallback text when the translator has no entry
                        // for this sentence.
                        Output.ServiceExecutionMessage = TranslatorManager.GetSpecificSentenceValue(AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceServerError, languageCode, SentenceTypeDataContract.Message, null, AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceServerError_DefaultValue);
                        //Creo el mensaje
                        message = TranslatorManager.GetSentenceValue(AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserNonExistant, SentenceTypeDataContract.Message, AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserNonExistant_DefaultValue);
                        //Envio los eventos
                        SendEvents(message, false, PETEventTypeEnum.NW_CreateUser);
                    }
                    
                    // Leaves Success false and Output.UserAccess null.
                    return;
                }
                //Encuentro el User
                var myUser = AlneDex.Entities.Community.Users.User.Repository.GetById(user.UserId);
                //Le pongo el ida del usuario para la siguiente query
                languageCode = myUser.LanguageCode;

                //Pruebo si el usuario fue borrado
                if (myUser.IsDeleted)
                {
                    //Si se llama desde la managemente que no imprima el error de UserOperationsServiceServerError al final
                    if (Input.IsFromExternalIntegration == true)
                    {
                        // Same 500 handling as the missing-user case, but translated into the
                        // user's language.
                        Output.CodeMessage = "500";
                        Output.ServiceExecutionMessage = TranslatorManager.GetSpecificSentenceValue(AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceServerError, languageCode, SentenceTypeDataContract.Message, null, AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceServerError_DefaultValue);
                        //Creo el mensaje
                        message = TranslatorManager.GetSentenceValue(AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserHasBeenDeleted, SentenceTypeDataContract.Message, AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserHasBeenDeleted_DefaultValue);
                        //Envio los eventos
                        SendEvents(message, false, PETEventTypeEnum.NW_CreateUser);
                    }
                    
                    // A deleted user gets no email and no changes to the access record.
                    return;
                }
                
                //Obtengo el UserAccess
                var UserAccess = AlneDex.Entities.Community.Users.UserAccess.Repository.GetUserAccessByUserName(Input.Username).FirstOrDefault();
                //Solo cuando lo confirme mando el cambio de contraseña
                //Pruebo si IsConfirmed para poder cambiar la contraseña
                if (UserAccess.IsConfirmed)
                {
                    // The email variable is not read again in this method.
                    var email = myUser.Contact.EmailAddress;
                    //Genero el Guid de confirmacion
                    var confirmationGuid = Guid.NewGuid();
                    //Guardo el guid en UserAccess
                    UserAccess.ConfirmationGuid = confirmationGuid;
                    // Persisted before either email transaction runs, so the stored record already
                    // holds the GUID passed to it.
                    UserAccess.Persist();
                    //Envio el correo
                    if (Input.RecoveryType != null && Input.RecoveryType == PasswordRecoveryTypeEnum.Simple)
                    {
                        // Chosen only when RecoveryType is exactly Simple; a null or any other
                        // value goes to the full recovery transaction in the else branch.
                        AlneDex.Entities.Community.Users.BusinessTransactions.SimpleAccessRecoverySendEmailBusinessTransaction simpleRecoverySendEmails = new SimpleAccessRecoverySendEmailBusinessTransaction(BusinessTransaction.CurrentContext);
                        // The child transaction runs in BusinessTransaction.CurrentContext and
                        // receives the username from the access record and the code and language
                        // from the user.
                        simpleRecoverySendEmails.Input = new SimpleAccessRecoverySendEmailBusinessTransactionInput();
                        simpleRecoverySendEmails.Input.Username = UserAccess.UserName;
                        simpleRecoverySendEmails.Input.UserCode = user.UserCode;
                        simpleRecoverySendEmails.Input.LanguageCode = myUser.LanguageCode;
                        simpleRecoverySendEmails.Input.ConfirmationGuid = confirmationGuid;
                        try
                        {
                            // If Execute throws, the exception leaves this method, Success stays
                            // false and no 200 message is written.
                            simpleRecoverySendEmails.Execute();
                        }
                        finally
                        {
                            // Disposed even when Execute throws.
                            simpleRecoverySendEmails.Dispose();
                        }
                        Output.Success = true;
                    }
                    else
                    {

                        // Same input set as the simple branch, sent through the full recovery
                        // transaction.
                        AlneDex.Entities.Community.Users.BusinessTransactions.AccessRecoverySendEmailBusinessTransaction recoverySendEmails = new AccessRecoverySendEmailBusinessTransaction(BusinessTransaction.CurrentContext);
                        recoverySendEmails.Input = new AccessRecoverySendEmailBusinessTransactionInput();
                        recoverySendEmails.Input.Username = UserAccess.UserName;
                        recoverySendEmails.Input.UserCode = user.UserCode;
                        recoverySendEmails.Input.LanguageCode = myUser.LanguageCode;
                        recoverySendEmails.Input.ConfirmationGuid = confirmationGuid;
                        try
                        {
                            recoverySendEmails.Execute();
                        }
                        finally
                        {
                            // Disposed even when Execute throws.
                            recoverySendEmails.Dispose();
                        }
                        Output.Success = true;
                    }

                    // Reached only for confirmed access records; an unconfirmed record gets no
                    // code message and Success stays false.
                    if (Input.IsFromExternalIntegration == true)
                    {
                        Output.CodeMessage = "200";
                        // Success messages use the user's language code, not the "EN" default.
                        Output.ServiceExecutionMessage = TranslatorManager.GetSpecificSentenceValue(AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceSuccessful, languageCode, SentenceTypeDataContract.Message, null, AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceSuccessful_DefaultValue);
                        //Creo el mensaje
                        message = TranslatorManager.GetSentenceValue(AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.AccessRecoverySendMailSuccess, SentenceTypeDataContract.Message, AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.AccessRecoverySendMailSuccess_DefaultValue);
                        //Envio los eventos
                        SendEvents(message, Output.Success, PETEventTypeEnum.NW_CreateUser);
                    }
                }
                
                //El Guid de confirmacion solo se entrega en el correo, no en la salida
                UserAccess.ConfirmationGuid = Guid.Empty;
                // The GUID was cleared after Persist, so only this in-memory copy loses it; the
                // stored record keeps the value sent by email unless something persists this
                // object again.
                Output.UserAccess = UserAccess;
            }
            else
            {
                // The 400 branch covers a null or empty username; whitespace-only names pass the
                // check and go to the lookup.
                Output.CodeMessage = "400";
                //Creo el mensaje
                Output.ServiceExecutionMessage = TranslatorManager.GetSpecificSentenceValue(AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceBadRequest, languageCode, SentenceTypeDataContract.Message, null, AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceBadRequest_DefaultValue);
            }
            #endregion
        }

        /// <summary>
        /// Writes one inbox item describing the outcome; called only for external-integration
        /// calls, with the event type the caller passes in.
        /// </summary>
        private void SendEvents(string message, bool success, PETEventTypeEnum? eventType)
        {
            #region Events

            // The item is built fully in memory and stored by the single Persist call at the end.
            InboxItem inboxItem = new InboxItem();

            // On success the description holds only the fixed success word; on failure it carries
            // the message, so a failure with message "X" gives "Error: X".
            inboxItem.EventDescription = success ? string.Format("Éxito") : string.Format("Error: {0}", message);
            // Empty on success; on failure it repeats the description text.
            inboxItem.ErrorMessage = !success ? string.Format("Error: {0}", message) : "";
            // Success maps to Processed and failure to Failed, so the stored state matches the
            // description.
            inboxItem.State = success ? InboxStateEnum.Processed : InboxStateEnum.Failed;
            inboxItem.Sender = new CommunicationAddress();
            // The sender's field list is created here so the Add below has a list to append to.
            inboxItem.Sender.Fields = new EntityList<CommunicationAddressField>();
            inboxItem.Recipients = new EntityList<CommunicationAddress>();
            inboxItem.Recipients.Add(new CommunicationAddress());
            // First() finds the single recipient added on the line above.
            inboxItem.Recipients.First().Fields = new EntityList<CommunicationAddressField>();
            //Pongo el emisor
            inboxItem.Sender.Fields.Add(new CommunicationAddressField()
            {
                Value = "FENLALIO"
            });

            //Pongo el receptor
            inboxItem.Recipients.First().Fields.Add(new CommunicationAddressField()
            {
                Value = "FENLALIO"
            });

            // May be null, since the parameter is nullable.
            inboxItem.EventType = eventType;

            // User and company come from the current transaction context, not from the looked-up
            // user.
            inboxItem.UserCode = BusinessTransaction.CurrentContext.RepresentativeUser;
            inboxItem.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
            inboxItem.InternalId = "FENLALIO";
            inboxItem.ExternalId = string.Empty;
            // The item is flagged as an external transaction with an empty external id.
            inboxItem.IsExternalTransaction = true;
            // A fresh GUID per call, so each stored event has its own identifier.
            inboxItem.GlobalIdentifier = Guid.NewGuid();
            // UTC time, so the stamp does not depend on the server's time zone.
            inboxItem.Timestamp = DateTime.UtcNow;
            // Declares the content built below as XML.
            inboxItem.ContentType = ContentTypeEnum.Xml;

            // Uses the English "Success" prefix, while the description above uses a different
            // success word.
            string messageEvent = success ? string.Format("Success: {0}", message) : string.Format("Error: {0}", message);

            // The XML is built by string concatenation, with the prolog declaring UTF-8 encoding.
            string xmlFormatter = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
            xmlFormatter += "<DataFields>";
            // CompanyCode and UserCode are written as empty elements even though the item's own
            // fields hold those values.
            xmlFormatter += string.Format("<CompanyCode></CompanyCode>");
            xmlFormatter += string.Format("<UserCode></UserCode>");
            xmlFormatter += "<InternalId>" + "FENLALIO" + "</InternalId>";
            xmlFormatter += "<ExternalId></ExternalId>";
            // The enum value is written by its name; a null event type gives an empty element.
            xmlFormatter += "<EventType>" + eventType + "</EventType>";
            // Holds the prefixed message from above, on success as well as on failure.
            xmlFormatter += "<ErrorMessage>" + messageEvent + "</ErrorMessage>";
            xmlFormatter += "</DataFields>";

            // The finished XML string becomes the item's content.
            inboxItem.ContentData = xmlFormatter;
            // Stores the item; whether this joins a surrounding transaction is decided by the
            // library.
            inboxItem.Persist();
            #endregion

        }
        #endregion

    }
}
