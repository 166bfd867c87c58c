/*
 * Converts the output objects of external-integration business transactions into service response
 * messages, and converts create/update list data contracts into entity lists. Most response types
 * use a Transform/Fill pair. Transform returns null for a null output; otherwise it creates an
 * empty response and passes it to Fill. Fill copies scalar fields directly and sends nested
 * results through other Transform overloads, which the compiler picks by the static type of each
 * argument. Optional fields are copied only when non-null, so a skipped field keeps whatever value
 * the response already holds. The last three methods send list contracts to a shared generic
 * helper.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fill has no Transform partner here, so a caller must create the response first. Both
        /// arguments must be non-null because they are dereferenced without checks. Success is
        /// always overwritten. Message is assigned only when the output has one, so a null message
        /// leaves any earlier value in dc unchanged.
        /// </summary>
        public static void Fill(ChangeSendingToELAKStateResponseMessage dc, ChangeSendingToELAKStateBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            if (btOutput.Message != null)
            {
                dc.Message = btOutput.Message;
            }
        }

        /// <summary>
        /// Null in gives null out, so callers must handle a null response rather than get an empty
        /// one. A non-null output always gives a new response that Fill populates, even if every
        /// field on the output is null.
        /// </summary>
        public static SIIFIntegrationGetByIdResponseMessage Transform(SIIFIntegrationGetByIdBusinessTransactionOuput btOutput)
        {
            SIIFIntegrationGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new SIIFIntegrationGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// When QueryResult is null, dc.QueryResult stays at the value set by the response's
        /// constructor. Otherwise the result is converted by the Transform overload that matches
        /// its type.
        /// </summary>
        public static void Fill(SIIFIntegrationGetByIdResponseMessage dc, SIIFIntegrationGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Same null-in, null-out wrapper used throughout the file. The real mapping is in the
        /// matching Fill below.
        /// </summary>
        public static CUDSpreadsheetResponseMessage Transform(CUDSpreadsheetBusinessTransactionOuput btOutput)
        {
            CUDSpreadsheetResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDSpreadsheetResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The created and updated collections are checked and converted separately. An output with
        /// only created entities gives a response whose UpdatedEntities is left untouched, and the
        /// reverse holds too.
        /// </summary>
        public static void Fill(CUDSpreadsheetResponseMessage dc, CUDSpreadsheetBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// Wraps the existence-check output in the same way. A null output returns null rather than
        /// a response saying the item is absent.
        /// </summary>
        public static CheckIfSIIFIntegrationItemExisitsResponseMessage Transform(CheckIfSIIFIntegrationItemExisitsBusinessTransactionOuput btOutput)
        {
            CheckIfSIIFIntegrationItemExisitsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CheckIfSIIFIntegrationItemExisitsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The existence result arrives only through QueryResult. A null QueryResult is skipped, so
        /// the response field keeps its default.
        /// </summary>
        public static void Fill(CheckIfSIIFIntegrationItemExisitsResponseMessage dc, CheckIfSIIFIntegrationItemExisitsBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Null-guarded wrapper for the validation output. The copying is done by the Fill below.
        /// </summary>
        public static ValidateSIIFIntegrationInformationResponseMessage Transform(ValidateSIIFIntegrationInformationBusinessTransactionOuput btOutput)
        {
            ValidateSIIFIntegrationInformationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ValidateSIIFIntegrationInformationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Unlike most Fill methods here, every field is copied without a null check. ErrorMessage
        /// can overwrite an existing value with null, and UpdatedSIIFIntegration is passed to
        /// Transform even when null, so its nested conversion must handle a null argument.
        /// </summary>
        public static void Fill(ValidateSIIFIntegrationInformationResponseMessage dc, ValidateSIIFIntegrationInformationBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.UpdatedSIIFIntegration = Transform(btOutput.UpdatedSIIFIntegration);
        }

        /// <summary>
        /// Null-guarded wrapper for the validator list query output.
        /// </summary>
        public static ExternalIntegrationSettingsValidatorGetAllResponseMessage Transform(ExternalIntegrationSettingsValidatorGetAllBusinessTransactionOuput btOutput)
        {
            ExternalIntegrationSettingsValidatorGetAllResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ExternalIntegrationSettingsValidatorGetAllResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Only QueryResult is mapped. If it is null, nothing on the response is assigned.
        /// </summary>
        public static void Fill(ExternalIntegrationSettingsValidatorGetAllResponseMessage dc, ExternalIntegrationSettingsValidatorGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Null-guarded wrapper for the lookup of items by amendment identifier.
        /// </summary>
        public static GetSIIFIntegrationItemsByAmendmentIdResponseMessage Transform(GetSIIFIntegrationItemsByAmendmentIdBusinessTransactionOuput btOutput)
        {
            GetSIIFIntegrationItemsByAmendmentIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetSIIFIntegrationItemsByAmendmentIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Converts the whole query result in one Transform call when it is present. Otherwise
        /// dc.QueryResult is left unchanged.
        /// </summary>
        public static void Fill(GetSIIFIntegrationItemsByAmendmentIdResponseMessage dc, GetSIIFIntegrationItemsByAmendmentIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Null-guarded wrapper for the spreadsheet lookup by identifier.
        /// </summary>
        public static SpreadsheetGetByIdResponseMessage Transform(SpreadsheetGetByIdBusinessTransactionOuput btOutput)
        {
            SpreadsheetGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new SpreadsheetGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// A null QueryResult is skipped, not copied, so Transform is never called with null here.
        /// </summary>
        public static void Fill(SpreadsheetGetByIdResponseMessage dc, SpreadsheetGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Null-guarded wrapper for the integration-information query output.
        /// </summary>
        public static GetSPGRIntegrationInformationResponseMessage Transform(GetSPGRIntegrationInformationBusinessTransactionOuput btOutput)
        {
            GetSPGRIntegrationInformationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetSPGRIntegrationInformationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The order differs from the guarded pattern: UpdatedSPGRIntegration is converted
        /// unconditionally, even when null. Only Message is protected by a null check.
        /// </summary>
        public static void Fill(GetSPGRIntegrationInformationResponseMessage dc, GetSPGRIntegrationInformationBusinessTransactionOuput btOutput)
        {
            dc.UpdatedSPGRIntegration = Transform(btOutput.UpdatedSPGRIntegration);
            if (btOutput.Message != null)
            {
                dc.Message = btOutput.Message;
            }
        }

        /// <summary>
        /// Null-guarded wrapper for the authorization-code removal output.
        /// </summary>
        public static RemoveSIIFAuthorizationCodeResponseMessage Transform(RemoveSIIFAuthorizationCodeBusinessTransactionOuput btOutput)
        {
            RemoveSIIFAuthorizationCodeResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new RemoveSIIFAuthorizationCodeResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Success is always copied. Message and AsyncRequestUniqueIdentifier are copied only when
        /// set. For example, an output with Success true and no identifier gives a response whose
        /// identifier keeps its default value.
        /// </summary>
        public static void Fill(RemoveSIIFAuthorizationCodeResponseMessage dc, RemoveSIIFAuthorizationCodeBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            if (btOutput.Message != null)
            {
                dc.Message = btOutput.Message;
            }
            if (btOutput.AsyncRequestUniqueIdentifier != null)
            {
                dc.AsyncRequestUniqueIdentifier = btOutput.AsyncRequestUniqueIdentifier;
            }
        }

        /// <summary>
        /// Null-guarded wrapper for the validator create/update output.
        /// </summary>
        public static CUDExternalIntegrationSettingsValidatorResponseMessage Transform(CUDExternalIntegrationSettingsValidatorBusinessTransactionOuput btOutput)
        {
            CUDExternalIntegrationSettingsValidatorResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDExternalIntegrationSettingsValidatorResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Works like the spreadsheet CUD Fill. Each non-null collection is converted on its own by
        /// the Transform overload for its element type.
        /// </summary>
        public static void Fill(CUDExternalIntegrationSettingsValidatorResponseMessage dc, CUDExternalIntegrationSettingsValidatorBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// Null-guarded wrapper for the commitment-integration create/update output.
        /// </summary>
        public static CUDSIIFCommitmentIntegrationResponseMessage Transform(CUDSIIFCommitmentIntegrationBusinessTransactionOuput btOutput)
        {
            CUDSIIFCommitmentIntegrationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CUDSIIFCommitmentIntegrationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// CreatedEntities and UpdatedEntities are mapped independently. Either one can be absent
        /// without affecting the other.
        /// </summary>
        public static void Fill(CUDSIIFCommitmentIntegrationResponseMessage dc, CUDSIIFCommitmentIntegrationBusinessTransactionOuput btOutput)
        {
            if (btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            if (btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }

        /// <summary>
        /// Null-guarded wrapper for the integration lookup by identifier.
        /// </summary>
        public static SPGRIntegrationGetByIdResponseMessage Transform(SPGRIntegrationGetByIdBusinessTransactionOuput btOutput)
        {
            SPGRIntegrationGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new SPGRIntegrationGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// A single nested conversion of QueryResult, skipped when it is null.
        /// </summary>
        public static void Fill(SPGRIntegrationGetByIdResponseMessage dc, SPGRIntegrationGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Null-guarded wrapper for the item lookup by unique identifier.
        /// </summary>
        public static SPGRIntegrationItemGetByUniqueIdentifierResponseMessage Transform(SPGRIntegrationItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            SPGRIntegrationItemGetByUniqueIdentifierResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new SPGRIntegrationItemGetByUniqueIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Same guarded copy of QueryResult as the other query-style Fill methods.
        /// </summary>
        public static void Fill(SPGRIntegrationItemGetByUniqueIdentifierResponseMessage dc, SPGRIntegrationItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Null-guarded wrapper for the service-call output.
        /// </summary>
        public static SiifServiceCallResponseMessage Transform(SiifServiceCallBusinessTransactionOuput btOutput)
        {
            SiifServiceCallResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new SiifServiceCallResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// All three fields are copied as they are, including nulls. The response therefore mirrors
        /// the output exactly, with no nested conversion.
        /// </summary>
        public static void Fill(SiifServiceCallResponseMessage dc, SiifServiceCallBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ServiceResponseState = btOutput.ServiceResponseState;
            dc.ServiceResponseMessage = btOutput.ServiceResponseMessage;
        }

        /// <summary>
        /// Null-guarded wrapper for the item lookup by identifier.
        /// </summary>
        public static BPINItemGetByIdResponseMessage Transform(BPINItemGetByIdBusinessTransactionOuput btOutput)
        {
            BPINItemGetByIdResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new BPINItemGetByIdResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// QueryResult is converted only when present, so the response field is never set to a
        /// converted null.
        /// </summary>
        public static void Fill(BPINItemGetByIdResponseMessage dc, BPINItemGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// Runs in the opposite direction from the methods above, turning an incoming list contract
        /// into an entity list. The two Transform arguments are method groups. The compiler binds
        /// each one to the overload that fits the matching delegate parameter of the generic
        /// helper, which the type arguments say are the create and update contract conversions.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules> Transform(SynchronizationRulesCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SynchronizationRulesCUDListDataContract, SynchronizationRulesCreateDataContract, SynchronizationRulesUpdateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules>(dc, Transform, Transform);
        }

        /// <summary>
        /// The same generic list conversion, here for the item entity. Its create and update
        /// contract types decide which Transform overloads are bound.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem> Transform(BPINItemCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<BPINItemCUDListDataContract, BPINItemCreateDataContract, BPINItemUpdateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem>(dc, Transform, Transform);
        }

        /// <summary>
        /// The same list conversion for the integration entity, using its own create and update
        /// contract types.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration> Transform(SIIFIntegrationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SIIFIntegrationCUDListDataContract, SIIFIntegrationCreateDataContract, SIIFIntegrationUpdateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration>(dc, Transform, Transform);
        }
    }
}
