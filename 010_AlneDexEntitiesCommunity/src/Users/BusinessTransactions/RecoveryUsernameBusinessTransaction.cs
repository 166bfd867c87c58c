/*
 * Looks up a user's name from an ID number, email and telephone number, and reports the result as
 * a status code with a translated message. ExecuteInternal checks that all three inputs are
 * filled, then asks the user repository for the user's status and fills a new Output. Every run
 * that reaches the end of ExecuteInternal then writes an inbox item through SendEvents, for both
 * success and failure. The private UserName, UserCode and LanguageCode properties carry values
 * from ExecuteInternal to RaiseEvent, which passes them to a notification. After a rejected or
 * failed lookup, UserName and UserCode stay null and LanguageCode stays "EN".
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
  public class RecoveryUsernameBusinessTransaction : RecoveryUsernameBusinessTransactionGenerated
  {
    public RecoveryUsernameBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Takes application, session and process info from the parent. The short base constructor then
    /// fixes the name "Community.Users.RecoveryUsername" with billing off.
    /// </summary>
    public RecoveryUsernameBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Lets the caller choose the transaction name and billing flag instead of the generated
    /// defaults.
    /// </summary>
    public RecoveryUsernameBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #region FENLALIO CODE START

    /// <summary>
    /// Set only on a successful lookup, and read later by RaiseEvent when it builds the
    /// notification.
    /// </summary>
    private string UserName { get; set; }
    private string UserCode { get; set; }
    /// <summary>
    /// Chooses the language for the translated messages, and is passed on to the notification.
    /// </summary>
    private string LanguageCode { get; set; }

    protected override void ExecuteInternal()
    {
      // A new Output is built on every run, and Success stays false unless a user record comes
      // back.
      Output = new RecoveryUsernameBusinessTransactionOuput();
      Output.Success = false;
      // The default language, so the 400 and 500 messages are always requested in "EN".
      LanguageCode = "EN";

      // The check is against null and the exact empty string only, so a value made only of spaces
      // passes. If any of the three fields is null or "", the result is code 400.
      if (Input.IDNumber != null && Input.IDNumber.CompareTo("") != 0 &&
        Input.Email != null && Input.Email.CompareTo("") != 0 &&
        Input.TelephoneNumber != null && Input.TelephoneNumber.CompareTo("") != 0)
      {
        // The lookup uses all three values together. A null result is the only case that gives
        // code 500.
        var repositorieResult = AlneDex.Entities.Community.Users.UserGenerated.Repository.GetStatusOfUser(Input.IDNumber, Input.TelephoneNumber, Input.Email); ;
        if (repositorieResult != null)
        {
          // A non-blank stored language replaces "EN", so the success message and the later
          // notification use the user's own language.
          if (repositorieResult != null && !string.IsNullOrWhiteSpace(repositorieResult.LanguageCode))
          {
            LanguageCode = repositorieResult.LanguageCode;
          }

          UserName = repositorieResult.UserName;
          UserCode = repositorieResult.UserCode;

          // Success path, for example: Success true, UserName copied, CodeMessage "200" and the
          // successful-operation sentence.
          Output.Success = true;
          Output.UserName = UserName;
          Output.CodeMessage = "200";
          // Passes the sentence key, the chosen language, the Labels sentence type and the key's
          // default text to the translator.
          Output.ServiceExecutionMessage = TranslatorManager.GetSpecificSentenceValue(AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceSuccessful, LanguageCode, SentenceTypeDataContract.Labels, null, AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceSuccessful_DefaultValue);
        }
        else
        {
          // Only the 500 path reaches here; LanguageCode is still "EN" because no record came
          // back.
          Output.CodeMessage = "500";
          Output.ServiceExecutionMessage = TranslatorManager.GetSpecificSentenceValue(AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceServerError, LanguageCode, SentenceTypeDataContract.Labels, null, AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceServerError_DefaultValue);
        }
      }
      else
      {
        Output.CodeMessage = "400";
        Output.ServiceExecutionMessage = TranslatorManager.GetSpecificSentenceValue(AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceBadRequest, LanguageCode, SentenceTypeDataContract.Labels, null, AlneDex.Entities.Community.Helpers.CommunitySentences.UsersMessages.UserOperationsServiceBadRequest_DefaultValue);
      }

      // Runs on all three branches, so a rejected request is recorded as a failure like any other.
      SendEvents(Output.ServiceExecutionMessage, Output.Success, AlneDex.Services.Community.Contracts.Users.Helpers.Constants.Users.EventTypeConstants.RECOVERY_USER_EVENT);
    }

    /// <summary>
    /// Builds the notification from this transaction and the three saved values. It raises the
    /// notification only when NeedProcessEvent allows it, and always calls the base RaiseEvent
    /// afterwards.
    /// </summary>
    protected override void RaiseEvent()
    {
      var @event = new RecoveryUsernameEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, this, UserName, UserCode, LanguageCode);

      if (@event.NeedProcessEvent())
      {
        @event.RaiseEvent();
      }

      base.RaiseEvent();
    }

    #endregion

    #region FENLALIO CODE END

    /// <summary>
    /// Builds and persists one inbox item that records the outcome. On success the item has State
    /// Read, the description "Éxito" and an empty ErrorMessage. On failure it has State New, and
    /// both fields hold "Error: " followed by the message.
    /// </summary>
    private void SendEvents(string message, bool success, Fenlalio.CommonLibrary.Entities.Communications.PETEventTypeEnum? eventType)
    {
      var inboxItem = new Fenlalio.CommonLibrary.Entities.Communications.InboxItem();

      inboxItem.EventDescription = success ? string.Format("Éxito") : string.Format("Error: {0}", message);
      inboxItem.ErrorMessage = !success ? string.Format("Error: {0}", message) : "";
      inboxItem.State = success ? Fenlalio.CommonLibrary.Entities.Communications.InboxStateEnum.Read : Fenlalio.CommonLibrary.Entities.Communications.InboxStateEnum.New;
      // The sender and the single recipient each get a new field list holding one address field
      // with the same fixed value.
      inboxItem.Sender = new Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddress();
      inboxItem.Sender.Fields = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddressField>();
      inboxItem.Recipients = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddress>();
      inboxItem.Recipients.Add(new Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddress());
      inboxItem.Recipients.First().Fields = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddressField>();
      inboxItem.Sender.Fields.Add(new Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddressField { Value = "FENLALIO" });
      inboxItem.Recipients.First().Fields.Add(new Fenlalio.CommonLibrary.Entities.Communications.CommunicationAddressField { Value = "FENLALIO" });
      inboxItem.EventType = eventType;
      // The user and company codes come from the current business-transaction context, not from
      // Input.
      inboxItem.UserCode = BusinessTransaction.CurrentContext.RepresentativeUser;
      inboxItem.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
      inboxItem.InternalId = "FENLALIO";
      inboxItem.ExternalId = string.Empty;
      inboxItem.IsExternalTransaction = true;
      // A new GUID and the current UTC time are stamped on each item, so repeated calls give
      // distinct items.
      inboxItem.GlobalIdentifier = Guid.NewGuid();
      inboxItem.Timestamp = DateTime.UtcNow;
      inboxItem.ContentType = Fenlalio.CommonLibrary.Entities.Communications.ContentTypeEnum.XML;

      // For example, a 400 result gives "Error: " plus the bad-request text. Whatever the outcome,
      // this text is written into the ErrorMessage element below.
      string contentData = success ? string.Format("Success: {0}", message) : string.Format("Error: {0}", message);
      string xml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";

      xml += "<DataFields>";
      // The CompanyCode and UserCode elements are written empty; only the item's own properties
      // carry those codes.
      xml += "<CompanyCode></CompanyCode>";
      xml += "<UserCode></UserCode>";
      xml += "<InternalId>FENLALIO</InternalId>";
      xml += "<ExternalId></ExternalId>";
      // Concatenating the nullable enum gives its member name, or an empty element when eventType
      // is null.
      xml += "<EventType>" + eventType + "</EventType>";
      xml += "<ErrorMessage>" + contentData + "</ErrorMessage>";      
      xml += "</DataFields>";

      inboxItem.ContentData = xml;
      // Persist runs last, after ContentData has been assigned.
      inboxItem.Persist();
    }

    #endregion
  }
}
