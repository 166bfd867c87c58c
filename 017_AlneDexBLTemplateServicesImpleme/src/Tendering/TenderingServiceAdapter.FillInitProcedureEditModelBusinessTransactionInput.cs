/*
 * Converts tendering request messages from the service contract layer into business-transaction
 * input objects for the business layer. Each request type has a Transform that turns a null
 * message into null, or else creates a new input object and hands both objects to the matching
 * Fill. Fill copies each value across, reading and writing through the Generated types of the
 * message and the input. Nested objects are converted by Transform overloads on the marketplace
 * Tendering, Common and Events adapters. Optional values are copied only when present, while the
 * rest are copied as they are, null included.
 */
using NWL = AlneDex.Logging;
using Fenlalio.CommonLibrary.Common;
using System;
using ENV = Fenlalio.CommonLibrary.Common.Environment;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Events;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Common;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Records;
using Fenlalio.CommonLibrary.DataObjects;
using Fenlalio.CommonLibrary.FrameworkLayer;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.PTExternalIntegration.Services.Contracts;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.Events;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
public partial class TenderingServiceAdapter : ServiceAdapterBase
{
          /// <summary>
          /// Copies the edit-model request into an existing input object. There is no null guard
          /// here, so both arguments must be non-null, or the first member access on a null
          /// argument throws a NullReferenceException. Every nullable or reference value except
          /// DocUniqueIdentifier is copied only when present. A request that omits a value
          /// therefore leaves whatever btInput already holds, rather than overwriting it with null.
          /// DocUniqueIdentifier is assigned unconditionally.
          /// </summary>
          public static void Fill(InitProcedureEditModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureEditModelRequestMessage dc)
          {
  // Id is nullable. It is copied only when it has a value, so running Fill over an input whose Id
  // is already 5, with a request whose Id is null, keeps 5.
  if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).Id.HasValue)
  {
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEditModelBusinessTransactionInputGenerated)btInput).Id   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).Id;
  }
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEditModelBusinessTransactionInputGenerated)btInput).DocUniqueIdentifier   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).DocUniqueIdentifier;
  // Reference-typed values such as this name use a null test instead of HasValue, with the same
  // effect: a null in the request never clears the target's value.
  if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).RequestDocUniqueName != null)
  {
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEditModelBusinessTransactionInputGenerated)btInput).RequestDocUniqueName   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).RequestDocUniqueName;
  }
  // Same present-only rule for PPI. The value is assigned directly, with no conversion step
  // between the two models.
  if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).PPI != null)
  {
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEditModelBusinessTransactionInputGenerated)btInput).PPI   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).PPI;
  }
  // A nullable flag: true or false in the request is copied, while null leaves the target's flag
  // untouched. So the target's current value wins when the caller does not say.
  if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).InAmendmentMode.HasValue)
  {
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEditModelBusinessTransactionInputGenerated)btInput).InAmendmentMode   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).InAmendmentMode;
  }
  // ProfileVersion follows the same HasValue rule, so only an explicit version from the request
  // replaces the one on the input.
  if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).ProfileVersion.HasValue)
  {
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEditModelBusinessTransactionInputGenerated)btInput).ProfileVersion   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).ProfileVersion;
  }
  // BudgetUniqueIdentifier, like the reference values around it, is copied only when the request
  // carries a non-null value.
  if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).BudgetUniqueIdentifier != null)
  {
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEditModelBusinessTransactionInputGenerated)btInput).BudgetUniqueIdentifier   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).BudgetUniqueIdentifier;
  }
  // The collection of group identifiers is assigned as a whole when non-null. No item-by-item
  // conversion happens here, so the element types of both sides must already match.
  if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).BudgetGroupUniqueIdentifiers != null)
  {
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEditModelBusinessTransactionInputGenerated)btInput).BudgetGroupUniqueIdentifiers   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).BudgetGroupUniqueIdentifiers;
  }
  // DocTypeFullName, ProfileName and DocUniqueName below each follow the present-only copy rule.
  if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).DocTypeFullName != null)
  {
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEditModelBusinessTransactionInputGenerated)btInput).DocTypeFullName   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).DocTypeFullName;
  }
  if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).ProfileName != null)
  {
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEditModelBusinessTransactionInputGenerated)btInput).ProfileName   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).ProfileName;
  }
  if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).DocUniqueName != null)
  {
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEditModelBusinessTransactionInputGenerated)btInput).DocUniqueName   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).DocUniqueName;
  }
          // CurrentDossier is a contract object, so it goes through the marketplace Tendering
          // adapter's Transform to become the business-layer type. The cast to object makes the
          // null test a plain reference comparison, bypassing any == operator the type may
          // overload. Transform is called only with a non-null dossier.
          if((object)((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).CurrentDossier != null)
          {
           ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEditModelBusinessTransactionInputGenerated)btInput).CurrentDossier   = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).CurrentDossier);
          }
  // The last value of this Fill, and copied only when non-null like the other names. A null
  // request value leaves the input's action name as it was.
  if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).ControllerInitActionName != null)
  {
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureEditModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitProcedureEditModelRequestMessageGenerated)dc).ControllerInitActionName;
  }
          }
          /// <summary>
          /// Builds a new input from a document-uploaded request. For example, a null message gives
          /// null without calling Fill, while a non-null one gives a fresh input filled from it.
          /// </summary>
          public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeNewDocumentUploadedBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyEnvelopeNewDocumentUploadedRequestMessage dc)
          {
              // Starts as null, so the null-request case falls straight through to the return.
              AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeNewDocumentUploadedBusinessTransactionInput bt = null;
              // The guard keeps Fill from being reached with a null message, which Fill itself
              // does not check for.
              if (dc != null)
              {
                  // A fresh object is created on each call, so the result never shares the input
                  // instance with an earlier call.
                  bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeNewDocumentUploadedBusinessTransactionInput();
                  // Fill does the field copying. Transform only decides between null and a new
                  // object.
                  Fill(bt, dc);
              }
              return bt;
          }
          /// <summary>
          /// Unlike the edit-model Fill, most values here are assigned unconditionally. A null in
          /// EnvelopeId, DocumentGroupUId, the custom owner lists, DocumentIds or
          /// MainDocumentUniqueIdentifier therefore overwrites the target with null. ItemDoc and
          /// DocPlaceToRemove are the present-only exceptions. MainDocumentType is always passed to
          /// the Tendering adapter's Transform, even when null, so the result for a null type
          /// depends on that overload.
          /// </summary>
          public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeNewDocumentUploadedBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyEnvelopeNewDocumentUploadedRequestMessage dc)
          {
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeNewDocumentUploadedBusinessTransactionInputGenerated)btInput).EnvelopeId   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyEnvelopeNewDocumentUploadedRequestMessageGenerated)dc).EnvelopeId;
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeNewDocumentUploadedBusinessTransactionInputGenerated)btInput).DocumentGroupUId   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyEnvelopeNewDocumentUploadedRequestMessageGenerated)dc).DocumentGroupUId;
          // ItemDoc is converted only when non-null, so a request without an item document leaves
          // the target's ItemDoc as it was instead of setting it from a Transform of null.
          if((object)((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyEnvelopeNewDocumentUploadedRequestMessageGenerated)dc).ItemDoc != null)
          {
           ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeNewDocumentUploadedBusinessTransactionInputGenerated)btInput).ItemDoc   = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyEnvelopeNewDocumentUploadedRequestMessageGenerated)dc).ItemDoc);
          }
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeNewDocumentUploadedBusinessTransactionInputGenerated)btInput).CustomOwnerCodes   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyEnvelopeNewDocumentUploadedRequestMessageGenerated)dc).CustomOwnerCodes;
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeNewDocumentUploadedBusinessTransactionInputGenerated)btInput).CustomOwnerTypes   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyEnvelopeNewDocumentUploadedRequestMessageGenerated)dc).CustomOwnerTypes;
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeNewDocumentUploadedBusinessTransactionInputGenerated)btInput).DocumentIds   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyEnvelopeNewDocumentUploadedRequestMessageGenerated)dc).DocumentIds;
  // DocPlaceToRemove is nullable and copied only when set. Without a value, the target keeps its
  // current setting.
  if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyEnvelopeNewDocumentUploadedRequestMessageGenerated)dc).DocPlaceToRemove.HasValue)
  {
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeNewDocumentUploadedBusinessTransactionInputGenerated)btInput).DocPlaceToRemove   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyEnvelopeNewDocumentUploadedRequestMessageGenerated)dc).DocPlaceToRemove;
  }
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeNewDocumentUploadedBusinessTransactionInputGenerated)btInput).MainDocumentType   = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyEnvelopeNewDocumentUploadedRequestMessageGenerated)dc).MainDocumentType);
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeNewDocumentUploadedBusinessTransactionInputGenerated)btInput).MainDocumentUniqueIdentifier   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyEnvelopeNewDocumentUploadedRequestMessageGenerated)dc).MainDocumentUniqueIdentifier;
          }
          /// <summary>
          /// Same null-in, null-out shape as the other Transform methods. Because the matching Fill
          /// copies nothing, a non-null request yields a newly constructed input with only the
          /// values its constructor sets.
          /// </summary>
          public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitFolderFiltersModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitFolderFiltersModelRequestMessage dc)
          {
              AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitFolderFiltersModelBusinessTransactionInput bt = null;
              if (dc != null)
              {
                  bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitFolderFiltersModelBusinessTransactionInput();
                  Fill(bt, dc);
              }
              return bt;
          }
          /// <summary>
          /// The request contributes no values, so this Fill leaves btInput unchanged. It exists so
          /// that Transform can call Fill the same way as for every other request type.
          /// </summary>
          public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitFolderFiltersModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitFolderFiltersModelRequestMessage dc)
          {
          }
          /// <summary>
          /// Null message gives null. Otherwise a new win/lost state-change input is created and
          /// filled.
          /// </summary>
          public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunityDossierStateAccordingWinLostStateRequestMessage dc)
          {
              AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionInput bt = null;
              if (dc != null)
              {
                  bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionInput();
                  Fill(bt, dc);
              }
              return bt;
          }
          /// <summary>
          /// All three values are assigned unconditionally, so nulls or defaults in the request are
          /// carried into the input as they are.
          /// </summary>
          public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunityDossierStateAccordingWinLostStateRequestMessage dc)
          {
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionInputGenerated)btInput).PPIUniqueidentifier   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ChangeOpportunityDossierStateAccordingWinLostStateRequestMessageGenerated)dc).PPIUniqueidentifier;
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionInputGenerated)btInput).CompanyCode   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ChangeOpportunityDossierStateAccordingWinLostStateRequestMessageGenerated)dc).CompanyCode;
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionInputGenerated)btInput).DocumentState   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ChangeOpportunityDossierStateAccordingWinLostStateRequestMessageGenerated)dc).DocumentState;
          }
          /// <summary>
          /// Null message gives null. Otherwise a new dossier and message-box update input is
          /// created and filled.
          /// </summary>
          public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateOpportunityDossierAndMessageBoxesBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateOpportunityDossierAndMessageBoxesRequestMessage dc)
          {
              AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateOpportunityDossierAndMessageBoxesBusinessTransactionInput bt = null;
              if (dc != null)
              {
                  bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateOpportunityDossierAndMessageBoxesBusinessTransactionInput();
                  Fill(bt, dc);
              }
              return bt;
          }
          /// <summary>
          /// Both values are copied as they stand, with no null test and no conversion.
          /// </summary>
          public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateOpportunityDossierAndMessageBoxesBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateOpportunityDossierAndMessageBoxesRequestMessage dc)
          {
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateOpportunityDossierAndMessageBoxesBusinessTransactionInputGenerated)btInput).BuyerPPI   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateOpportunityDossierAndMessageBoxesRequestMessageGenerated)dc).BuyerPPI;
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateOpportunityDossierAndMessageBoxesBusinessTransactionInputGenerated)btInput).NewContractNoticeUID   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateOpportunityDossierAndMessageBoxesRequestMessageGenerated)dc).NewContractNoticeUID;
          }
          /// <summary>
          /// Null message gives null. Otherwise a new reply-import input is created and filled.
          /// </summary>
          public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyImportBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyImportRequestMessage dc)
          {
              AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyImportBusinessTransactionInput bt = null;
              if (dc != null)
              {
                  bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyImportBusinessTransactionInput();
                  Fill(bt, dc);
              }
              return bt;
          }
          /// <summary>
          /// Reply is always converted through the Tendering adapter's Transform, including when it
          /// is null, so that overload determines what a null reply becomes. The three
          /// uploaded-file values are copied unconditionally.
          /// </summary>
          public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyImportBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyImportRequestMessage dc)
          {
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyImportBusinessTransactionInputGenerated)btInput).Reply   = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyImportRequestMessageGenerated)dc).Reply);
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyImportBusinessTransactionInputGenerated)btInput).UploadedFileName   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyImportRequestMessageGenerated)dc).UploadedFileName;
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyImportBusinessTransactionInputGenerated)btInput).UploadedFileId   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyImportRequestMessageGenerated)dc).UploadedFileId;
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyImportBusinessTransactionInputGenerated)btInput).UploadedFileLocation   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyImportRequestMessageGenerated)dc).UploadedFileLocation;
          }
          /// <summary>
          /// Null message gives null. Otherwise a new input for the contract modification date
          /// events is created and filled.
          /// </summary>
          public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcessContractModificationDateEventsBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ProcessContractModificationDateEventsRequestMessage dc)
          {
              AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcessContractModificationDateEventsBusinessTransactionInput bt = null;
              if (dc != null)
              {
                  bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcessContractModificationDateEventsBusinessTransactionInput();
                  Fill(bt, dc);
              }
              return bt;
          }
          /// <summary>
          /// AdditionalInfo is copied unconditionally and Periodicity is always converted, this
          /// time by the Events adapter's Transform. Only isModification is guarded, so it is the
          /// one value that a missing request value cannot overwrite.
          /// </summary>
          public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcessContractModificationDateEventsBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ProcessContractModificationDateEventsRequestMessage dc)
          {
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcessContractModificationDateEventsBusinessTransactionInputGenerated)btInput).AdditionalInfo   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ProcessContractModificationDateEventsRequestMessageGenerated)dc).AdditionalInfo;
  // Present-only copy: a null isModification leaves the target's flag as it is, while true or
  // false replaces it.
  if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ProcessContractModificationDateEventsRequestMessageGenerated)dc).isModification.HasValue)
  {
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcessContractModificationDateEventsBusinessTransactionInputGenerated)btInput).isModification   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ProcessContractModificationDateEventsRequestMessageGenerated)dc).isModification;
  }
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcessContractModificationDateEventsBusinessTransactionInputGenerated)btInput).Periodicity   = AlneDex.Services.Marketplace.Implementation.Events.EventsServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ProcessContractModificationDateEventsRequestMessageGenerated)dc).Periodicity);
          }
          /// <summary>
          /// Null message gives null. Otherwise a new award-confirmation input is created and
          /// filled.
          /// </summary>
          public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ConfirmAwardRequestMessage dc)
          {
              AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardBusinessTransactionInput bt = null;
              if (dc != null)
              {
                  bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardBusinessTransactionInput();
                  Fill(bt, dc);
              }
              return bt;
          }
          /// <summary>
          /// AwardUniqueIdentifier and ActionTypeName are copied unconditionally. The place of
          /// performance and both party lists are copied only when present in the request.
          /// </summary>
          public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ConfirmAwardRequestMessage dc)
          {
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardBusinessTransactionInputGenerated)btInput).AwardUniqueIdentifier   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardRequestMessageGenerated)dc).AwardUniqueIdentifier;
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardBusinessTransactionInputGenerated)btInput).ActionTypeName   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardRequestMessageGenerated)dc).ActionTypeName;
          // The place value is a contract type, converted by the Common adapter's Transform. That
          // call is made only for a non-null value, so a missing place keeps the target's current
          // value.
          if((object)((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardRequestMessageGenerated)dc).MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance != null)
          {
           ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardBusinessTransactionInputGenerated)btInput).MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance   = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardRequestMessageGenerated)dc).MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance);
          }
          // The request wraps the qualified-party identifiers in an object with an Items member,
          // while the input stores the Items value directly. The outer test already ensures the
          // wrapper is non-null, so the inner conditional always takes the Items branch here. For
          // example, a wrapper whose Items holds two ids sets the target to those Items. A null
          // wrapper leaves the target unchanged rather than setting it to null.
          if((object)((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardRequestMessageGenerated)dc).ListOfQualifiedPartiesIds != null)
          {
           ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardBusinessTransactionInputGenerated)btInput).ListOfQualifiedPartiesIds   = (object)((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardRequestMessageGenerated)dc).ListOfQualifiedPartiesIds != null ? ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardRequestMessageGenerated)dc).ListOfQualifiedPartiesIds.Items : null;
          }
          // Same unwrapping for the lottery-party identifiers. Only the Items of a non-null
          // wrapper reach the input, and an absent wrapper leaves the target's list as it was.
          if((object)((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardRequestMessageGenerated)dc).ListOfDesqualifiedLotteryPartiesIds != null)
          {
           ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardBusinessTransactionInputGenerated)btInput).ListOfDesqualifiedLotteryPartiesIds   = (object)((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardRequestMessageGenerated)dc).ListOfDesqualifiedLotteryPartiesIds != null ? ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardRequestMessageGenerated)dc).ListOfDesqualifiedLotteryPartiesIds.Items : null;
          }
          }
          /// <summary>
          /// Null message gives null. Otherwise a new lot-save input is created and filled.
          /// </summary>
          public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveLotForBuyerCatalogBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveLotForBuyerCatalogRequestMessage dc)
          {
              AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveLotForBuyerCatalogBusinessTransactionInput bt = null;
              if (dc != null)
              {
                  bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveLotForBuyerCatalogBusinessTransactionInput();
                  Fill(bt, dc);
              }
              return bt;
          }
          /// <summary>
          /// LotToPersist is always passed to the Tendering adapter's Transform, even when null.
          /// RequestDivisionId is copied unconditionally, and ReplyDivisionId only when it has a
          /// value.
          /// </summary>
          public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveLotForBuyerCatalogBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.SaveLotForBuyerCatalogRequestMessage dc)
          {
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveLotForBuyerCatalogBusinessTransactionInputGenerated)btInput).LotToPersist   = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveLotForBuyerCatalogRequestMessageGenerated)dc).LotToPersist);
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveLotForBuyerCatalogBusinessTransactionInputGenerated)btInput).RequestDivisionId   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveLotForBuyerCatalogRequestMessageGenerated)dc).RequestDivisionId;
  // A nullable division id: if the request omits it, the target's ReplyDivisionId keeps its
  // current value.
  if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveLotForBuyerCatalogRequestMessageGenerated)dc).ReplyDivisionId.HasValue)
  {
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveLotForBuyerCatalogBusinessTransactionInputGenerated)btInput).ReplyDivisionId   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.SaveLotForBuyerCatalogRequestMessageGenerated)dc).ReplyDivisionId;
  }
          }
          /// <summary>
          /// Null message gives null. Otherwise a new asynchronous award-confirmation input is
          /// created and filled.
          /// </summary>
          public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardAsyncBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ConfirmAwardAsyncRequestMessage dc)
          {
              AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardAsyncBusinessTransactionInput bt = null;
              if (dc != null)
              {
                  bt = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardAsyncBusinessTransactionInput();
                  Fill(bt, dc);
              }
              return bt;
          }
          /// <summary>
          /// Mirrors the synchronous ConfirmAward Fill value for value. It then also copies
          /// AwardConfirmationDate unconditionally, so whatever date the request holds replaces the
          /// target's.
          /// </summary>
          public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardAsyncBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ConfirmAwardAsyncRequestMessage dc)
          {
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardAsyncBusinessTransactionInputGenerated)btInput).AwardUniqueIdentifier   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardAsyncRequestMessageGenerated)dc).AwardUniqueIdentifier;
  ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardAsyncBusinessTransactionInputGenerated)btInput).ActionTypeName   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardAsyncRequestMessageGenerated)dc).ActionTypeName;
          // Converted by the Common adapter only when non-null, as in the synchronous version.
          if((object)((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardAsyncRequestMessageGenerated)dc).MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance != null)
          {
           ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardAsyncBusinessTransactionInputGenerated)btInput).MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance   = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardAsyncRequestMessageGenerated)dc).MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance);
          }
          // The wrapper is unwrapped to its Items, and only when the wrapper is non-null. The
          // inner conditional then always takes the Items branch.
          if((object)((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardAsyncRequestMessageGenerated)dc).ListOfQualifiedPartiesIds != null)
          {
           ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardAsyncBusinessTransactionInputGenerated)btInput).ListOfQualifiedPartiesIds   = (object)((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardAsyncRequestMessageGenerated)dc).ListOfQualifiedPartiesIds != null ? ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardAsyncRequestMessageGenerated)dc).ListOfQualifiedPartiesIds.Items : null;
          }
          // Same rule for the lottery-party list: a null wrapper leaves the target's list
          // untouched.
          if((object)((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardAsyncRequestMessageGenerated)dc).ListOfDesqualifiedLotteryPartiesIds != null)
          {
           ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardAsyncBusinessTransactionInputGenerated)btInput).ListOfDesqualifiedLotteryPartiesIds   = (object)((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardAsyncRequestMessageGenerated)dc).ListOfDesqualifiedLotteryPartiesIds != null ? ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardAsyncRequestMessageGenerated)dc).ListOfDesqualifiedLotteryPartiesIds.Items : null;
          }
   ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardAsyncBusinessTransactionInputGenerated)btInput).AwardConfirmationDate   = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ConfirmAwardAsyncRequestMessageGenerated)dc).AwardConfirmationDate;
          }
}
}
