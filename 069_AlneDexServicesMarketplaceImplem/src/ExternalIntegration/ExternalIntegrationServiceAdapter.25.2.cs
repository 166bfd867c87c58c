/*
 * Converts external-integration service request messages into the business-transaction input
 * objects that the business layer consumes. Each Transform overload returns null for a null
 * message; otherwise it creates a fresh input and passes both objects to the Fill overload for the
 * same message type, which copies the fields across. Nullable values are copied only when they
 * hold a value, so the input's initial values stand otherwise. Nested entities and entity lists go
 * through further Transform overloads picked by their static types. Every method is static and
 * shares no state, so calls can happen in any order.
 */
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
  public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
  {

    /// <summary>
    /// Reads dc without a null check, so callers must pass a non-null message; Transform overloads
    /// guarantee this. The nested SIIFIntegration goes through the Transform overload for its type
    /// and is assigned whatever that returns. RequestBasePrice is assigned only when it has a
    /// value, so a null price leaves btInput's existing value in place.
    /// </summary>
    public static void Fill(ValidateSIIFIntegrationOnPublishBusinessTransactionInput btInput, ValidateSIIFIntegrationOnPublishRequestMessage dc)
    {
      btInput.SIIFIntegration = Transform(dc.SIIFIntegration);
      if (dc.RequestBasePrice.HasValue) btInput.RequestBasePrice = dc.RequestBasePrice;
    }

    /// <summary>
    /// A null message gives a null input, not an empty one, so callers must check the result before
    /// use. Otherwise the new input is filled by the matching Fill overload below.
    /// </summary>
    public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDBPINItemBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDBPINItemRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDBPINItemBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDBPINItemBusinessTransactionInput();
        Fill(result, dc);
      }
      return result;
    }

    /// <summary>
    /// Handles the three lists independently, so one request may carry any mix of creates, updates
    /// and deletes. A null list leaves the matching btInput property as the input was constructed.
    /// For example, a message with only EntitiesToDelete set changes only btInput.EntitiesToDelete.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDBPINItemBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDBPINItemRequestMessage dc)
    {
      if (dc.EntitiesToCreate != null)
      {
        // The collection overload of Transform converts each contract item, and its result is
        // explicitly cast. That cast succeeds only when the returned object really is a CustomList
        // of BPINItem; any other runtime type raises InvalidCastException.
        btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem>)Transform(dc.EntitiesToCreate);
      }
      if (dc.EntitiesToUpdate != null)
      {
        // Updates are converted the same way as creates, so the same cast requirement applies
        // here.
        btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem>)Transform(dc.EntitiesToUpdate);
      }
      if (dc.EntitiesToDelete != null)
      {
        // Deletions pass on only the Items of the delete list, with no per-item conversion like
        // the one used for creates and updates.
        btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
      }
    }

    /// <summary>
    /// Same null-in, null-out rule as the other Transform overloads. The only optional field it
    /// carries is copied by the Fill below.
    /// </summary>
    public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetAllRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetAllBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetAllBusinessTransactionInput();
        Fill(result, dc);
      }
      return result;
    }

    public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetAllRequestMessage dc)
    {
      // Optional flag: if GetAuditFields is null, btInput.GetAuditFields keeps its initial value.
      // If it is true or false, that value replaces it.
      if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
    }

    /// <summary>
    /// A null request yields null. Otherwise the Fill below copies the identifier and audit flag.
    /// </summary>
    public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentIntegrationGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationGetByIdRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentIntegrationGetByIdBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentIntegrationGetByIdBusinessTransactionInput();
        Fill(result, dc);
      }
      return result;
    }

    public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentIntegrationGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationGetByIdRequestMessage dc)
    {
      // Id is copied unconditionally, unlike the optional audit flag, so whatever Id the message
      // holds, its default included, reaches the input.
      btInput.Id = dc.Id;
      if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
    }

    /// <summary>
    /// Follows the standard pattern. A non-null message reaches the Fill below, which copies only
    /// the audit flag.
    /// </summary>
    public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetAllRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetAllBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetAllBusinessTransactionInput();
        Fill(result, dc);
      }
      return result;
    }

    public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetAllRequestMessage dc)
    {
      if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
    }

    /// <summary>
    /// Null yields null. Otherwise the Fill overload for SiifServiceCallRequestMessage, chosen by
    /// overload resolution on dc's static type, does the copying.
    /// </summary>
    public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SiifServiceCallBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SiifServiceCallRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SiifServiceCallBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SiifServiceCallBusinessTransactionInput();
        Fill(result, dc);
      }
      return result;
    }

    /// <summary>
    /// Same construction as the other Transform overloads. The copying is left to the Fill overload
    /// whose second parameter is ExternalIntegrationSettingsDeactivateRequestMessage.
    /// </summary>
    public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsDeactivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsDeactivateRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsDeactivateBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsDeactivateBusinessTransactionInput();
        Fill(result, dc);
      }
      return result;
    }

    /// <summary>
    /// A null message yields null. Otherwise the Fill below maps the create, update and delete
    /// lists of SIIFCommitmentIntegration entities.
    /// </summary>
    public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentIntegrationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentIntegrationBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentIntegrationBusinessTransactionInput();
        Fill(result, dc);
      }
      return result;
    }

    /// <summary>
    /// Mirrors the BPIN item version. Each list is handled only when present, and a missing one
    /// leaves btInput's property untouched.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentIntegrationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationRequestMessage dc)
    {
      if (dc.EntitiesToCreate != null)
      {
        // The converted create list must be a CustomList of SIIFCommitmentIntegration at runtime
        // for this explicit cast to succeed.
        btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration>)Transform(dc.EntitiesToCreate);
      }
      if (dc.EntitiesToUpdate != null)
      {
        // Updates are converted and cast exactly like creates, with the same element type.
        btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegration>)Transform(dc.EntitiesToUpdate);
      }
      if (dc.EntitiesToDelete != null)
      {
        // Only the Items of the delete list reach the input; they are not converted per item the
        // way creates and updates are.
        btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
      }
    }

    public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByIdRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetByIdBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetByIdBusinessTransactionInput();
        Fill(result, dc);
      }
      return result;
    }

    /// <summary>
    /// Spreadsheet lookup copies the identifier as is. Audit fields are requested only when the
    /// message sets the flag.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByIdRequestMessage dc)
    {
      btInput.Id = dc.Id;
      if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
    }

    public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationItemGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByIdRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationItemGetByIdBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationItemGetByIdBusinessTransactionInput();
        Fill(result, dc);
      }
      return result;
    }

    /// <summary>
    /// Same shape as the other GetById fills: Id always overwritten, GetAuditFields only when it
    /// has a value.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationItemGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationItemGetByIdRequestMessage dc)
    {
      btInput.Id = dc.Id;
      if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
    }

    public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationItemGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByIdRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationItemGetByIdBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationItemGetByIdBusinessTransactionInput();
        Fill(result, dc);
      }
      return result;
    }

    /// <summary>
    /// Identical mapping rule for SPGR integration items. A message with GetAuditFields null keeps
    /// the input's own initial flag.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationItemGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByIdRequestMessage dc)
    {
      btInput.Id = dc.Id;
      if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
    }

    public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetByIdRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetByIdBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetByIdBusinessTransactionInput();
        Fill(result, dc);
      }
      return result;
    }

    /// <summary>
    /// BPIN item lookup: Id is copied unconditionally, and the audit flag only when set.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetByIdRequestMessage dc)
    {
      btInput.Id = dc.Id;
      if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
    }

    public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationItemsByAmendmentIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationItemsByAmendmentIdRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationItemsByAmendmentIdBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationItemsByAmendmentIdBusinessTransactionInput();
        Fill(result, dc);
      }
      return result;
    }

    /// <summary>
    /// Both values are optional. For example, a message with only GetAuditFields set to true yields
    /// an input whose RequestAmendmentId keeps its initial value while GetAuditFields becomes true.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationItemsByAmendmentIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationItemsByAmendmentIdRequestMessage dc)
    {
      if (dc.RequestAmendmentId.HasValue) btInput.RequestAmendmentId = dc.RequestAmendmentId;
      if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
    }

    public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ChangeSendingToELAKStateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ChangeSendingToELAKStateRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ChangeSendingToELAKStateBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ChangeSendingToELAKStateBusinessTransactionInput();
        Fill(result, dc);
      }
      return result;
    }

    /// <summary>
    /// All three values are copied with no HasValue checks, so each call overwrites PPI,
    /// ValidateProcessedItems and SendingToELAK on btInput, including with null or default values
    /// from the message.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ChangeSendingToELAKStateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ChangeSendingToELAKStateRequestMessage dc)
    {
      btInput.PPI = dc.PPI;
      btInput.ValidateProcessedItems = dc.ValidateProcessedItems;
      btInput.SendingToELAK = dc.SendingToELAK;
    }

    /// <summary>
    /// Null yields null. Otherwise copying is handed to the Fill overload whose second parameter is
    /// ExternalIntegrationSettingsValidatorActivateRequestMessage.
    /// </summary>
    public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorActivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorActivateRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorActivateBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorActivateBusinessTransactionInput();
        Fill(result, dc);
      }
      return result;
    }

    /// <summary>
    /// Standard construction. The Fill below converts the nested commitment entity and copies the
    /// two codes.
    /// </summary>
    public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFCommitmentIntegrationInformationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationInformationRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFCommitmentIntegrationInformationBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFCommitmentIntegrationInformationBusinessTransactionInput();
        Fill(result, dc);
      }
      return result;
    }

    public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFCommitmentIntegrationInformationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationInformationRequestMessage dc)
    {
      // The nested entity goes through the Transform overload for its type, and the result is
      // assigned even when the message's entity is null. The two codes that follow are copied
      // unchanged.
      btInput.SIIFCommitmentIntegration = Transform(dc.SIIFCommitmentIntegration);
      btInput.PCICode = dc.PCICode;
      btInput.RelatedBudgetCode = dc.RelatedBudgetCode;
    }

    public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CheckIfSIIFIntegrationItemExisitsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CheckIfSIIFIntegrationItemExisitsRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CheckIfSIIFIntegrationItemExisitsBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CheckIfSIIFIntegrationItemExisitsBusinessTransactionInput();
        Fill(result, dc);
      }
      return result;
    }

    /// <summary>
    /// ItemCode and RequestId are always copied, so the existence check receives exactly what the
    /// caller sent. Only the audit flag is optional.
    /// </summary>
    public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CheckIfSIIFIntegrationItemExisitsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CheckIfSIIFIntegrationItemExisitsRequestMessage dc)
    {
      btInput.ItemCode = dc.ItemCode;
      btInput.RequestId = dc.RequestId;
      if (dc.GetAuditFields.HasValue) btInput.GetAuditFields = dc.GetAuditFields;
    }

    /// <summary>
    /// A null message yields null. Otherwise the Fill below maps the nested commitment, the PCI
    /// code and the optional contract value.
    /// </summary>
    public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFCommitmentIntegrationInformationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFCommitmentIntegrationInformationRequestMessage dc)
    {
      AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFCommitmentIntegrationInformationBusinessTransactionInput result = null;
      if (dc != null)
      {
        result = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFCommitmentIntegrationInformationBusinessTransactionInput();
        Fill(result, dc);
      }
      return result;
    }

    public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFCommitmentIntegrationInformationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFCommitmentIntegrationInformationRequestMessage dc)
    {
      // Converts the nested commitment entity through its own Transform overload before the scalar
      // fields are copied. PCICode is copied as is.
      btInput.SIIFCommitmentIntegration = Transform(dc.SIIFCommitmentIntegration);
      btInput.PCICode = dc.PCICode;
      // ContractValue is optional: a null value leaves btInput.ContractValue as initialized, while
      // a value such as 1500 replaces it.
      if (dc.ContractValue.HasValue) btInput.ContractValue = dc.ContractValue;
    }

  }

}
