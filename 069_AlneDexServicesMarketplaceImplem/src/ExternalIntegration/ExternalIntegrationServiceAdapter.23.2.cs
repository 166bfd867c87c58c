/*
 * Converts incoming request messages for the external integration operations into
 * business-transaction input objects, one region per operation. Each static Transform overload
 * returns null for a null message. Otherwise it builds an empty input object and passes it to the
 * matching Fill overload, which copies the message's fields onto it. Fill never checks its message
 * for null, so calling Transform first is what keeps it from failing. Nested contract objects and
 * entity lists are converted by further Transform overloads, which C# picks by the static type of
 * the argument. That lets the per-operation converters chain into one another.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        #region MessageClass ValueObject CUDSIIFIntegrationItem
        /// <summary>
        /// Entry point for the create/update/delete request on integration items: returns null when
        /// there is no message, otherwise a freshly built input populated by the Fill overload
        /// below.
        /// </summary>
        public static Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationItemBusinessTransactionInput Transform(Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationItemRequestMessage dc)
        {
            // Guards the Fill call, which dereferences the message without its own null check.
            if (dc == null)
            {
                return null;
            }
            Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationItemBusinessTransactionInput btInput = new Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationItemBusinessTransactionInput();
            // Fill mutates the instance just constructed, so the returned object carries only what
            // Fill copied plus whatever the input's constructor set.
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Copies the three change lists of the request onto the input; the message must not be
        /// null here. A list that is null in the message is skipped, so the matching input property
        /// keeps whatever value the new input object already held.
        /// </summary>
        public static void Fill(Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationItemBusinessTransactionInput btInput, Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationItemRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // The Transform overload for the contract list type converts each contract item.
                // The explicit cast to CustomList of the entity type throws InvalidCastException
                // at runtime if that overload returns some other list implementation.
                btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem>)Transform(dc.EntitiesToCreate);

            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem>)Transform(dc.EntitiesToUpdate);

            }
            if (dc.EntitiesToDelete != null)
            {
                // Deletes are passed through as the raw Items of the contract collection rather
                // than converted entities. The outer null check already excludes the null case, so
                // the conditional always takes its first branch here.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null) ? dc.EntitiesToDelete.Items : null;

            }
        }
        #endregion

        #region MessageClass ValueObject GetSIIFIntegrationInformation
        /// <summary>
        /// Builds the input for reading integration information, returning null for a null message
        /// so callers can forward optional requests unchanged.
        /// </summary>
        public static Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationInformationBusinessTransactionInput Transform(Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationInformationRequestMessage dc)
        {
            if (dc == null)
            {
                return null;
            }
            Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationInformationBusinessTransactionInput btInput = new Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationInformationBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Copies the nested integration object, the code and the optional contract flag. The
        /// message must be non-null, and the nested object is converted independently of the scalar
        /// fields.
        /// </summary>
        public static void Fill(Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationInformationBusinessTransactionInput btInput, Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationInformationRequestMessage dc)
        {
            // Conversion of the nested contract object is delegated to the Transform overload for
            // its type, chosen by overload resolution on the property's static type.
            btInput.SIIFIntegration = Transform(dc.SIIFIntegration);
            btInput.PCICode = dc.PCICode;
            // The flag is copied only when present. For example, a message with IsFromContract
            // unset leaves the input's own value in place rather than writing a null over it.
            if (dc.IsFromContract.HasValue)
            {
                btInput.IsFromContract = dc.IsFromContract;

            }
        }
        #endregion

        #region MessageClass ValueObject GetSPGRIntegrationItemsByAmendmentId
        /// <summary>
        /// Builds the input for fetching items by amendment; null message in, null out.
        /// </summary>
        public static Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationItemsByAmendmentIdBusinessTransactionInput Transform(Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationItemsByAmendmentIdRequestMessage dc)
        {
            if (dc == null)
            {
                return null;
            }
            Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationItemsByAmendmentIdBusinessTransactionInput btInput = new Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationItemsByAmendmentIdBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Both fields are nullable and copied only when they carry a value, so absent fields leave
        /// the new input's defaults untouched. Example: RequestAmendmentId = 5 with GetAuditFields
        /// unset copies 5 and leaves the audit flag as constructed.
        /// </summary>
        public static void Fill(Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationItemsByAmendmentIdBusinessTransactionInput btInput, Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationItemsByAmendmentIdRequestMessage dc)
        {
            if (dc.RequestAmendmentId.HasValue)
            {
                btInput.RequestAmendmentId = dc.RequestAmendmentId;

            }
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;

            }
        }
        #endregion

        #region MessageClass ValueObject GetSPGRIntegrationInformation
        /// <summary>
        /// Builds the input for reading the other integration's information; null message yields
        /// null.
        /// </summary>
        public static Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationInformationBusinessTransactionInput Transform(Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationInformationRequestMessage dc)
        {
            if (dc == null)
            {
                return null;
            }
            Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationInformationBusinessTransactionInput btInput = new Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationInformationBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Copies the nested integration object and the NIT value; the message must be non-null.
        /// </summary>
        public static void Fill(Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationInformationBusinessTransactionInput btInput, Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationInformationRequestMessage dc)
        {
            // The nested object goes through its own Transform overload, while NIT is assigned as
            // is, with no presence check.
            btInput.SPGRIntegration = Transform(dc.SPGRIntegration);
            btInput.NIT = dc.NIT;
        }
        #endregion

        #region MessageClass ValueObject ExternalIntegrationSettingsValidatorDeactivate
        /// <summary>
        /// Null message yields null. Otherwise a new input is handed to the Fill overload for this
        /// message type, which defines which fields are carried across.
        /// </summary>
        public static Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorDeactivateBusinessTransactionInput Transform(Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorDeactivateRequestMessage dc)
        {
            if (dc == null)
            {
                return null;
            }
            Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorDeactivateBusinessTransactionInput btInput = new Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorDeactivateBusinessTransactionInput();
            // Population of this input depends entirely on the Fill overload whose parameter types
            // match these two.
            Fill(btInput, dc);
            return btInput;
        }
        #endregion

        #region MessageClass ValueObject CUDSIIFCommitmentPosition
        /// <summary>
        /// Builds the create/update/delete input for commitment positions, returning null for a
        /// null message.
        /// </summary>
        public static Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentPositionBusinessTransactionInput Transform(Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentPositionRequestMessage dc)
        {
            if (dc == null)
            {
                return null;
            }
            Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentPositionBusinessTransactionInput btInput = new Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentPositionBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Applies the same pattern as the integration-item variant: null lists are skipped, create
        /// and update lists are converted and cast, and delete identifiers are taken from the
        /// collection's Items.
        /// </summary>
        public static void Fill(Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentPositionBusinessTransactionInput btInput, Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentPositionRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // The cast to CustomList of commitment positions fails at runtime if the list
                // Transform overload returns a different collection type.
                btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition>)Transform(dc.EntitiesToCreate);

            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition>)Transform(dc.EntitiesToUpdate);

            }
            if (dc.EntitiesToDelete != null)
            {
                // Only the Items of the delete collection are passed on; the repeated null test
                // cannot be false at this point.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null) ? dc.EntitiesToDelete.Items : null;

            }
        }
        #endregion

        #region MessageClass ValueObject RemoveSIIFAuthorizationCode
        /// <summary>
        /// Builds the input for removing an authorization code; null message yields null.
        /// </summary>
        public static Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFAuthorizationCodeBusinessTransactionInput Transform(Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFAuthorizationCodeRequestMessage dc)
        {
            if (dc == null)
            {
                return null;
            }
            Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFAuthorizationCodeBusinessTransactionInput btInput = new Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFAuthorizationCodeBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Copies the nested integration and three scalar identifiers. The message must be
        /// non-null, and scalars are assigned without presence checks, so a null there becomes null
        /// on the input.
        /// </summary>
        public static void Fill(Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFAuthorizationCodeBusinessTransactionInput btInput, Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFAuthorizationCodeRequestMessage dc)
        {
            // The nested object is converted through its own Transform overload before the scalar
            // fields are set.
            btInput.SIIFIntegration = Transform(dc.SIIFIntegration);
            btInput.PCICode = dc.PCICode;
            btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            btInput.AuthorizationCode = dc.AuthorizationCode;
        }
        #endregion

        #region MessageClass ValueObject ExternalIntegrationSettingsOrderingGetById
        /// <summary>
        /// Builds the get-by-id input for ordering settings; null message yields null.
        /// </summary>
        public static Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetByIdBusinessTransactionInput Transform(Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetByIdRequestMessage dc)
        {
            if (dc == null)
            {
                return null;
            }
            Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetByIdBusinessTransactionInput btInput = new Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetByIdBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Id is copied unconditionally, while the audit flag is copied only when it has a value,
        /// so an unset flag keeps the input's default.
        /// </summary>
        public static void Fill(Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetByIdBusinessTransactionInput btInput, Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetByIdRequestMessage dc)
        {
            // Assigned without a presence check, so whatever the message holds, including a
            // default or null, reaches the input.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;

            }
        }
        #endregion

        #region MessageClass ValueObject CUDSpreadsheet
        /// <summary>
        /// Builds the create/update/delete input for spreadsheets; null message yields null.
        /// </summary>
        public static Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSpreadsheetBusinessTransactionInput Transform(Services.Marketplace.Contracts.ExternalIntegration.CUDSpreadsheetRequestMessage dc)
        {
            if (dc == null)
            {
                return null;
            }
            Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSpreadsheetBusinessTransactionInput btInput = new Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSpreadsheetBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Same list handling as the other change requests: each null list is skipped, and only
        /// non-null lists are converted or unwrapped.
        /// </summary>
        public static void Fill(Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSpreadsheetBusinessTransactionInput btInput, Services.Marketplace.Contracts.ExternalIntegration.CUDSpreadsheetRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // The explicit cast assumes the list Transform overload produces a CustomList of
                // spreadsheet entities, and otherwise throws InvalidCastException.
                btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.ExternalIntegration.Spreadsheet>)Transform(dc.EntitiesToCreate);

            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.ExternalIntegration.Spreadsheet>)Transform(dc.EntitiesToUpdate);

            }
            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null) ? dc.EntitiesToDelete.Items : null;

            }
        }
        #endregion

        #region MessageClass ValueObject GetJOUEAmendmentMappingByFieldTypes
        /// <summary>
        /// Builds the input for mapping lookup by field types; null message yields null.
        /// </summary>
        public static Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetJOUEAmendmentMappingByFieldTypesBusinessTransactionInput Transform(Services.Marketplace.Contracts.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypesRequestMessage dc)
        {
            if (dc == null)
            {
                return null;
            }
            Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetJOUEAmendmentMappingByFieldTypesBusinessTransactionInput btInput = new Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetJOUEAmendmentMappingByFieldTypesBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// The two type fields are always copied, and the audit flag only when present. Example:
        /// ChangeType and ChangeDateType set with GetAuditFields unset copies both types and leaves
        /// the flag as constructed.
        /// </summary>
        public static void Fill(Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetJOUEAmendmentMappingByFieldTypesBusinessTransactionInput btInput, Services.Marketplace.Contracts.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypesRequestMessage dc)
        {
            // Assigned directly with no presence check, unlike the nullable flag below.
            btInput.ChangeType = dc.ChangeType;
            btInput.ChangeDateType = dc.ChangeDateType;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;

            }
        }
        #endregion

        #region MessageClass ValueObject ValidateSIIFIntegrationInformation
        /// <summary>
        /// Builds the validation input for integration information; null message yields null.
        /// </summary>
        public static Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationInformationBusinessTransactionInput Transform(Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationInformationRequestMessage dc)
        {
            if (dc == null)
            {
                return null;
            }
            Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationInformationBusinessTransactionInput btInput = new Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationInformationBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Copies the nested integration, the code and the optional base-price flag. The message
        /// must be non-null.
        /// </summary>
        public static void Fill(Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationInformationBusinessTransactionInput btInput, Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationInformationRequestMessage dc)
        {
            btInput.SIIFIntegration = Transform(dc.SIIFIntegration);
            btInput.PCICode = dc.PCICode;
            // RequestBasePrice is copied only when it has a value, so omitting it from the message
            // never overwrites the input's own default.
            if (dc.RequestBasePrice.HasValue)
            {
                btInput.RequestBasePrice = dc.RequestBasePrice;

            }
        }
        #endregion

        #region MessageClass ValueObject ExternalIntegrationAuthenticationActivate
        /// <summary>
        /// Null message yields null. Otherwise the fields are carried across by the Fill overload
        /// matching this message and input type.
        /// </summary>
        public static Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationActivateBusinessTransactionInput Transform(Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationActivateRequestMessage dc)
        {
            if (dc == null)
            {
                return null;
            }
            Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationActivateBusinessTransactionInput btInput = new Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationActivateBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }
        #endregion

        #region MessageClass ValueObject RemoveSIIFIntegrationItems
        /// <summary>
        /// Builds the input for removing integration items; null message yields null.
        /// </summary>
        public static Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFIntegrationItemsBusinessTransactionInput Transform(Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFIntegrationItemsRequestMessage dc)
        {
            if (dc == null)
            {
                return null;
            }
            Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFIntegrationItemsBusinessTransactionInput btInput = new Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFIntegrationItemsBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Copies the item identifier list and the nested integration; the message must be
        /// non-null.
        /// </summary>
        public static void Fill(Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFIntegrationItemsBusinessTransactionInput btInput, Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFIntegrationItemsRequestMessage dc)
        {
            // Unlike the change requests, the null case is handled inline: a null identifier
            // collection becomes null on the input, otherwise its Items are passed through.
            btInput.ItemUIds = (dc.ItemUIds != null) ? dc.ItemUIds.Items : null;
            // The nested integration is converted by its own Transform overload after the
            // identifiers are set; the two assignments are independent.
            btInput.SIIFIntegration = Transform(dc.SIIFIntegration);
        }
        #endregion

        #region MessageClass ValueObject GetCUFEStatus
        /// <summary>
        /// Null message yields null. Otherwise the Fill overload for this message type decides
        /// which fields reach the input.
        /// </summary>
        public static Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetCUFEStatusBusinessTransactionInput Transform(Services.Marketplace.Contracts.ExternalIntegration.GetCUFEStatusRequestMessage dc)
        {
            if (dc == null)
            {
                return null;
            }
            Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetCUFEStatusBusinessTransactionInput btInput = new Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetCUFEStatusBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }
        #endregion

        #region MessageClass ValueObject CUDSIIFIntegration
        /// <summary>
        /// Builds the create/update/delete input for the integration entities themselves; null
        /// message yields null.
        /// </summary>
        public static Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationBusinessTransactionInput Transform(Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationRequestMessage dc)
        {
            if (dc == null)
            {
                return null;
            }
            Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationBusinessTransactionInput btInput = new Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationBusinessTransactionInput();
            Fill(btInput, dc);
            return btInput;
        }

        /// <summary>
        /// Each change list is handled only when present. A request with just EntitiesToDelete set,
        /// for example, leaves the create and update properties as the constructor left them.
        /// </summary>
        public static void Fill(Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationBusinessTransactionInput btInput, Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // The cast requires the list Transform overload to return a CustomList of
                // integration entities, and otherwise throws InvalidCastException at runtime.
                btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.ExternalIntegration.SIIFIntegration>)Transform(dc.EntitiesToCreate);

            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.ExternalIntegration.SIIFIntegration>)Transform(dc.EntitiesToUpdate);

            }
            if (dc.EntitiesToDelete != null)
            {
                // The deletion list is forwarded as the collection's Items, without converting the
                // individual elements.
                btInput.EntitiesToDelete = (dc.EntitiesToDelete != null) ? dc.EntitiesToDelete.Items : null;

            }
        }
        #endregion

        #region MessageClass ValueObject ExternalIntegrationAuthenticationDeactivate
        /// <summary>
        /// Null message yields null. Otherwise a new input is populated by the Fill overload
        /// matching this message type.
        /// </summary>
        public static Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationDeactivateBusinessTransactionInput Transform(Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationDeactivateRequestMessage dc)
        {
            if (dc == null)
            {
                return null;
            }
            Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationDeactivateBusinessTransactionInput btInput = new Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationDeactivateBusinessTransactionInput();
            // The object returned is the same instance Fill mutated, so any field that overload
            // does not set keeps its constructor value.
            Fill(btInput, dc);
            return btInput;
        }
        #endregion
    }
}
