/*
 * Converts four Tendering entity kinds to and from service data contracts: DossierLanguage,
 * GetAwardConnectLotObject and PartyOwner use create contracts, and AssessmentPhase uses an update
 * contract. Each single-item method returns null for null input. Otherwise it builds a fresh
 * target, copies InternalUID, and copies each field by casting both sides to their generated
 * types. Entity-to-contract methods also copy audit fields through SOAAdapter. Contract-to-entity
 * methods call MarkOld when the incoming Id is positive. List overloads hand the matching
 * single-item method to the base-class list helpers, and nested values go through other Transform
 * overloads of this partial class, chosen by argument type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Constants;
    using Fenlalio.CommonLibrary.DataAccess;
    using Fenlalio.CommonLibrary.DataAccess.SchemaDefinition;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Implementation;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using CL = Fenlalio.CommonLibrary.Constants.CommonLibraryConstants;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.PaymentGateway.Services.Contracts;
    using AlneDex.BLTemplate.Services.Contracts;
    using C = AlneDex.Services.Marketplace.Contracts;
    using Gen = AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        #region DossierLanguage
        /// <summary>
        /// Builds a DossierLanguage create contract from an entity, or returns null when the entity
        /// is null; nothing is read from the entity in that case.
        /// </summary>
        public static C.Tendering.DossierLanguageCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.DossierLanguage ent) {
            C.Tendering.DossierLanguageCreateDataContract result = null;
            if (ent != null) {
                result = new C.Tendering.DossierLanguageCreateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields go through the shared SOAAdapter helper, so only the
                // DossierLanguage-specific fields are copied by hand below.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                ((Gen.DossierLanguageCreateDataContractGenerated)result).Id = ent.Id;
                ((Gen.DossierLanguageCreateDataContractGenerated)result).LocalizationCode = ((AlneDex.Entities.Marketplace.Tendering.DossierLanguageGenerated)ent).LocalizationCode;
                ((Gen.DossierLanguageCreateDataContractGenerated)result).LocalizationVersion = ((AlneDex.Entities.Marketplace.Tendering.DossierLanguageGenerated)ent).LocalizationVersion;
                ((Gen.DossierLanguageCreateDataContractGenerated)result).LocalizationNorm = ((AlneDex.Entities.Marketplace.Tendering.DossierLanguageGenerated)ent).LocalizationNorm;
                // BuyerDossierLanguagesId is copied only when non-null, which leaves the
                // contract's own default in place otherwise; LocalizationCode, LocalizationVersion
                // and LocalizationNorm above are copied as they are, nulls included.
                if (((AlneDex.Entities.Marketplace.Tendering.DossierLanguageGenerated)ent).BuyerDossierLanguagesId != null) ((Gen.DossierLanguageCreateDataContractGenerated)result).BuyerDossierLanguagesId = ((AlneDex.Entities.Marketplace.Tendering.DossierLanguageGenerated)ent).BuyerDossierLanguagesId;
            }
            // Holds null when the input was null, otherwise the filled contract.
            return result;
        }


        /// <summary>
        /// Passes the single-item TransformToCreateAttributeGroup as the per-element converter, so
        /// each element is mapped exactly as the method above maps it.
        /// </summary>
        public static CustomListDataContract<C.Tendering.DossierLanguageCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.DossierLanguage> ents) {
            return TransformEntityListToDataContractList<C.Tendering.DossierLanguageCreateDataContract, AlneDex.Entities.Marketplace.Tendering.DossierLanguage>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the create mapping: builds a new DossierLanguage entity from a contract, or
        /// returns null for a null contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.DossierLanguage Transform(C.Tendering.DossierLanguageCreateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.DossierLanguage result = null;
            if (dc != null) {
                result = new AlneDex.Entities.Marketplace.Tendering.DossierLanguage();
                result.InternalUID = dc.InternalUID;
                // A positive Id leads to MarkOld on the new entity; an Id of 0 or below skips the
                // call. For example, Id 17 marks it and then sets Id to 17, while Id 0 only sets
                // Id to 0.
                if (((Gen.DossierLanguageCreateDataContractGenerated)dc).Id > 0)
                    result.MarkOld();
                // The MarkOld test above reads the contract's Id, not the entity's, so assigning
                // the entity Id after it does not affect that decision.
                result.Id = ((Gen.DossierLanguageCreateDataContractGenerated)dc).Id;
                ((AlneDex.Entities.Marketplace.Tendering.DossierLanguageGenerated)result).LocalizationCode = ((Gen.DossierLanguageCreateDataContractGenerated)dc).LocalizationCode;
                ((AlneDex.Entities.Marketplace.Tendering.DossierLanguageGenerated)result).LocalizationVersion = ((Gen.DossierLanguageCreateDataContractGenerated)dc).LocalizationVersion;
                ((AlneDex.Entities.Marketplace.Tendering.DossierLanguageGenerated)result).LocalizationNorm = ((Gen.DossierLanguageCreateDataContractGenerated)dc).LocalizationNorm;
                // Same null guard as the forward method: a null BuyerDossierLanguagesId leaves the
                // entity's value as constructed.
                if (((Gen.DossierLanguageCreateDataContractGenerated)dc).BuyerDossierLanguagesId != null) ((AlneDex.Entities.Marketplace.Tendering.DossierLanguageGenerated)result).BuyerDossierLanguagesId = ((Gen.DossierLanguageCreateDataContractGenerated)dc).BuyerDossierLanguagesId;
            }
            return result;
        }

        /// <summary>
        /// Uses the base helper with the single-item Transform above as converter, so the MarkOld
        /// rule applies to each element separately.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.DossierLanguage> Transform(CustomListDataContract<C.Tendering.DossierLanguageCreateDataContract> dcs) {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.DossierLanguage, C.Tendering.DossierLanguageCreateDataContract>(dcs, Transform);
        }
        #endregion
        #region AssessmentPhase
        /// <summary>
        /// Builds an AssessmentPhase update contract; unlike the create contracts here, it also
        /// carries UniqueIdentifier and VersionNumber, and it converts nested state and collection
        /// values.
        /// </summary>
        public static C.Tendering.AssessmentPhaseUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AssessmentPhase ent) {
            C.Tendering.AssessmentPhaseUpdateDataContract result = null;
            if (ent != null) {
                result = new C.Tendering.AssessmentPhaseUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied first through the shared helper; the remaining
                // assignments are specific to AssessmentPhase.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // TranslatedLabel is copied only when non-null, and the next line treats
                // LabelTranslatorKey the same way; UniqueName after them is copied
                // unconditionally.
                if (((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)ent).TranslatedLabel != null) ((Gen.AssessmentPhaseUpdateDataContractGenerated)result).TranslatedLabel = ((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)ent).TranslatedLabel;
                if (((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)ent).LabelTranslatorKey != null) ((Gen.AssessmentPhaseUpdateDataContractGenerated)result).LabelTranslatorKey = ((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)ent).LabelTranslatorKey;
                ((Gen.AssessmentPhaseUpdateDataContractGenerated)result).UniqueName = ((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)ent).UniqueName;
                // ReplyAssessmentChoiceUniqueName is guarded like the labels, so a null source
                // leaves the contract's default.
                if (((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)ent).ReplyAssessmentChoiceUniqueName != null) ((Gen.AssessmentPhaseUpdateDataContractGenerated)result).ReplyAssessmentChoiceUniqueName = ((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)ent).ReplyAssessmentChoiceUniqueName;
                // BaseState is converted through the Transform overload for its type only when
                // present. The two collections that follow are passed to their list overloads even
                // when null, so those overloads decide the null result.
                if (((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)ent).BaseState != null) ((Gen.AssessmentPhaseUpdateDataContractGenerated)result).BaseState = Transform(((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)ent).BaseState);
                ((Gen.AssessmentPhaseUpdateDataContractGenerated)result).AssessmentPhaseChoices = Transform(((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)ent).AssessmentPhaseChoices);
                ((Gen.AssessmentPhaseUpdateDataContractGenerated)result).AssessmentPhaseAvailableStates = Transform(((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)ent).AssessmentPhaseAvailableStates);
                ((Gen.AssessmentPhaseUpdateDataContractGenerated)result).Id = ent.Id;
                ((Gen.AssessmentPhaseUpdateDataContractGenerated)result).UniqueIdentifier = ent.UniqueIdentifier;
                // The parent link ProcedureAssessmentAssessmentPhasesId is copied only when
                // non-null; Id, UniqueIdentifier and VersionNumber around it are copied as they
                // are.
                if (((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)ent).ProcedureAssessmentAssessmentPhasesId != null) ((Gen.AssessmentPhaseUpdateDataContractGenerated)result).ProcedureAssessmentAssessmentPhasesId = ((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)ent).ProcedureAssessmentAssessmentPhasesId;
                ((Gen.AssessmentPhaseUpdateDataContractGenerated)result).VersionNumber = ent.VersionNumber;
            }
            // Returns null for a null entity, otherwise the contract with its nested values
            // already converted.
            return result;
        }


        /// <summary>
        /// List form of the update mapping; each element goes through the single-item
        /// TransformToUpdateAttributeGroup above.
        /// </summary>
        public static CustomListDataContract<C.Tendering.AssessmentPhaseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.AssessmentPhase> ents) {
            return TransformEntityListToDataContractList<C.Tendering.AssessmentPhaseUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.AssessmentPhase>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds an AssessmentPhase entity from an update contract, mirroring the forward method
        /// field by field, and returns null for a null contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AssessmentPhase Transform(C.Tendering.AssessmentPhaseUpdateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.AssessmentPhase result = null;
            if (dc != null) {
                result = new AlneDex.Entities.Marketplace.Tendering.AssessmentPhase();
                result.InternalUID = dc.InternalUID;
                // Same rule as for DossierLanguage: only a positive contract Id triggers MarkOld
                // before any field is written.
                if (((Gen.AssessmentPhaseUpdateDataContractGenerated)dc).Id > 0)
                    result.MarkOld();
                // TranslatedLabel and, on the next line, LabelTranslatorKey are guarded, so null
                // values in the contract leave the new entity's values untouched.
                if (((Gen.AssessmentPhaseUpdateDataContractGenerated)dc).TranslatedLabel != null) ((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)result).TranslatedLabel = ((Gen.AssessmentPhaseUpdateDataContractGenerated)dc).TranslatedLabel;
                if (((Gen.AssessmentPhaseUpdateDataContractGenerated)dc).LabelTranslatorKey != null) ((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)result).LabelTranslatorKey = ((Gen.AssessmentPhaseUpdateDataContractGenerated)dc).LabelTranslatorKey;
                ((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)result).UniqueName = ((Gen.AssessmentPhaseUpdateDataContractGenerated)dc).UniqueName;
                // ReplyAssessmentChoiceUniqueName follows the same null guard as in the forward
                // direction.
                if (((Gen.AssessmentPhaseUpdateDataContractGenerated)dc).ReplyAssessmentChoiceUniqueName != null) ((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)result).ReplyAssessmentChoiceUniqueName = ((Gen.AssessmentPhaseUpdateDataContractGenerated)dc).ReplyAssessmentChoiceUniqueName;
                // BaseState is converted back only when present, while the two collections that
                // follow are converted unconditionally, matching the forward mapping.
                if (((Gen.AssessmentPhaseUpdateDataContractGenerated)dc).BaseState != null) ((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)result).BaseState = Transform(((Gen.AssessmentPhaseUpdateDataContractGenerated)dc).BaseState);
                ((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)result).AssessmentPhaseChoices = Transform(((Gen.AssessmentPhaseUpdateDataContractGenerated)dc).AssessmentPhaseChoices);
                ((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)result).AssessmentPhaseAvailableStates = Transform(((Gen.AssessmentPhaseUpdateDataContractGenerated)dc).AssessmentPhaseAvailableStates);
                // Id is set after the nested collections; the MarkOld decision was already taken
                // from the contract at the top.
                result.Id = ((Gen.AssessmentPhaseUpdateDataContractGenerated)dc).Id;
                // UniqueIdentifier is copied back unconditionally, as in the forward method.
                result.UniqueIdentifier = ((Gen.AssessmentPhaseUpdateDataContractGenerated)dc).UniqueIdentifier;
                // The parent link is written to the entity only when the contract carries a
                // non-null value.
                if (((Gen.AssessmentPhaseUpdateDataContractGenerated)dc).ProcedureAssessmentAssessmentPhasesId != null) ((AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseGenerated)result).ProcedureAssessmentAssessmentPhasesId = ((Gen.AssessmentPhaseUpdateDataContractGenerated)dc).ProcedureAssessmentAssessmentPhasesId;
                // VersionNumber is carried back unconditionally, mirroring the forward copy.
                result.VersionNumber = ((Gen.AssessmentPhaseUpdateDataContractGenerated)dc).VersionNumber;
            }
            // Returns null for a null contract, otherwise the populated entity.
            return result;
        }

        /// <summary>
        /// List form of the reverse update mapping; the MarkOld test runs once per element inside
        /// the single-item Transform.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.AssessmentPhase> Transform(CustomListDataContract<C.Tendering.AssessmentPhaseUpdateDataContract> dcs) {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.AssessmentPhase, C.Tendering.AssessmentPhaseUpdateDataContract>(dcs, Transform);
        }
        #endregion
        #region GetAwardConnectLotObject
        /// <summary>
        /// Builds a GetAwardConnectLotObject create contract. Every descriptive field is
        /// null-guarded here, and only Id is copied unconditionally.
        /// </summary>
        public static C.Tendering.GetAwardConnectLotObjectCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject ent) {
            C.Tendering.GetAwardConnectLotObjectCreateDataContract result = null;
            if (ent != null) {
                result = new C.Tendering.GetAwardConnectLotObjectCreateDataContract();
                result.InternalUID = ent.InternalUID;
                // The audit fields come from the shared helper, the same step as in the other
                // entity-to-contract methods.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // Name is copied only when non-null; Description, Number and BasePrice on the
                // following lines use the same guard.
                if (((AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObjectGenerated)ent).Name != null) ((Gen.GetAwardConnectLotObjectCreateDataContractGenerated)result).Name = ((AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObjectGenerated)ent).Name;
                if (((AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObjectGenerated)ent).Description != null) ((Gen.GetAwardConnectLotObjectCreateDataContractGenerated)result).Description = ((AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObjectGenerated)ent).Description;
                if (((AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObjectGenerated)ent).Number != null) ((Gen.GetAwardConnectLotObjectCreateDataContractGenerated)result).Number = ((AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObjectGenerated)ent).Number;
                if (((AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObjectGenerated)ent).BasePrice != null) ((Gen.GetAwardConnectLotObjectCreateDataContractGenerated)result).BasePrice = ((AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObjectGenerated)ent).BasePrice;
                // The lot line list is converted only when non-null, unlike the AssessmentPhase
                // collections, so a null source leaves the contract's list at its default rather
                // than passing null to the list overload.
                if (((AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObjectGenerated)ent).GetAwardConnectLotLineObjects != null)                    ((Gen.GetAwardConnectLotObjectCreateDataContractGenerated)result).GetAwardConnectLotLineObjects = Transform(((AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObjectGenerated)ent).GetAwardConnectLotLineObjects);
                ((Gen.GetAwardConnectLotObjectCreateDataContractGenerated)result).Id = ent.Id;
            }
            // Returns null for a null entity, otherwise the contract with any lot lines converted.
            return result;
        }


        /// <summary>
        /// List form; each element goes through the single-item TransformToCreateAttributeGroup
        /// above.
        /// </summary>
        public static CustomListDataContract<C.Tendering.GetAwardConnectLotObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject> ents) {
            return TransformEntityListToDataContractList<C.Tendering.GetAwardConnectLotObjectCreateDataContract, AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds a GetAwardConnectLotObject entity from its create contract, returning null for a
        /// null contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject Transform(C.Tendering.GetAwardConnectLotObjectCreateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject result = null;
            if (dc != null) {
                result = new AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject();
                result.InternalUID = dc.InternalUID;
                // A positive contract Id calls MarkOld; 0 or below leaves the entity as
                // constructed.
                if (((Gen.GetAwardConnectLotObjectCreateDataContractGenerated)dc).Id > 0)
                    result.MarkOld();
                // Name, Description, Number and BasePrice are each copied only when the contract
                // value is non-null.
                if (((Gen.GetAwardConnectLotObjectCreateDataContractGenerated)dc).Name != null) ((AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObjectGenerated)result).Name = ((Gen.GetAwardConnectLotObjectCreateDataContractGenerated)dc).Name;
                if (((Gen.GetAwardConnectLotObjectCreateDataContractGenerated)dc).Description != null) ((AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObjectGenerated)result).Description = ((Gen.GetAwardConnectLotObjectCreateDataContractGenerated)dc).Description;
                if (((Gen.GetAwardConnectLotObjectCreateDataContractGenerated)dc).Number != null) ((AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObjectGenerated)result).Number = ((Gen.GetAwardConnectLotObjectCreateDataContractGenerated)dc).Number;
                if (((Gen.GetAwardConnectLotObjectCreateDataContractGenerated)dc).BasePrice != null) ((AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObjectGenerated)result).BasePrice = ((Gen.GetAwardConnectLotObjectCreateDataContractGenerated)dc).BasePrice;
                // Lot lines go through the matching list Transform only when present, so the
                // entity's constructed value stays otherwise.
                if (((Gen.GetAwardConnectLotObjectCreateDataContractGenerated)dc).GetAwardConnectLotLineObjects != null)                    ((AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObjectGenerated)result).GetAwardConnectLotLineObjects = Transform(((Gen.GetAwardConnectLotObjectCreateDataContractGenerated)dc).GetAwardConnectLotLineObjects);
                // Id is always copied, including 0 for contracts that did not trigger MarkOld.
                result.Id = ((Gen.GetAwardConnectLotObjectCreateDataContractGenerated)dc).Id;
            }
            // Returns null for a null contract, otherwise the populated entity.
            return result;
        }

        /// <summary>
        /// List form of the reverse mapping, one single-item Transform call per element.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject> Transform(CustomListDataContract<C.Tendering.GetAwardConnectLotObjectCreateDataContract> dcs) {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject, C.Tendering.GetAwardConnectLotObjectCreateDataContract>(dcs, Transform);
        }
        #endregion
        #region PartyOwner
        /// <summary>
        /// Builds a PartyOwner create contract. Code, OwnerType and PartyId are copied without a
        /// null check, and OwnerType is converted through its own Transform overload.
        /// </summary>
        public static C.Tendering.PartyOwnerCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.PartyOwner ent) {
            C.Tendering.PartyOwnerCreateDataContract result = null;
            if (ent != null) {
                result = new C.Tendering.PartyOwnerCreateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied through the shared helper before the PartyOwner fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                ((Gen.PartyOwnerCreateDataContractGenerated)result).Code = ((AlneDex.Entities.Marketplace.Tendering.PartyOwnerGenerated)ent).Code;
                ((Gen.PartyOwnerCreateDataContractGenerated)result).OwnerType = Transform(((AlneDex.Entities.Marketplace.Tendering.PartyOwnerGenerated)ent).OwnerType);
                // Description is the only guarded field, so a null description leaves the
                // contract's default.
                if (((AlneDex.Entities.Marketplace.Tendering.PartyOwnerGenerated)ent).Description != null) ((Gen.PartyOwnerCreateDataContractGenerated)result).Description = ((AlneDex.Entities.Marketplace.Tendering.PartyOwnerGenerated)ent).Description;
                ((Gen.PartyOwnerCreateDataContractGenerated)result).Id = ent.Id;
                ((Gen.PartyOwnerCreateDataContractGenerated)result).PartyId = ((AlneDex.Entities.Marketplace.Tendering.PartyOwnerGenerated)ent).PartyId;
            }
            // Returns null for a null entity, otherwise the filled contract.
            return result;
        }


        /// <summary>
        /// List form; each element is mapped by the single-item TransformToCreateAttributeGroup
        /// above.
        /// </summary>
        public static CustomListDataContract<C.Tendering.PartyOwnerCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.PartyOwner> ents) {
            return TransformEntityListToDataContractList<C.Tendering.PartyOwnerCreateDataContract, AlneDex.Entities.Marketplace.Tendering.PartyOwner>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds a PartyOwner entity from its create contract, returning null for a null contract;
        /// OwnerType is converted back through the matching Transform overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.PartyOwner Transform(C.Tendering.PartyOwnerCreateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.PartyOwner result = null;
            if (dc != null) {
                result = new AlneDex.Entities.Marketplace.Tendering.PartyOwner();
                result.InternalUID = dc.InternalUID;
                // Only a positive incoming Id calls MarkOld, the same rule as for the other
                // entities here.
                if (((Gen.PartyOwnerCreateDataContractGenerated)dc).Id > 0)
                    result.MarkOld();
                ((AlneDex.Entities.Marketplace.Tendering.PartyOwnerGenerated)result).Code = ((Gen.PartyOwnerCreateDataContractGenerated)dc).Code;
                ((AlneDex.Entities.Marketplace.Tendering.PartyOwnerGenerated)result).OwnerType = Transform(((Gen.PartyOwnerCreateDataContractGenerated)dc).OwnerType);
                // Description is copied only when non-null, mirroring the forward mapping.
                if (((Gen.PartyOwnerCreateDataContractGenerated)dc).Description != null) ((AlneDex.Entities.Marketplace.Tendering.PartyOwnerGenerated)result).Description = ((Gen.PartyOwnerCreateDataContractGenerated)dc).Description;
                // Id is set unconditionally; the MarkOld decision above already read it from the
                // contract.
                result.Id = ((Gen.PartyOwnerCreateDataContractGenerated)dc).Id;
                ((AlneDex.Entities.Marketplace.Tendering.PartyOwnerGenerated)result).PartyId = ((Gen.PartyOwnerCreateDataContractGenerated)dc).PartyId;
            }
            // Returns null for a null contract, otherwise the populated PartyOwner entity.
            return result;
        }

        /// <summary>
        /// List form of the reverse mapping, one single-item Transform call per element.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.PartyOwner> Transform(CustomListDataContract<C.Tendering.PartyOwnerCreateDataContract> dcs) {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.PartyOwner, C.Tendering.PartyOwnerCreateDataContract>(dcs, Transform);
        }
        #endregion
    }
}
