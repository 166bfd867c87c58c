/*
 * Converts service request messages into business transaction input objects, one request type at a
 * time. Each Transform returns null when it is given a null message. Otherwise it creates an empty
 * input and passes both objects to the Fill overload for the same pair of types, and Fill copies
 * fields across by casting each side to its Generated type. Some fields are copied as they are.
 * Others are copied only when the source is non-null, so a null leaves the input at whatever value
 * its constructor gave it. Messages that carry entity lists or ordering send them through further
 * Transform overloads, so those conversions run inside Fill, after the new input already exists.
 */
namespace AlneDex.Services.Community.Implementation.Common
{
    public partial class CommonServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Fills in the BT input from the data contract input entity.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.GetErrorMessagesBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.GetErrorMessagesRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Common.BusinessTransactions.GetErrorMessagesBusinessTransactionInputGenerated)btInput).ErrorMessageId = ((AlneDex.Services.Community.Contracts.Common.Generated.GetErrorMessagesRequestMessageGenerated)dc).ErrorMessageId;

            // ErrorMessageId above is written whatever its value, but GetAuditFields is copied
            // only when the message holds one; when it is null, the input keeps its own initial
            // GetAuditFields. Fill reads dc and btInput without checking them, so a direct caller
            // must pass two non-null objects, which the Transform methods in this class ensure for
            // dc and the objects they create. The explicit casts throw InvalidCastException at run
            // time if either object is not of its Generated type.
            if (dc.GetAuditFields != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.GetErrorMessagesBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Community.Contracts.Common.Generated.GetErrorMessagesRequestMessageGenerated)dc).GetAuditFields;
            }
        }
        /// <summary>
        /// Turns an admin PO dashboard request into its business transaction input. Each Transform
        /// in this class follows this shape: a null message gives null rather than an exception,
        /// and a non-null message gives a freshly created input filled by the matching Fill
        /// overload.
        /// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.InitAdminPODashboardModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Common.InitAdminPODashboardModelRequestMessage dc)
        {
            // Starts as null so that a null message falls straight through to the return without
            // any input being created.
            AlneDex.Entities.Community.Common.BusinessTransactions.InitAdminPODashboardModelBusinessTransactionInput btInput = null;

            // This is the only null guard on the path. The Fill overload called next dereferences
            // dc directly, so skipping it here is what keeps a null message from raising a
            // NullReferenceException.
            if (dc != null)
            {
                // Each call builds its own new input object, so two requests transformed one after
                // the other get separate inputs.
                btInput = new AlneDex.Entities.Community.Common.BusinessTransactions.InitAdminPODashboardModelBusinessTransactionInput();
                // Fill writes into the object that already exists, so it must run after
                // construction; any field it does not set keeps the constructor's default.
                Fill(btInput, dc);
            }

            // The result is either null, for a null message, or the filled input, so callers must
            // handle the null case themselves.
            return btInput;
        }
        /// <summary>
        /// Fills in the BT input from the data contract input entity.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.InitAdminPODashboardModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.InitAdminPODashboardModelRequestMessage dc)
        {
            // ControllerInitActionName is the only field this message maps, and it is copied only
            // when non-null, so a request without it leaves the input's own value in place.
            if (dc.ControllerInitActionName != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.InitAdminPODashboardModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.Services.Community.Contracts.Common.Generated.InitAdminPODashboardModelRequestMessageGenerated)dc).ControllerInitActionName;
            }
        }
        /// <summary>
        /// Builds the input for looking up an external integration identifier by external
        /// transaction id, with the same null-in, null-out rule as the other Transform methods.
        /// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessage dc)
        {
            AlneDex.Entities.Community.Common.BusinessTransactions.ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.Common.BusinessTransactions.ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionInput();
                // The Fill overload called here copies ExternalTransactionId in every case and
                // GetAuditFields only when the request supplies it.
                Fill(btInput, dc);
            }

            return btInput;
        }
        /// <summary>
        /// Fills in the BT input from the data contract input entity.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Common.BusinessTransactions.ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionInputGenerated)btInput).ExternalTransactionId = ((AlneDex.Services.Community.Contracts.Common.Generated.ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessageGenerated)dc).ExternalTransactionId;

            // The id above is always written and the audit value only when the request sets one,
            // so a null GetAuditFields cannot overwrite the input's initial value.
            if (dc.GetAuditFields != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Community.Contracts.Common.Generated.ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessageGenerated)dc).GetAuditFields;
            }
        }
        /// <summary>
        /// Builds the input for listing external integration identifiers. Its Fill copies
        /// UniqueIdentifier, Type and MarketplaceName with no null checks, so whatever the request
        /// holds for each is written to the input, including null for any reference-typed field.
        /// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIntegrationIdentifiersBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifiersRequestMessage dc)
        {
            AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIntegrationIdentifiersBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIntegrationIdentifiersBusinessTransactionInput();
                // All three assignments in this Fill are unconditional, so unlike the guarded
                // mappings the input's constructor values for these fields are always replaced.
                Fill(btInput, dc);
            }

            return btInput;
        }
        /// <summary>
        /// Fills in the BT input from the data contract input entity.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIntegrationIdentifiersBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifiersRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIntegrationIdentifiersBusinessTransactionInputGenerated)btInput).UniqueIdentifier = ((AlneDex.Services.Community.Contracts.Common.Generated.GetExternalIntegrationIdentifiersRequestMessageGenerated)dc).UniqueIdentifier;

            ((AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIntegrationIdentifiersBusinessTransactionInputGenerated)btInput).Type = ((AlneDex.Services.Community.Contracts.Common.Generated.GetExternalIntegrationIdentifiersRequestMessageGenerated)dc).Type;

            ((AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIntegrationIdentifiersBusinessTransactionInputGenerated)btInput).MarketplaceName = ((AlneDex.Services.Community.Contracts.Common.Generated.GetExternalIntegrationIdentifiersRequestMessageGenerated)dc).MarketplaceName;
        }
        /// <summary>
        /// The matching Fill has an empty body. A non-null request therefore produces an input that
        /// holds only its constructor defaults, and the only thing the message decides is whether
        /// the result is null or a new input.
        /// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.GetAllActiveLanguagesBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Common.GetAllActiveLanguagesRequestMessage dc)
        {
            AlneDex.Entities.Community.Common.BusinessTransactions.GetAllActiveLanguagesBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.Common.BusinessTransactions.GetAllActiveLanguagesBusinessTransactionInput();
                // Nothing in dc is read by this call, so adding a field to the request has no
                // effect on the input until that Fill body maps it.
                Fill(btInput, dc);
            }

            return btInput;
        }
        /// <summary>
        /// Fills in the BT input from the data contract input entity.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.GetAllActiveLanguagesBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.GetAllActiveLanguagesRequestMessage dc)
        {
        }
        /// <summary>
        /// Builds the input for fetching a company's mobile phones. CompanyCode is always copied,
        /// and GetAuditFields only when it is non-null.
        /// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessage dc)
        {
            AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        /// <summary>
        /// Fills in the BT input from the data contract input entity.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionInputGenerated)btInput).CompanyCode = ((AlneDex.Services.Community.Contracts.Common.Generated.PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessageGenerated)dc).CompanyCode;

            // For example, a request with CompanyCode set and GetAuditFields null gives an input
            // with that CompanyCode and its initial GetAuditFields.
            if (dc.GetAuditFields != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Community.Contracts.Common.Generated.PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessageGenerated)dc).GetAuditFields;
            }
        }
        /// <summary>
        /// As with the active languages mapping, the Fill called here is empty, so the content of
        /// the message is ignored and the input is returned with default values only.
        /// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.InitFileBaseConfigurationsEditModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Common.InitFileBaseConfigurationsEditModelRequestMessage dc)
        {
            AlneDex.Entities.Community.Common.BusinessTransactions.InitFileBaseConfigurationsEditModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.Common.BusinessTransactions.InitFileBaseConfigurationsEditModelBusinessTransactionInput();
                // A non-null but otherwise empty request and a fully populated one give equivalent
                // inputs here.
                Fill(btInput, dc);
            }

            return btInput;
        }
        /// <summary>
        /// Fills in the BT input from the data contract input entity.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.InitFileBaseConfigurationsEditModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.InitFileBaseConfigurationsEditModelRequestMessage dc)
        {
        }
        /// <summary>
        /// Maps a contact-model-by-company request. Its Fill copies CompanyId unconditionally, so
        /// even a default CompanyId reaches the input.
        /// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.GetContactModelByCompanyIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Common.GetContactModelByCompanyIdRequestMessage dc)
        {
            AlneDex.Entities.Community.Common.BusinessTransactions.GetContactModelByCompanyIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.Common.BusinessTransactions.GetContactModelByCompanyIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        /// <summary>
        /// Fills in the BT input from the data contract input entity.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.GetContactModelByCompanyIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.GetContactModelByCompanyIdRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Common.BusinessTransactions.GetContactModelByCompanyIdBusinessTransactionInputGenerated)btInput).CompanyId = ((AlneDex.Services.Community.Contracts.Common.Generated.GetContactModelByCompanyIdRequestMessageGenerated)dc).CompanyId;
        }
        /// <summary>
        /// This is the phone-number version of the mobile phone mapping above, with the same two
        /// fields and the same guard on GetAuditFields.
        /// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessage dc)
        {
            AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        /// <summary>
        /// Fills in the BT input from the data contract input entity.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransactionInputGenerated)btInput).CompanyCode = ((AlneDex.Services.Community.Contracts.Common.Generated.PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessageGenerated)dc).CompanyCode;

            // GetAuditFields is guarded while CompanyCode above is not, so a missing audit value
            // keeps the input's default but a missing company code is passed through as it is.
            if (dc.GetAuditFields != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Community.Contracts.Common.Generated.PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessageGenerated)dc).GetAuditFields;
            }
        }
        /// <summary>
        /// Its Fill copies four fields with no guards. ProcurementContractUniqueIdentifiers is
        /// assigned directly rather than passed through a Transform overload, unlike the entity
        /// lists in the create, update and delete mappings.
        /// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Common.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessage dc)
        {
            AlneDex.Entities.Community.Common.BusinessTransactions.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.Common.BusinessTransactions.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionInput();
                // Because there are no null checks in this Fill, the input ends up with exactly
                // the request's values for all four fields, nulls and defaults included.
                Fill(btInput, dc);
            }

            return btInput;
        }
        /// <summary>
        /// Fills in the BT input from the data contract input entity.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Common.BusinessTransactions.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionInputGenerated)btInput).ProcurementContractUniqueIdentifiers = ((AlneDex.Services.Community.Contracts.Common.Generated.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessageGenerated)dc).ProcurementContractUniqueIdentifiers;

            ((AlneDex.Entities.Community.Common.BusinessTransactions.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionInputGenerated)btInput).InternalIdentifierType = ((AlneDex.Services.Community.Contracts.Common.Generated.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessageGenerated)dc).InternalIdentifierType;

            ((AlneDex.Entities.Community.Common.BusinessTransactions.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionInputGenerated)btInput).IntegrationType = ((AlneDex.Services.Community.Contracts.Common.Generated.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessageGenerated)dc).IntegrationType;

            ((AlneDex.Entities.Community.Common.BusinessTransactions.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionInputGenerated)btInput).OperationType = ((AlneDex.Services.Community.Contracts.Common.Generated.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessageGenerated)dc).OperationType;
        }
        /// <summary>
        /// Builds the create, update and delete input for external integration identifiers. Its
        /// Fill handles three optional lists independently, so a request can carry any mix of them,
        /// and the absent ones stay at the input's defaults.
        /// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.CUDExternalIntegrationIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Common.CUDExternalIntegrationIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Community.Common.BusinessTransactions.CUDExternalIntegrationIdentifierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.Common.BusinessTransactions.CUDExternalIntegrationIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        /// <summary>
        /// Fills in the BT input from the data contract input entity.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.CUDExternalIntegrationIdentifierBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.CUDExternalIntegrationIdentifierRequestMessage dc)
        {
            // The create list goes through a Transform overload for the contract-side list, and
            // the result is cast to CustomList of ExternalIntegrationIdentifier. If that overload
            // returns another list type, the cast throws InvalidCastException. The null check
            // means the conversion runs only for a list that is present.
            if (dc.EntitiesToCreate != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.CUDExternalIntegrationIdentifierBusinessTransactionInputGenerated)btInput).EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier>)Transform(((AlneDex.Services.Community.Contracts.Common.Generated.CUDExternalIntegrationIdentifierRequestMessageGenerated)dc).EntitiesToCreate);
            }

            // This is the same conversion as the create list, applied on its own, so a request
            // with an update list and a null create list still maps its updates.
            if (dc.EntitiesToUpdate != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.CUDExternalIntegrationIdentifierBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier>)Transform(((AlneDex.Services.Community.Contracts.Common.Generated.CUDExternalIntegrationIdentifierRequestMessageGenerated)dc).EntitiesToUpdate);
            }

            // Deletions are not converted entity by entity; only the Items of the request's delete
            // wrapper are assigned. The enclosing check already ensures the wrapper is non-null,
            // so the null-conditional read yields its Items.
            if (dc.EntitiesToDelete != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.CUDExternalIntegrationIdentifierBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((AlneDex.Services.Community.Contracts.Common.Generated.CUDExternalIntegrationIdentifierRequestMessageGenerated)dc).EntitiesToDelete?.Items;
            }
        }
        /// <summary>
        /// Maps a request to initialise the location edit model. Both of its fields are optional.
        /// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.InitLocationEditModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Common.InitLocationEditModelRequestMessage dc)
        {
            AlneDex.Entities.Community.Common.BusinessTransactions.InitLocationEditModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.Common.BusinessTransactions.InitLocationEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        /// <summary>
        /// Fills in the BT input from the data contract input entity.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.InitLocationEditModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.InitLocationEditModelRequestMessage dc)
        {
            // The two fields are guarded separately. For example, a request with
            // LocationUniqueIdentifier set and ControllerInitActionName null fills only the
            // identifier and leaves the action name at the input's initial value.
            if (dc.LocationUniqueIdentifier != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.InitLocationEditModelBusinessTransactionInputGenerated)btInput).LocationUniqueIdentifier = ((AlneDex.Services.Community.Contracts.Common.Generated.InitLocationEditModelRequestMessageGenerated)dc).LocationUniqueIdentifier;
            }

            if (dc.ControllerInitActionName != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.InitLocationEditModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.Services.Community.Contracts.Common.Generated.InitLocationEditModelRequestMessageGenerated)dc).ControllerInitActionName;
            }
        }
        /// <summary>
        /// Builds the create, update and delete input for file base configurations. It has the same
        /// three-list shape as the external integration identifier mapping, with
        /// FileBaseConfigurations as the element type.
        /// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.CUDFileBaseConfigurationsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Common.CUDFileBaseConfigurationsRequestMessage dc)
        {
            AlneDex.Entities.Community.Common.BusinessTransactions.CUDFileBaseConfigurationsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.Common.BusinessTransactions.CUDFileBaseConfigurationsBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        /// <summary>
        /// Fills in the BT input from the data contract input entity.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.CUDFileBaseConfigurationsBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.CUDFileBaseConfigurationsRequestMessage dc)
        {
            // The converted create list must come back as a CustomList of FileBaseConfigurations;
            // any other runtime type makes the cast throw.
            if (dc.EntitiesToCreate != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.CUDFileBaseConfigurationsBusinessTransactionInputGenerated)btInput).EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Common.FileBaseConfigurations>)Transform(((AlneDex.Services.Community.Contracts.Common.Generated.CUDFileBaseConfigurationsRequestMessageGenerated)dc).EntitiesToCreate);
            }

            // Updates are converted separately from creates, so the two lists are handled by their
            // own Transform calls and can differ in size or be present one without the other.
            if (dc.EntitiesToUpdate != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.CUDFileBaseConfigurationsBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Common.FileBaseConfigurations>)Transform(((AlneDex.Services.Community.Contracts.Common.Generated.CUDFileBaseConfigurationsRequestMessageGenerated)dc).EntitiesToUpdate);
            }

            // As with the other delete list, only the wrapper's Items are assigned, with no
            // per-entity conversion.
            if (dc.EntitiesToDelete != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.CUDFileBaseConfigurationsBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((AlneDex.Services.Community.Contracts.Common.Generated.CUDFileBaseConfigurationsRequestMessageGenerated)dc).EntitiesToDelete?.Items;
            }
        }
        /// <summary>
        /// Builds the billable BTM query input from an optional name and an optional index range.
        /// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.BTMGetBillableBTMsBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Common.BTMGetBillableBTMsRequestMessage dc)
        {
            AlneDex.Entities.Community.Common.BusinessTransactions.BTMGetBillableBTMsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.Common.BusinessTransactions.BTMGetBillableBTMsBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        /// <summary>
        /// Fills in the BT input from the data contract input entity.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.BTMGetBillableBTMsBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.BTMGetBillableBTMsRequestMessage dc)
        {
            // A null BTMName leaves the input's name at its initial value instead of writing null
            // over it.
            if (dc.BTMName != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.BTMGetBillableBTMsBusinessTransactionInputGenerated)btInput).BTMName = ((AlneDex.Services.Community.Contracts.Common.Generated.BTMGetBillableBTMsRequestMessageGenerated)dc).BTMName;
            }

            // StartIdx and EndIdx are guarded separately, and a zero index is copied because zero
            // is not null. For example, StartIdx 0 with EndIdx null sets only StartIdx, to 0, and
            // leaves EndIdx at the input's own value.
            if (dc.StartIdx != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.BTMGetBillableBTMsBusinessTransactionInputGenerated)btInput).StartIdx = ((AlneDex.Services.Community.Contracts.Common.Generated.BTMGetBillableBTMsRequestMessageGenerated)dc).StartIdx;
            }

            if (dc.EndIdx != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.BTMGetBillableBTMsBusinessTransactionInputGenerated)btInput).EndIdx = ((AlneDex.Services.Community.Contracts.Common.Generated.BTMGetBillableBTMsRequestMessageGenerated)dc).EndIdx;
            }
        }
        /// <summary>
        /// Maps a lookup by global id. Its Fill copies GlobalId unconditionally and nothing else.
        /// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.GetByGlobalIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Common.GetByGlobalIdRequestMessage dc)
        {
            AlneDex.Entities.Community.Common.BusinessTransactions.GetByGlobalIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.Common.BusinessTransactions.GetByGlobalIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        /// <summary>
        /// Fills in the BT input from the data contract input entity.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.GetByGlobalIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.GetByGlobalIdRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Common.BusinessTransactions.GetByGlobalIdBusinessTransactionInputGenerated)btInput).GlobalId = ((AlneDex.Services.Community.Contracts.Common.Generated.GetByGlobalIdRequestMessageGenerated)dc).GlobalId;
        }
        /// <summary>
        /// Maps a search by description. Description is always copied, the paging indexes only when
        /// present, and the ordering is converted rather than assigned.
        /// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.GetByDescriptionBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Common.GetByDescriptionRequestMessage dc)
        {
            AlneDex.Entities.Community.Common.BusinessTransactions.GetByDescriptionBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.Common.BusinessTransactions.GetByDescriptionBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        /// <summary>
        /// Fills in the BT input from the data contract input entity.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.GetByDescriptionBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.GetByDescriptionRequestMessage dc)
        {
            ((AlneDex.Entities.Community.Common.BusinessTransactions.GetByDescriptionBusinessTransactionInputGenerated)btInput).Description = ((AlneDex.Services.Community.Contracts.Common.Generated.GetByDescriptionRequestMessageGenerated)dc).Description;

            // As in the billable BTM query, each index is checked on its own, so one end of the
            // range can be set without the other.
            if (dc.StartIdx != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.GetByDescriptionBusinessTransactionInputGenerated)btInput).StartIdx = ((AlneDex.Services.Community.Contracts.Common.Generated.GetByDescriptionRequestMessageGenerated)dc).StartIdx;
            }

            if (dc.EndIdx != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.GetByDescriptionBusinessTransactionInputGenerated)btInput).EndIdx = ((AlneDex.Services.Community.Contracts.Common.Generated.GetByDescriptionRequestMessageGenerated)dc).EndIdx;
            }

            // OrderParam goes through another Transform overload, and only when present, so that
            // overload is not called with a null value from here.
            if (dc.OrderParam != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.GetByDescriptionBusinessTransactionInputGenerated)btInput).OrderParam = Transform(((AlneDex.Services.Community.Contracts.Common.Generated.GetByDescriptionRequestMessageGenerated)dc).OrderParam);
            }
        }
        /// <summary>
        /// Builds the input for sending a sample email.
        /// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.SendSampleEmailToBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Common.SendSampleEmailToRequestMessage dc)
        {
            AlneDex.Entities.Community.Common.BusinessTransactions.SendSampleEmailToBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.Common.BusinessTransactions.SendSampleEmailToBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
        /// <summary>
        /// Fills in the BT input from the data contract input entity.
        /// </summary>
        public static void Fill(AlneDex.Entities.Community.Common.BusinessTransactions.SendSampleEmailToBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Common.SendSampleEmailToRequestMessage dc)
        {
            // Most fields of this request are optional and copied only when non-null; SendTo is
            // the exception and is always written, even when the request leaves it unset.
            if (dc.ItemId != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.SendSampleEmailToBusinessTransactionInputGenerated)btInput).ItemId = ((AlneDex.Services.Community.Contracts.Common.Generated.SendSampleEmailToRequestMessageGenerated)dc).ItemId;
            }

            if (dc.SendSampleType != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.SendSampleEmailToBusinessTransactionInputGenerated)btInput).SendSampleType = ((AlneDex.Services.Community.Contracts.Common.Generated.SendSampleEmailToRequestMessageGenerated)dc).SendSampleType;
            }

            // A null LanguageCode leaves the input's language at its initial value.
            if (dc.LanguageCode != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.SendSampleEmailToBusinessTransactionInputGenerated)btInput).LanguageCode = ((AlneDex.Services.Community.Contracts.Common.Generated.SendSampleEmailToRequestMessageGenerated)dc).LanguageCode;
            }

            ((AlneDex.Entities.Community.Common.BusinessTransactions.SendSampleEmailToBusinessTransactionInputGenerated)btInput).SendTo = ((AlneDex.Services.Community.Contracts.Common.Generated.SendSampleEmailToRequestMessageGenerated)dc).SendTo;

            // HtmlCode and TitleHtmlCode are guarded separately, so a request can supply the body
            // markup without a title, or a title without a body.
            if (dc.HtmlCode != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.SendSampleEmailToBusinessTransactionInputGenerated)btInput).HtmlCode = ((AlneDex.Services.Community.Contracts.Common.Generated.SendSampleEmailToRequestMessageGenerated)dc).HtmlCode;
            }

            if (dc.TitleHtmlCode != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.SendSampleEmailToBusinessTransactionInputGenerated)btInput).TitleHtmlCode = ((AlneDex.Services.Community.Contracts.Common.Generated.SendSampleEmailToRequestMessageGenerated)dc).TitleHtmlCode;
            }

            // TemplateId is copied only when present, independent of the markup fields above.
            if (dc.TemplateId != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.SendSampleEmailToBusinessTransactionInputGenerated)btInput).TemplateId = ((AlneDex.Services.Community.Contracts.Common.Generated.SendSampleEmailToRequestMessageGenerated)dc).TemplateId;
            }

            // As with the delete lists of the create, update and delete mappings, CssStyle
            // contributes only its Items; the wrapper itself does not reach the input.
            if (dc.CssStyle != null)
            {
                ((AlneDex.Entities.Community.Common.BusinessTransactions.SendSampleEmailToBusinessTransactionInputGenerated)btInput).CssStyle = ((AlneDex.Services.Community.Contracts.Common.Generated.SendSampleEmailToRequestMessageGenerated)dc).CssStyle?.Items;
            }
        }
        /// <summary>
        /// Builds the input for a location lookup by id with the same null-in, null-out pattern.
        /// Which fields it copies is decided by the LocationGetById Fill overload it calls.
        /// </summary>
        public static AlneDex.Entities.Community.Common.BusinessTransactions.LocationGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Common.LocationGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Community.Common.BusinessTransactions.LocationGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Community.Common.BusinessTransactions.LocationGetByIdBusinessTransactionInput();
                // This is the only place this Transform touches dc's content, so the returned
                // input holds only what that Fill copies.
                Fill(btInput, dc);
            }

            return btInput;
        }

    }
}
