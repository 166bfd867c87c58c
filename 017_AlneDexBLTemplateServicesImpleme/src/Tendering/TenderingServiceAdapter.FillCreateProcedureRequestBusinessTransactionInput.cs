/*
 * Converts tendering request messages from the service contracts into business-transaction input
 * entities, with one pair of static methods per request type. Each Transform returns null for a
 * null message. Otherwise it creates a new input object and passes it to the Fill overload chosen
 * by the static types of its two arguments. Fill copies properties by casting both sides to their
 * Generated types. Some values are copied as they are, others only when the source is not null,
 * and nested objects or lists are converted by the Transform methods of other adapters. Fill never
 * checks its own arguments, so a direct call needs a non-null input and message.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.ReferenceData.Entities;
    
    using Common = Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
    
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {

        /// <summary>
        /// Copies a create-procedure-request message into an existing input object. PPI and
        /// DocUniqueName are written as they are, even when null. Every later field is written only
        /// when the message value is not null, so a null there keeps whatever the input already
        /// holds. For example, a message with ProfileUniqueName set and BuyerDossier null sets
        /// ProfileUniqueName and leaves BuyerDossier untouched. Both arguments must be non-null,
        /// because each line dereferences them right after a cast.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureRequestBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcedureRequestRequestMessage dc)
        {
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureRequestBusinessTransactionInputGenerated)btInput).PPI = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).PPI;
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureRequestBusinessTransactionInputGenerated)btInput).DocUniqueName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).DocUniqueName;
		    // The identifier is copied as a plain value here, while the BuyerDossier object
		    // further down goes through an adapter. The two are guarded and set independently, so
		    // either can be present without the other.
		    if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).BuyerDossierUniqueIdentifier != null)
		    {
        		((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureRequestBusinessTransactionInputGenerated)btInput).BuyerDossierUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).BuyerDossierUniqueIdentifier;
            }
		    // CurrentStep is converted by the procedure profile adapter rather than copied, so the
		    // input holds that adapter's result instead of the contract object.
		    if((((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).CurrentStep) != null)
		    {
        		((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureRequestBusinessTransactionInputGenerated)btInput).CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).CurrentStep);
            }
		    // The fully qualified name sends this call to the marketplace tendering adapter, not
		    // to a Transform overload of this class, even though both classes are named
		    // TenderingServiceAdapter.
		    if((((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).BuyerDossier) != null)
		    {
        		((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureRequestBusinessTransactionInputGenerated)btInput).BuyerDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).BuyerDossier);
            }
		    if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).ProfileUniqueName != null)
		    {
        		((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureRequestBusinessTransactionInputGenerated)btInput).ProfileUniqueName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).ProfileUniqueName;
            }
		    if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).OriginBudgetUniqueIdentifier != null)
		    {
        		((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureRequestBusinessTransactionInputGenerated)btInput).OriginBudgetUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).OriginBudgetUniqueIdentifier;
            }
		    // Unlike Lots below, this list is assigned with no adapter call, so the message
		    // property and the input property must already have compatible types.
		    if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).BudgetGroupUniqueIdentifiers != null)
		    {
        		((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureRequestBusinessTransactionInputGenerated)btInput).BudgetGroupUniqueIdentifiers = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).BudgetGroupUniqueIdentifiers;
            }
		    if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).PPCDefaultLanguage != null)
		    {
        		((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureRequestBusinessTransactionInputGenerated)btInput).PPCDefaultLanguage = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).PPCDefaultLanguage;
            }
		    // Because the flag is compared with null, an unset value in the message does not reset
		    // a value already on the input.
		    if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).PreviousRequestIsFromConnect != null)
		    {
        		((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureRequestBusinessTransactionInputGenerated)btInput).PreviousRequestIsFromConnect = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).PreviousRequestIsFromConnect;
            }
		    // The marketplace adapter's result is cast to CustomList of Lot before it is assigned.
		    // The cast throws InvalidCastException if that adapter returns a non-null object of
		    // another type.
		    if((((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).Lots) != null)
		    {
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateProcedureRequestBusinessTransactionInputGenerated)btInput).Lots = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot>) AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateProcedureRequestRequestMessageGenerated)dc).Lots);
            }
        }
        /// <summary>
        /// Builds an upload-questionnaire input from its request message, or returns null when the
        /// message is null.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadQuestionnaireBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.UploadQuestionnaireRequestMessage dc)
        {
		    // Starting from null is what lets a null message come back as null without throwing,
		    // so callers must be ready for a null result.
		    AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadQuestionnaireBusinessTransactionInput rez = null;
		    // Fill is skipped for a null message because Fill would dereference the message right
		    // away.
		    if (dc != null)
		    {
			    // The object is always new, so the guarded copies in Fill leave only the values
			    // the constructor set.
			    rez = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadQuestionnaireBusinessTransactionInput();
			    // Transform only creates the object and guards against null; all property copying
			    // happens in the Fill overload picked by the types of rez and dc.
			    Fill(rez, dc);
		    }
		    return rez;
        }

        /// <summary>
        /// Fills an upload-questionnaire input. ReplyId and BuyerPPI are copied only when not null.
        /// DocumentsKVP and PDFDocuments are always assigned, converted by the common-library
        /// common and documents adapters and then cast to CustomList, so how a null list turns out
        /// depends on those adapters. RequestIdentifier is always copied as it is.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadQuestionnaireBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.UploadQuestionnaireRequestMessage dc)
        {
		    // A null ReplyId leaves the input's ReplyId at its current value instead of clearing
		    // it.
		    if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UploadQuestionnaireRequestMessageGenerated)dc).ReplyId != null)
		    {
        		((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadQuestionnaireBusinessTransactionInputGenerated)btInput).ReplyId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UploadQuestionnaireRequestMessageGenerated)dc).ReplyId;
            }
		    if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UploadQuestionnaireRequestMessageGenerated)dc).BuyerPPI != null)
		    {
        		((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadQuestionnaireBusinessTransactionInputGenerated)btInput).BuyerPPI = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UploadQuestionnaireRequestMessageGenerated)dc).BuyerPPI;
            }
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadQuestionnaireBusinessTransactionInputGenerated)btInput).DocumentsKVP = (Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>) Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UploadQuestionnaireRequestMessageGenerated)dc).DocumentsKVP);
            
                ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadQuestionnaireBusinessTransactionInputGenerated)btInput).PDFDocuments = (Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>) Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UploadQuestionnaireRequestMessageGenerated)dc).PDFDocuments);
            
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UploadQuestionnaireBusinessTransactionInputGenerated)btInput).RequestIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UploadQuestionnaireRequestMessageGenerated)dc).RequestIdentifier;
        }
        /// <summary>
        /// Builds a verify-awarded-quantities input, or returns null for a null message.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyAwardedQuantitiesForComparativeAnalysisRequestMessage dc)
        {
		    AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionInput rez = null;
		    if (dc != null)
		    {
			    rez = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionInput();
			    Fill(rez, dc);
		    }
		    return rez;
        }

        /// <summary>
        /// All three fields are copied with no null check, so afterwards the input holds exactly
        /// the message's values, null or default ones included.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.VerifyAwardedQuantitiesForComparativeAnalysisRequestMessage dc)
        {
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionInputGenerated)btInput).ComparativeAnalysisId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.VerifyAwardedQuantitiesForComparativeAnalysisRequestMessageGenerated)dc).ComparativeAnalysisId;
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionInputGenerated)btInput).ValidateAwardedQuantity = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.VerifyAwardedQuantitiesForComparativeAnalysisRequestMessageGenerated)dc).ValidateAwardedQuantity;
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.VerifyAwardedQuantitiesForComparativeAnalysisBusinessTransactionInputGenerated)btInput).ValidateAlternativeItemsQuantity = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.VerifyAwardedQuantitiesForComparativeAnalysisRequestMessageGenerated)dc).ValidateAlternativeItemsQuantity;
        }
        /// <summary>
        /// Builds an invitation-configuration edit-model init input, or returns null for a null
        /// message.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitInvitationConfigurationEditModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitInvitationConfigurationEditModelRequestMessage dc)
        {
		    AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitInvitationConfigurationEditModelBusinessTransactionInput rez = null;
		    if (dc != null)
		    {
			    rez = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitInvitationConfigurationEditModelBusinessTransactionInput();
			    Fill(rez, dc);
		    }
		    return rez;
        }

        /// <summary>
        /// Only ControllerInitActionName is copied, and only when it is not null. With a null name,
        /// the input comes back from Transform with that property at its initial value.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitInvitationConfigurationEditModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitInvitationConfigurationEditModelRequestMessage dc)
        {
		    if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitInvitationConfigurationEditModelRequestMessageGenerated)dc).ControllerInitActionName != null)
		    {
        		((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitInvitationConfigurationEditModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitInvitationConfigurationEditModelRequestMessageGenerated)dc).ControllerInitActionName;
            }
        }
        /// <summary>
        /// Builds a lot-assessment-state update input, or returns null for a null message.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateLotAssessmentStateAndAwardQualificationRequestMessage dc)
        {
		    AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionInput rez = null;
		    if (dc != null)
		    {
			    rez = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionInput();
			    Fill(rez, dc);
		    }
		    return rez;
        }

        /// <summary>
        /// Mixes unconditional and guarded copies. LotIds, AssessmentState, PhaseId and EnvelopeId
        /// are always written. LotIdentifiers, ReplyAnalysisIdentifier and ProcedureInboxIdentifier
        /// are written only when the message has them. AssessmentState always goes through the
        /// marketplace tendering adapter, so that adapter decides what a null or default state
        /// becomes.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateLotAssessmentStateAndAwardQualificationRequestMessage dc)
        {
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionInputGenerated)btInput).LotIds = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateLotAssessmentStateAndAwardQualificationRequestMessageGenerated)dc).LotIds;
		    // LotIds is copied without a check just above, while LotIdentifiers is guarded. A
		    // message carrying only one of the two sets it and leaves the other as the input had
		    // it.
		    if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateLotAssessmentStateAndAwardQualificationRequestMessageGenerated)dc).LotIdentifiers != null)
		    {
        		((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionInputGenerated)btInput).LotIdentifiers = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateLotAssessmentStateAndAwardQualificationRequestMessageGenerated)dc).LotIdentifiers;
            }
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionInputGenerated)btInput).AssessmentState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateLotAssessmentStateAndAwardQualificationRequestMessageGenerated)dc).AssessmentState);
            
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionInputGenerated)btInput).PhaseId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateLotAssessmentStateAndAwardQualificationRequestMessageGenerated)dc).PhaseId;
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionInputGenerated)btInput).EnvelopeId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateLotAssessmentStateAndAwardQualificationRequestMessageGenerated)dc).EnvelopeId;
		    // The two identifiers here and below are independent. Each is copied only when
		    // present, so a message with neither leaves both untouched.
		    if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateLotAssessmentStateAndAwardQualificationRequestMessageGenerated)dc).ReplyAnalysisIdentifier != null)
		    {
        		((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionInputGenerated)btInput).ReplyAnalysisIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateLotAssessmentStateAndAwardQualificationRequestMessageGenerated)dc).ReplyAnalysisIdentifier;
            }
		    if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateLotAssessmentStateAndAwardQualificationRequestMessageGenerated)dc).ProcedureInboxIdentifier != null)
		    {
        		((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionInputGenerated)btInput).ProcedureInboxIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.UpdateLotAssessmentStateAndAwardQualificationRequestMessageGenerated)dc).ProcedureInboxIdentifier;
            }
        }
        /// <summary>
        /// Builds a business-item line-map model init input, or returns null for a null message.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBusinessItemLineMapModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBusinessItemLineMapModelRequestMessage dc)
        {
		    AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBusinessItemLineMapModelBusinessTransactionInput rez = null;
		    if (dc != null)
		    {
			    rez = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBusinessItemLineMapModelBusinessTransactionInput();
			    Fill(rez, dc);
		    }
		    return rez;
        }

        /// <summary>
        /// PimId is always copied. ControllerInitActionName follows the same guarded rule as in the
        /// invitation-configuration Fill, so a null name never overwrites the input's value.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBusinessItemLineMapModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitBusinessItemLineMapModelRequestMessage dc)
        {
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBusinessItemLineMapModelBusinessTransactionInputGenerated)btInput).PimId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBusinessItemLineMapModelRequestMessageGenerated)dc).PimId;
		    if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBusinessItemLineMapModelRequestMessageGenerated)dc).ControllerInitActionName != null)
		    {
        		((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBusinessItemLineMapModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBusinessItemLineMapModelRequestMessageGenerated)dc).ControllerInitActionName;
            }
        }
        /// <summary>
        /// Builds an award-supplier-contract input, or returns null for a null message.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardSupplierContractBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateAwardSupplierContractRequestMessage dc)
        {
		    AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardSupplierContractBusinessTransactionInput rez = null;
		    if (dc != null)
		    {
			    rez = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardSupplierContractBusinessTransactionInput();
			    Fill(rez, dc);
		    }
		    return rez;
        }

        /// <summary>
        /// Copies the award, analysis, reply, supplier, profile and origin values without checks.
        /// CurrentBasketItems is unwrapped: a null wrapper gives null, and a non-null wrapper gives
        /// its Items. That assignment always happens, so a missing wrapper clears the input's
        /// basket items, unlike the guarded fields.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardSupplierContractBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CreateAwardSupplierContractRequestMessage dc)
        {
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardSupplierContractBusinessTransactionInputGenerated)btInput).AwardId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateAwardSupplierContractRequestMessageGenerated)dc).AwardId;
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardSupplierContractBusinessTransactionInputGenerated)btInput).ComparativeAnalysisId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateAwardSupplierContractRequestMessageGenerated)dc).ComparativeAnalysisId;
		    // An unset edited flag in the message leaves the input's flag as it was, instead of
		    // writing null over it.
		    if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateAwardSupplierContractRequestMessageGenerated)dc).ComparativeAnalysisWasEdited != null)
		    {
        		((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardSupplierContractBusinessTransactionInputGenerated)btInput).ComparativeAnalysisWasEdited = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateAwardSupplierContractRequestMessageGenerated)dc).ComparativeAnalysisWasEdited;
            }
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardSupplierContractBusinessTransactionInputGenerated)btInput).SourceIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateAwardSupplierContractRequestMessageGenerated)dc).SourceIdentifier;
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardSupplierContractBusinessTransactionInputGenerated)btInput).ReplyUniqueIdentifier = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateAwardSupplierContractRequestMessageGenerated)dc).ReplyUniqueIdentifier;
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardSupplierContractBusinessTransactionInputGenerated)btInput).SupplierCode = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateAwardSupplierContractRequestMessageGenerated)dc).SupplierCode;
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardSupplierContractBusinessTransactionInputGenerated)btInput).ProfileDocUniqueName = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateAwardSupplierContractRequestMessageGenerated)dc).ProfileDocUniqueName;
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardSupplierContractBusinessTransactionInputGenerated)btInput).AwardOriginType = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateAwardSupplierContractRequestMessageGenerated)dc).AwardOriginType;
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardSupplierContractBusinessTransactionInputGenerated)btInput).CurrentBasketItems = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateAwardSupplierContractRequestMessageGenerated)dc).CurrentBasketItems != null ? ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateAwardSupplierContractRequestMessageGenerated)dc).CurrentBasketItems.Items : null;
		    // This location is converted by the marketplace common adapter. That is a different
		    // class from the common-library CommonServiceAdapter used for DocumentsKVP, despite
		    // the shared name.
		    if((((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateAwardSupplierContractRequestMessageGenerated)dc).MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance) != null)
		    {
        		((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardSupplierContractBusinessTransactionInputGenerated)btInput).MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CreateAwardSupplierContractRequestMessageGenerated)dc).MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance);
            }
        }
        /// <summary>
        /// Builds a remove-phase input, or returns null for a null message.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemovePhaseFromRequestBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.RemovePhaseFromRequestRequestMessage dc)
        {
		    AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemovePhaseFromRequestBusinessTransactionInput rez = null;
		    if (dc != null)
		    {
			    rez = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemovePhaseFromRequestBusinessTransactionInput();
			    Fill(rez, dc);
		    }
		    return rez;
        }

        /// <summary>
        /// Both identifiers are copied unconditionally, so the input always reflects the message,
        /// default values included.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemovePhaseFromRequestBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.RemovePhaseFromRequestRequestMessage dc)
        {
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemovePhaseFromRequestBusinessTransactionInputGenerated)btInput).RequestId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.RemovePhaseFromRequestRequestMessageGenerated)dc).RequestId;
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemovePhaseFromRequestBusinessTransactionInputGenerated)btInput).PhaseId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.RemovePhaseFromRequestRequestMessageGenerated)dc).PhaseId;
        }
        /// <summary>
        /// Builds a document-confidentiality change input for a reply envelope, or returns null for
        /// a null message.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyEnvelopeChangeDocumentConfidentialityRequestMessage dc)
        {
		    AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionInput rez = null;
		    if (dc != null)
		    {
			    rez = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionInput();
			    Fill(rez, dc);
		    }
		    return rez;
        }

        /// <summary>
        /// EnvelopeItemDocId and IsConfidentialityAcceptedChanged are always copied. PPI is copied
        /// only when present.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyEnvelopeChangeDocumentConfidentialityRequestMessage dc)
        {
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionInputGenerated)btInput).EnvelopeItemDocId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyEnvelopeChangeDocumentConfidentialityRequestMessageGenerated)dc).EnvelopeItemDocId;
		    // PPI is guarded here, while the create-procedure Fill copies PPI without a check. A
		    // null PPI therefore keeps the input's value in this transaction but overwrites it in
		    // that one.
		    if(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyEnvelopeChangeDocumentConfidentialityRequestMessageGenerated)dc).PPI != null)
		    {
        		((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionInputGenerated)btInput).PPI = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyEnvelopeChangeDocumentConfidentialityRequestMessageGenerated)dc).PPI;
            }
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionInputGenerated)btInput).IsConfidentialityAcceptedChanged = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.ReplyEnvelopeChangeDocumentConfidentialityRequestMessageGenerated)dc).IsConfidentialityAcceptedChanged;
        }
        /// <summary>
        /// Builds a close-main-form input, or returns null for a null message.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloseMainFormInEditionBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CloseMainFormInEditionRequestMessage dc)
        {
		    AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloseMainFormInEditionBusinessTransactionInput rez = null;
		    if (dc != null)
		    {
			    rez = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloseMainFormInEditionBusinessTransactionInput();
			    Fill(rez, dc);
		    }
		    return rez;
        }

        /// <summary>
        /// DivisionId and InboxEnvelopeId are copied as they are. Note is always passed through the
        /// marketplace tendering adapter, so that adapter decides what a null note becomes.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloseMainFormInEditionBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CloseMainFormInEditionRequestMessage dc)
        {
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloseMainFormInEditionBusinessTransactionInputGenerated)btInput).DivisionId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CloseMainFormInEditionRequestMessageGenerated)dc).DivisionId;
		    ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloseMainFormInEditionBusinessTransactionInputGenerated)btInput).InboxEnvelopeId = ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CloseMainFormInEditionRequestMessageGenerated)dc).InboxEnvelopeId;
            ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloseMainFormInEditionBusinessTransactionInputGenerated)btInput).Note = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.CloseMainFormInEditionRequestMessageGenerated)dc).Note);
            
        }
        /// <summary>
        /// Follows the same null-in, null-out pattern. Which fields are copied is decided entirely
        /// by the Fill overload for this input and message pair.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitCancelProcedureRequestAfterPublishModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitCancelProcedureRequestAfterPublishModelRequestMessage dc)
        {
		    AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitCancelProcedureRequestAfterPublishModelBusinessTransactionInput rez = null;
		    if (dc != null)
		    {
			    rez = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitCancelProcedureRequestAfterPublishModelBusinessTransactionInput();
			    Fill(rez, dc);
		    }
		    return rez;
        }

	}
}
