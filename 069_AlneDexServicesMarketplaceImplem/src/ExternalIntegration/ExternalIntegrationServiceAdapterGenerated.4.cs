/*
 * Converts the entity layer's business-transaction outputs for external integration into
 * service-contract response messages, and converts CUD list data contracts to and from entity
 * lists. Each response type has a Transform and Fill pair. Transform handles null input and
 * allocates the message, then Fill copies fields, handing nested values to other Transform
 * overloads that C# picks by their static argument types. The list conversions hand the real work
 * to generic helpers on ServiceAdapterBase and pass in per-type converters as delegates. All
 * members are static and share no state, so callers can use them in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration {
    
    
    public partial class ExternalIntegrationServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// Returns null when btOutput is null. Otherwise it returns a new response message filled
        /// by the matching Fill overload. This null check is the only guard on btOutput, because
        /// Fill reads its properties directly.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationInformationResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationInformationBusinessTransactionOuput btOutput) {
            // Starting from null means a null business output reaches the caller as a null
            // response, not as an empty message with default field values.
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationInformationResponseMessage result = null;
            if ((btOutput != null)) {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationInformationResponseMessage();
                // Overload resolution chooses this Fill from the static types of result and
                // btOutput. Changing either declared type would send the call to a different Fill
                // or stop it compiling.
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Needs non-null dc and btOutput, since both are dereferenced with no check. Success and
        /// ErrorMessage are copied without conditions, so a null ErrorMessage overwrites anything
        /// dc already held.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationInformationResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationInformationBusinessTransactionOuput btOutput) {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            // The nested integration is passed on without a null check, unlike the guarded
            // QueryResult copies further down. What happens for a null value therefore depends on
            // the Transform overload for that property's type, which this partial class defines
            // elsewhere.
            dc.UpdatedSIIFIntegration = Transform(btOutput.UpdatedSIIFIntegration);
        }
        
        /// <summary>
        /// Same null-in, null-out shape as the other Transform methods, here for the
        /// settings-validator GetAll output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorGetAllBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorGetAllResponseMessage result = null;
            if ((btOutput != null)) {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorGetAllResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Copies only QueryResult. Like every Fill here, it trusts its caller to pass a non-null
        /// btOutput.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorGetAllResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorGetAllBusinessTransactionOuput btOutput) {
            // When QueryResult is null, dc.QueryResult is never assigned and keeps the value it
            // had before Fill ran. For a message just built by Transform, that is whatever its
            // constructor set.
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Null input gives null; otherwise a new message is built and passed to the Fill below.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationItemsByAmendmentIdResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationItemsByAmendmentIdBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationItemsByAmendmentIdResponseMessage result = null;
            if ((btOutput != null)) {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationItemsByAmendmentIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Copies only QueryResult, with the same guard pattern as the other query-style Fill
        /// methods.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationItemsByAmendmentIdResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationItemsByAmendmentIdBusinessTransactionOuput btOutput) {
            // The guard keeps a null query result from reaching the nested Transform, so dc's
            // existing QueryResult stays as it was.
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Null input gives null; otherwise a new message is filled by the spreadsheet Fill
        /// overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetByIdBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByIdResponseMessage result = null;
            if ((btOutput != null)) {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Assumes a non-null btOutput and dc, like its siblings.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetByIdBusinessTransactionOuput btOutput) {
            // A null QueryResult leaves dc.QueryResult unassigned.
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Null input gives null; otherwise a new message is built and handed to the Fill below.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationInformationResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationInformationBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationInformationResponseMessage result = null;
            if ((btOutput != null)) {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationInformationResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Mixes both copy styles: the nested integration is always transformed, but Message is
        /// copied only when present.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationInformationResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationInformationBusinessTransactionOuput btOutput) {
            // No null check here, so null handling for UpdatedSPGRIntegration is left to the
            // overload chosen for its type.
            dc.UpdatedSPGRIntegration = Transform(btOutput.UpdatedSPGRIntegration);
            // If Message is null, dc.Message is not overwritten. A caller that passes in a dc with
            // a message already set keeps that message.
            if ((btOutput.Message != null)) {
                dc.Message = btOutput.Message;
            }
        }
        
        /// <summary>
        /// Null input gives null; otherwise the new message is filled by the overload below.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFAuthorizationCodeResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFAuthorizationCodeBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFAuthorizationCodeResponseMessage result = null;
            if ((btOutput != null)) {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFAuthorizationCodeResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Success is always copied. Message and AsyncRequestUniqueIdentifier are each checked on
        /// their own, so either can be missing without affecting the other.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFAuthorizationCodeResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFAuthorizationCodeBusinessTransactionOuput btOutput) {
            // Success is copied first and with no condition, so the response always reflects the
            // business result's flag, even when both optional fields are absent.
            dc.Success = btOutput.Success;
            // A null Message leaves dc.Message as it was, not set to null.
            if ((btOutput.Message != null)) {
                dc.Message = btOutput.Message;
            }
            // Checked separately from Message. For example, an output with Success true, a Message
            // and no identifier fills Success and Message and leaves
            // dc.AsyncRequestUniqueIdentifier untouched.
            if ((btOutput.AsyncRequestUniqueIdentifier != null)) {
                dc.AsyncRequestUniqueIdentifier = btOutput.AsyncRequestUniqueIdentifier;
            }
        }
        
        /// <summary>
        /// Null input gives null; otherwise the new message is filled from the created and updated
        /// entity collections.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDExternalIntegrationSettingsValidatorResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDExternalIntegrationSettingsValidatorBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDExternalIntegrationSettingsValidatorResponseMessage result = null;
            if ((btOutput != null)) {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDExternalIntegrationSettingsValidatorResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Converts the created and updated collections separately. Each uses the Transform
        /// overload that matches the property's static type.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDExternalIntegrationSettingsValidatorResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDExternalIntegrationSettingsValidatorBusinessTransactionOuput btOutput) {
            // If CreatedEntities is null, dc.CreatedEntities is not assigned, and the updated
            // collection is still processed.
            if ((btOutput.CreatedEntities != null)) {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            // Does not depend on the created branch, so an output carrying only updates still
            // fills UpdatedEntities.
            if ((btOutput.UpdatedEntities != null)) {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        
        /// <summary>
        /// Null input gives null; otherwise the message is filled by the commitment-integration
        /// Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentIntegrationBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationResponseMessage result = null;
            if ((btOutput != null)) {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Same two-collection pattern as the settings-validator CUD Fill. Each collection is
        /// copied only when non-null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentIntegrationResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentIntegrationBusinessTransactionOuput btOutput) {
            // A null created collection is skipped, and dc keeps its existing value.
            if ((btOutput.CreatedEntities != null)) {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
            // Runs whether or not the created branch ran.
            if ((btOutput.UpdatedEntities != null)) {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
        
        /// <summary>
        /// Null input gives null; otherwise a new message is filled by the Fill below.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationGetByIdBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationGetByIdResponseMessage result = null;
            if ((btOutput != null)) {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Copies only QueryResult, guarded against null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationGetByIdBusinessTransactionOuput btOutput) {
            // A null query result leaves dc.QueryResult unassigned.
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Null input gives null; otherwise the new message is filled by the lookup-by-identifier
        /// Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationItemGetByUniqueIdentifierBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByUniqueIdentifierResponseMessage result = null;
            if ((btOutput != null)) {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByUniqueIdentifierResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Copies only QueryResult when present.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationItemGetByUniqueIdentifierBusinessTransactionOuput btOutput) {
            // With a null QueryResult, the nested Transform is not called and dc keeps its prior
            // value.
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Null input gives null; otherwise the new message is filled with the service-call outcome
        /// fields.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SiifServiceCallResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SiifServiceCallBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SiifServiceCallResponseMessage result = null;
            if ((btOutput != null)) {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SiifServiceCallResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Copies all three fields without conditions. Null state or message values come through as
        /// null and replace whatever dc held.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SiifServiceCallResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SiifServiceCallBusinessTransactionOuput btOutput) {
            dc.Success = btOutput.Success;
            dc.ServiceResponseState = btOutput.ServiceResponseState;
            dc.ServiceResponseMessage = btOutput.ServiceResponseMessage;
        }
        
        /// <summary>
        /// Null input gives null; otherwise a new message is filled by the Fill below.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetByIdBusinessTransactionOuput btOutput) {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetByIdResponseMessage result = null;
            if ((btOutput != null)) {
                result = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Copies only QueryResult, with the same null guard as the other lookup responses.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetByIdBusinessTransactionOuput btOutput) {
            // A null query result leaves dc.QueryResult unassigned.
            if ((btOutput.QueryResult != null)) {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        
        /// <summary>
        /// Converts a CUD list data contract into an entity list. It passes the generic base-class
        /// helper two converters: one for a list of create contracts and one for a list of update
        /// contracts. How the two results are combined is decided by that helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules> Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesCUDListDataContract dc) {
            // Each explicit Func type fixes which Transform overload the delegate binds to, taking
            // CustomListDataContract of create or of update contracts. That choice matters because
            // Transform has many overloads in this class.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesCUDListDataContract, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesCreateDataContract, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesUpdateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules>(dc, new System.Func<Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesCreateDataContract>, Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules>>(Transform), new System.Func<Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesUpdateDataContract>, Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules>>(Transform));
        }
        
        /// <summary>
        /// The reverse direction turns an entity list into a CUD list data contract. Only a
        /// per-entity converter to the update contract, TransformToUpdateAttributeGroup, is passed;
        /// no create converter is supplied.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules> list) {
            // The helper's four type arguments must stay in the order list contract, create
            // contract, update contract, entity, matching the signature used by every conversion
            // here.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesCUDListDataContract, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesCreateDataContract, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesUpdateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules>(list, new System.Func<AlneDex.Entities.Marketplace.ExternalIntegration.SynchronizationRules, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SynchronizationRulesUpdateDataContract>(TransformToUpdateAttributeGroup));
        }
        
        /// <summary>
        /// Same CUD-to-entity pattern as the synchronization-rules conversion, for BPIN items. The
        /// create-list and update-list Transform overloads are bound through explicit delegate
        /// types.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem> Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract dc) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCreateDataContract, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemUpdateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem>(dc, new System.Func<Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCreateDataContract>, Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem>>(Transform), new System.Func<Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemUpdateDataContract>, Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem>>(Transform));
        }
        
        /// <summary>
        /// Entity-to-CUD direction for BPIN items. It depends on a TransformToUpdateAttributeGroup
        /// overload that takes a BPIN item entity.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem> list) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCUDListDataContract, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemCreateDataContract, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemUpdateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem>(list, new System.Func<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemUpdateDataContract>(TransformToUpdateAttributeGroup));
        }
        
        /// <summary>
        /// CUD-to-entity conversion for SIIF integrations. The two delegates select the create-list
        /// and update-list Transform overloads for this type.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration> Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationCUDListDataContract dc) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationCUDListDataContract, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationCreateDataContract, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationUpdateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration>(dc, new System.Func<Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationCreateDataContract>, Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration>>(Transform), new System.Func<Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationUpdateDataContract>, Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration>>(Transform));
        }
        
        /// <summary>
        /// Entity-to-CUD conversion for SIIF integrations. Only the per-entity update converter is
        /// passed to the helper.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration> list) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationCUDListDataContract, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationCreateDataContract, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationUpdateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration>(list, new System.Func<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationUpdateDataContract>(TransformToUpdateAttributeGroup));
        }
        
        /// <summary>
        /// CUD-to-entity conversion for external integration settings. It follows the same
        /// delegate-binding pattern as the conversions above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings> Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsCUDListDataContract dc) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsCUDListDataContract, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsCreateDataContract, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsUpdateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings>(dc, new System.Func<Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsCreateDataContract>, Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings>>(Transform), new System.Func<Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsUpdateDataContract>, Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings>>(Transform));
        }
        
        /// <summary>
        /// Entity-to-CUD conversion for external integration settings. Its
        /// TransformToUpdateAttributeGroup delegate is bound by the settings entity and update
        /// contract types.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings> list) {
            // The explicit Func type argument picks the settings overload of
            // TransformToUpdateAttributeGroup. Renaming or retyping that overload breaks this
            // binding at compile time.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsCUDListDataContract, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsCreateDataContract, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsUpdateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings>(list, new System.Func<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettings, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsUpdateDataContract>(TransformToUpdateAttributeGroup));
        }
    }
}
