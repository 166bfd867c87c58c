/*
 * Turns tendering business transaction outputs into service response messages. Each Transform
 * returns null when given null; otherwise it creates an empty response and passes both objects to
 * the Fill overload that matches their types. Each Fill casts the response and the output to their
 * Generated types to reach the fields, copies plain values across, and sends nested entities to
 * other adapters: the Marketplace tendering adapter, the procedure profile adapter and the
 * messages adapter. Fill does not check its own arguments for null, so Transform is where null is
 * handled, and Fill must be called with a response that already exists.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    /// <summary>
    /// Turns the opportunity dossier lookup output into its response message, or returns null when
    /// there is no output, so the caller can tell "no result" apart from an empty list.
    /// </summary>
    public static GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage Transform(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionOuput btOutput)
    {
      // Starts as null so that null input falls through to the return with no response built.
      GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage dc = null;
      if (btOutput != null)
      {
        dc = new GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage();
        // Fill runs only after the response exists, because Fill writes straight into dc through a
        // cast.
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Wraps the output's OpportunityResult strings in a new CustomListDataContract of String and
    /// puts it on the response.
    /// </summary>
    public static void Fill(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage dc, GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionOuput btOutput)
    {
      ((GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessageGenerated)dc).OpportunityResult = new CustomListDataContract<System.String>(((GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionOuputGenerated)btOutput).OpportunityResult);
    }

    /// <summary>
    /// Same null-in, null-out pattern for the document group search result.
    /// </summary>
    public static DocumentGroupSearchResponseMessage Transform(DocumentGroupSearchBusinessTransactionOuput btOutput)
    {
      DocumentGroupSearchResponseMessage dc = null;
      if (btOutput != null)
      {
        dc = new DocumentGroupSearchResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// The Result entity is converted by the Marketplace tendering adapter, called by its full
    /// name. This class is also named TenderingServiceAdapter, so an unqualified Transform call
    /// would resolve against this class's own overloads.
    /// </summary>
    public static void Fill(DocumentGroupSearchResponseMessage dc, DocumentGroupSearchBusinessTransactionOuput btOutput)
    {
      ((DocumentGroupSearchResponseMessageGenerated)dc).Success = ((DocumentGroupSearchBusinessTransactionOuputGenerated)btOutput).Success;
      ((DocumentGroupSearchResponseMessageGenerated)dc).Result = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((DocumentGroupSearchBusinessTransactionOuputGenerated)btOutput).Result);
    }

    /// <summary>
    /// Builds the comparative map response, or returns null for null output.
    /// </summary>
    public static ComparativeMapBaseBusinessTransactionResponseMessage Transform(ComparativeMapBaseBusinessTransactionBusinessTransactionOuput btOutput)
    {
      ComparativeMapBaseBusinessTransactionResponseMessage dc = null;
      if (btOutput != null)
      {
        dc = new ComparativeMapBaseBusinessTransactionResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Success and ItemsSaved are always copied, but the version number is copied only when it is
    /// set.
    /// </summary>
    public static void Fill(ComparativeMapBaseBusinessTransactionResponseMessage dc, ComparativeMapBaseBusinessTransactionBusinessTransactionOuput btOutput)
    {
      ((ComparativeMapBaseBusinessTransactionResponseMessageGenerated)dc).Success = ((ComparativeMapBaseBusinessTransactionBusinessTransactionOuputGenerated)btOutput).Success;
      ((ComparativeMapBaseBusinessTransactionResponseMessageGenerated)dc).ItemsSaved = ((ComparativeMapBaseBusinessTransactionBusinessTransactionOuputGenerated)btOutput).ItemsSaved;
      // A null version number is skipped, so the response keeps whatever value its constructor
      // gave it rather than having null written over it.
      if (((ComparativeMapBaseBusinessTransactionBusinessTransactionOuputGenerated)btOutput).ComparativeAnalysisVersionNumber != null)
      {
        ((ComparativeMapBaseBusinessTransactionResponseMessageGenerated)dc).ComparativeAnalysisVersionNumber = ((ComparativeMapBaseBusinessTransactionBusinessTransactionOuputGenerated)btOutput).ComparativeAnalysisVersionNumber;
      }
    }

    /// <summary>
    /// Builds the amendment-application response, or returns null for null output.
    /// </summary>
    public static ApplyAmendmentToReplyResponseMessage Transform(ApplyAmendmentToReplyBusinessTransactionOuput btOutput)
    {
      ApplyAmendmentToReplyResponseMessage dc = null;
      if (btOutput != null)
      {
        dc = new ApplyAmendmentToReplyResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Copies Success and the new contract notice version as they are, with no null checks and no
    /// nested conversion.
    /// </summary>
    public static void Fill(ApplyAmendmentToReplyResponseMessage dc, ApplyAmendmentToReplyBusinessTransactionOuput btOutput)
    {
      ((ApplyAmendmentToReplyResponseMessageGenerated)dc).Success = ((ApplyAmendmentToReplyBusinessTransactionOuputGenerated)btOutput).Success;
      ((ApplyAmendmentToReplyResponseMessageGenerated)dc).NewContractNoticeVersion = ((ApplyAmendmentToReplyBusinessTransactionOuputGenerated)btOutput).NewContractNoticeVersion;
    }

    /// <summary>
    /// Builds the save-reply-analysis response, or returns null for null output. The matching Fill
    /// below uses two other adapters for its nested values.
    /// </summary>
    public static SaveReplyAnalysisResponseMessage Transform(SaveReplyAnalysisBusinessTransactionOuput btOutput)
    {
      SaveReplyAnalysisResponseMessage dc = null;
      if (btOutput != null)
      {
        dc = new SaveReplyAnalysisResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// DorviFen is converted by the procedure profile adapter, and the saved analysis by the
    /// Marketplace tendering adapter. The redirect flag and error message are copied as they are,
    /// so callers see both, whatever the outcome.
    /// </summary>
    public static void Fill(SaveReplyAnalysisResponseMessage dc, SaveReplyAnalysisBusinessTransactionOuput btOutput)
    {
      ((SaveReplyAnalysisResponseMessageGenerated)dc).DorviFen = ProcedureProfileServiceAdapter.Transform(((SaveReplyAnalysisBusinessTransactionOuputGenerated)btOutput).DorviFen);
      ((SaveReplyAnalysisResponseMessageGenerated)dc).NeedsRedirectToDorviFen = ((SaveReplyAnalysisBusinessTransactionOuputGenerated)btOutput).NeedsRedirectToDorviFen;
      ((SaveReplyAnalysisResponseMessageGenerated)dc).ErrorMessage = ((SaveReplyAnalysisBusinessTransactionOuputGenerated)btOutput).ErrorMessage;
      ((SaveReplyAnalysisResponseMessageGenerated)dc).SavedReplyAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((SaveReplyAnalysisBusinessTransactionOuputGenerated)btOutput).SavedReplyAnalysis);
    }

    /// <summary>
    /// Builds the company contact response, or returns null for null output.
    /// </summary>
    public static GetCompanyFaxsAndEmailsByCompanyCodeResponseMessage Transform(GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionOuput btOutput)
    {
      GetCompanyFaxsAndEmailsByCompanyCodeResponseMessage dc = null;
      if (btOutput != null)
      {
        dc = new GetCompanyFaxsAndEmailsByCompanyCodeResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Each of the four contact lists (faxes, emails, phone numbers, mobile phones) is wrapped on
    /// its own in a new CustomListDataContract of its own contact data contract type. Adding
    /// another list means adding another line like these.
    /// </summary>
    public static void Fill(GetCompanyFaxsAndEmailsByCompanyCodeResponseMessage dc, GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionOuput btOutput)
    {
      ((GetCompanyFaxsAndEmailsByCompanyCodeResponseMessageGenerated)dc).Faxs = new CustomListDataContract<ContactFaxContactDataContract>(((GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionOuputGenerated)btOutput).Faxs);
      ((GetCompanyFaxsAndEmailsByCompanyCodeResponseMessageGenerated)dc).Emails = new CustomListDataContract<ContactEmailContactDataContract>(((GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionOuputGenerated)btOutput).Emails);
      ((GetCompanyFaxsAndEmailsByCompanyCodeResponseMessageGenerated)dc).PhoneNumbers = new CustomListDataContract<ContactPhoneNumberContactDataContract>(((GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionOuputGenerated)btOutput).PhoneNumbers);
      ((GetCompanyFaxsAndEmailsByCompanyCodeResponseMessageGenerated)dc).MobilePhones = new CustomListDataContract<ContactMobilePhoneContactDataContract>(((GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionOuputGenerated)btOutput).MobilePhones);
    }

    /// <summary>
    /// Builds the clarifications message box reply response, or returns null for null output.
    /// </summary>
    public static BuyerDossierWorkAreaClarificationsMessageBoxReplyResponseMessage Transform(BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionOuput btOutput)
    {
      BuyerDossierWorkAreaClarificationsMessageBoxReplyResponseMessage dc = null;
      if (btOutput != null)
      {
        dc = new BuyerDossierWorkAreaClarificationsMessageBoxReplyResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Copies only the MessageId from the output.
    /// </summary>
    public static void Fill(BuyerDossierWorkAreaClarificationsMessageBoxReplyResponseMessage dc, BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionOuput btOutput)
    {
      ((BuyerDossierWorkAreaClarificationsMessageBoxReplyResponseMessageGenerated)dc).MessageId = ((BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionOuputGenerated)btOutput).MessageId;
    }

    /// <summary>
    /// Builds the buyer messages widget response, or returns null for null output.
    /// </summary>
    public static InitWidgetMessagesForBuyerModelResponseMessage Transform(InitWidgetMessagesForBuyerModelBusinessTransactionOuput btOutput)
    {
      InitWidgetMessagesForBuyerModelResponseMessage dc = null;
      if (btOutput != null)
      {
        dc = new InitWidgetMessagesForBuyerModelResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }

    /// <summary>
    /// Every field except the last is copied or converted only when the output's value is not null.
    /// A null in the output leaves the response field at its default and never reaches a nested
    /// adapter.
    /// </summary>
    public static void Fill(InitWidgetMessagesForBuyerModelResponseMessage dc, InitWidgetMessagesForBuyerModelBusinessTransactionOuput btOutput)
    {
      // The current dossier is converted by the Marketplace tendering adapter, and that call
      // happens only when a dossier is present.
      if (((InitWidgetMessagesForBuyerModelBusinessTransactionOuputGenerated)btOutput).CurrentDossier != null)
      {
        ((InitWidgetMessagesForBuyerModelResponseMessageGenerated)dc).CurrentDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((InitWidgetMessagesForBuyerModelBusinessTransactionOuputGenerated)btOutput).CurrentDossier);
      }
      // The request identifier is copied only when set, so a missing one does not overwrite the
      // response's default.
      if (((InitWidgetMessagesForBuyerModelBusinessTransactionOuputGenerated)btOutput).RequestUniqueIdentifier != null)
      {
        ((InitWidgetMessagesForBuyerModelResponseMessageGenerated)dc).RequestUniqueIdentifier = ((InitWidgetMessagesForBuyerModelBusinessTransactionOuputGenerated)btOutput).RequestUniqueIdentifier;
      }
      // CanCreateMessage is checked against null the same way before it is copied.
      if (((InitWidgetMessagesForBuyerModelBusinessTransactionOuputGenerated)btOutput).CanCreateMessage != null)
      {
        ((InitWidgetMessagesForBuyerModelResponseMessageGenerated)dc).CanCreateMessage = ((InitWidgetMessagesForBuyerModelBusinessTransactionOuputGenerated)btOutput).CanCreateMessage;
      }
      // The three message collections (general, to print, to display) are each converted by
      // MessagesServiceAdapter under their own null check. One missing collection therefore leaves
      // the other two unaffected.
      if (((InitWidgetMessagesForBuyerModelBusinessTransactionOuputGenerated)btOutput).GeneralMessages != null)
      {
        ((InitWidgetMessagesForBuyerModelResponseMessageGenerated)dc).GeneralMessages = MessagesServiceAdapter.Transform(((InitWidgetMessagesForBuyerModelBusinessTransactionOuputGenerated)btOutput).GeneralMessages);
      }
      // The print collection gets its own conversion call, separate from the general messages.
      if (((InitWidgetMessagesForBuyerModelBusinessTransactionOuputGenerated)btOutput).GeneralMessagesToPrint != null)
      {
        ((InitWidgetMessagesForBuyerModelResponseMessageGenerated)dc).GeneralMessagesToPrint = MessagesServiceAdapter.Transform(((InitWidgetMessagesForBuyerModelBusinessTransactionOuputGenerated)btOutput).GeneralMessagesToPrint);
      }
      // The display collection follows the same check-then-convert step.
      if (((InitWidgetMessagesForBuyerModelBusinessTransactionOuputGenerated)btOutput).GeneralMessagesToDisplay != null)
      {
        ((InitWidgetMessagesForBuyerModelResponseMessageGenerated)dc).GeneralMessagesToDisplay = MessagesServiceAdapter.Transform(((InitWidgetMessagesForBuyerModelBusinessTransactionOuputGenerated)btOutput).GeneralMessagesToDisplay);
      }
      ((InitWidgetMessagesForBuyerModelResponseMessageGenerated)dc).SendMessageRecipientsGroupPublic = ((InitWidgetMessagesForBuyerModelBusinessTransactionOuputGenerated)btOutput).SendMessageRecipientsGroupPublic;
    }

    /// <summary>
    /// Builds the contract notice view model response in the same way. Null output gives null, and
    /// otherwise the Fill overload for this message type fills the new response.
    /// </summary>
    public static InitContractNoticeViewModelResponseMessage Transform(InitContractNoticeViewModelBusinessTransactionOuput btOutput)
    {
      InitContractNoticeViewModelResponseMessage dc = null;
      if (btOutput != null)
      {
        dc = new InitContractNoticeViewModelResponseMessage();
        Fill(dc, btOutput);
      }
      return dc;
    }
  }
}
