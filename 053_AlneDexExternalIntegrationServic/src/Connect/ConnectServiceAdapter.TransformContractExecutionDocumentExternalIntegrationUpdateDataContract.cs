/*
 * Converts between service entities and external-integration data contracts, in both directions,
 * for several object kinds. Each single-object method returns null for null input; otherwise it
 * builds a new target, copies InternalUID, and then copies the properties one by one. Optional
 * values are copied only when non-null or HasValue, so the target keeps its default for those; the
 * rest are copied as they are, nulls included. Entity-to-contract methods also fill audit fields
 * through SOAAdapter; the contract-to-entity methods shown do not. List overloads pass the
 * matching single-object method to a shared helper, and nested values go through other Transform
 * overloads chosen by argument type.
 */
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        #region // it is generated EntityDataContract(s)

        #region // it is generated ContractExecutionDocumentExternalIntegration

        /// <summary>
        /// Builds an entity from an update contract. Only Description is null-guarded; a null there
        /// leaves the new entity's default in place, while the later fields are assigned even when
        /// null.
        /// </summary>
        public static ContractExecutionDocumentExternalIntegration Transform(ContractExecutionDocumentExternalIntegrationUpdateDataContract dc)
        {
            ContractExecutionDocumentExternalIntegration retVal = null;

            // A null contract skips all copying, so the method returns null rather than an empty
            // entity.
            if (dc != null)
            {
                retVal = new ContractExecutionDocumentExternalIntegration();

                //*** Transfer System Properties: 
                retVal.InternalUID = dc.InternalUID;

                //*** Transfer Properties: 
                if (dc.Description != null) { retVal.Description = dc.Description; }
                // FileName, UploadBy, UniqueIdentifier and VersionNumber are assigned without a
                // guard, so a null or default value in the contract is carried onto the entity as
                // is.
                retVal.FileName = dc.FileName;
                retVal.UploadBy = dc.UploadBy;
                retVal.UniqueIdentifier = dc.UniqueIdentifier;
                retVal.VersionNumber = dc.VersionNumber;
            }

            return retVal;
        }

        /// <summary>
        /// Uses the single-object Transform above as the element converter. Overload resolution
        /// picks it because the delegate's parameter type is the update contract; how null or empty
        /// lists are handled is up to the shared helper.
        /// </summary>
        public static EntityList<ContractExecutionDocumentExternalIntegration> Transform(CustomListExternalIntegrationDataContract<ContractExecutionDocumentExternalIntegrationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<ContractExecutionDocumentExternalIntegration, ContractExecutionDocumentExternalIntegrationUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #region // it is generated InboxLotExternalIntegration

        /// <summary>
        /// Builds a create contract from an entity. Unlike the update mappings in this class, it
        /// copies no VersionNumber.
        /// </summary>
        public static InboxLotExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(InboxLotExternalIntegration ent)
        {
            InboxLotExternalIntegrationCreateDataContract retVal = null;

            if (ent != null)
            {
                retVal = new InboxLotExternalIntegrationCreateDataContract();

                //*** Transfer System Properties: 
                retVal.InternalUID = ent.InternalUID;
                // Audit fields are set right after InternalUID and before the business properties.
                // The reverse method, Transform on the create contract, does not read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);

                //*** Transfer Properties: 
                if (ent.LotName != null) { retVal.LotName = ent.LotName; }
                // LotAssessmentState is nullable, and it is converted by another Transform
                // overload only when it has a value. When it has none, the contract keeps its
                // default instead of receiving a converted empty value.
                if (ent.LotAssessmentState.HasValue) { retVal.LotAssessmentState = Transform(ent.LotAssessmentState); }
            }

            return retVal;
        }

        /// <summary>
        /// List form; each element goes through TransformToCreateAttributeGroup above via the
        /// shared entity-to-contract list helper.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<InboxLotExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<InboxLotExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<InboxLotExternalIntegrationCreateDataContract, InboxLotExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Mirror of TransformToCreateAttributeGroup with the same null guards, but without audit
        /// fields. An entity-to-contract-to-entity round trip therefore keeps InternalUID, LotName
        /// and LotAssessmentState.
        /// </summary>
        public static InboxLotExternalIntegration Transform(InboxLotExternalIntegrationCreateDataContract dc)
        {
            InboxLotExternalIntegration retVal = null;

            if (dc != null)
            {
                retVal = new InboxLotExternalIntegration();

                //*** Transfer System Properties: 
                retVal.InternalUID = dc.InternalUID;

                //*** Transfer Properties: 
                if (dc.LotName != null) { retVal.LotName = dc.LotName; }
                // The same nullable guard as the outbound mapping, so a missing state stays unset
                // on the entity.
                if (dc.LotAssessmentState.HasValue) { retVal.LotAssessmentState = Transform(dc.LotAssessmentState); }
            }

            return retVal;
        }

        public static EntityList<InboxLotExternalIntegration> Transform(CustomListExternalIntegrationDataContract<InboxLotExternalIntegrationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<InboxLotExternalIntegration, InboxLotExternalIntegrationCreateDataContract>(dcs, Transform);
        }

        #endregion

        #region // it is generated JuryObject

        /// <summary>
        /// Builds an update contract from a jury entity. Role and Name are reference-checked, and
        /// OpeningTimestamp is checked with HasValue; all three are skipped when absent.
        /// </summary>
        public static JuryObjectUpdateDataContract TransformToUpdateAttributeGroup(JuryObject ent)
        {
            JuryObjectUpdateDataContract retVal = null;

            if (ent != null)
            {
                retVal = new JuryObjectUpdateDataContract();

                //*** Transfer System Properties: 
                retVal.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);

                //*** Transfer Properties: 
                if (ent.Role != null) { retVal.Role = ent.Role; }
                if (ent.Name != null) { retVal.Name = ent.Name; }
                // Copies the nullable itself rather than .Value, so no conversion happens and the
                // contract property must be nullable too.
                if (ent.OpeningTimestamp.HasValue) { retVal.OpeningTimestamp = ent.OpeningTimestamp; }

                // VersionNumber is copied unconditionally after the optional fields, and Transform
                // below copies it back, so it survives the round trip.
                retVal.VersionNumber = ent.VersionNumber;
            }

            return retVal;
        }

        public static CustomListExternalIntegrationDataContract<JuryObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<JuryObject> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<JuryObjectUpdateDataContract, JuryObject>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inverse of the method above with the same guards, minus the audit-field step.
        /// </summary>
        public static JuryObject Transform(JuryObjectUpdateDataContract dc)
        {
            JuryObject retVal = null;

            if (dc != null)
            {
                retVal = new JuryObject();

                //*** Transfer System Properties: 
                retVal.InternalUID = dc.InternalUID;

                //*** Transfer Properties: 
                if (dc.Role != null) { retVal.Role = dc.Role; }
                if (dc.Name != null) { retVal.Name = dc.Name; }
                if (dc.OpeningTimestamp.HasValue) { retVal.OpeningTimestamp = dc.OpeningTimestamp; }

                retVal.VersionNumber = dc.VersionNumber;
            }

            return retVal;
        }

        /// <summary>
        /// List form resolving to the single JuryObject Transform by its update-contract parameter
        /// type.
        /// </summary>
        public static EntityList<JuryObject> Transform(CustomListExternalIntegrationDataContract<JuryObjectUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<JuryObject, JuryObjectUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #region // it is generated AwardsObjectDocumentResponse

        /// <summary>
        /// Builds an update contract for a document response. Its only business property is the
        /// Documents collection, which is converted whole by the Transform overload matching its
        /// type.
        /// </summary>
        public static AwardsObjectDocumentResponseUpdateDataContract TransformToUpdateAttributeGroup(AwardsObjectDocumentResponse ent)
        {
            AwardsObjectDocumentResponseUpdateDataContract retVal = null;

            if (ent != null)
            {
                retVal = new AwardsObjectDocumentResponseUpdateDataContract();

                //*** Transfer System Properties: 
                retVal.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);

                //*** Transfer Properties: 
                if (ent.Documents != null) { retVal.Documents = Transform(ent.Documents); }

                retVal.VersionNumber = ent.VersionNumber;
            }

            return retVal;
        }

        public static CustomListExternalIntegrationDataContract<AwardsObjectDocumentResponseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AwardsObjectDocumentResponse> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<AwardsObjectDocumentResponseUpdateDataContract, AwardsObjectDocumentResponse>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse mapping; Documents is again converted through the overload matching the
        /// contract's collection type.
        /// </summary>
        public static AwardsObjectDocumentResponse Transform(AwardsObjectDocumentResponseUpdateDataContract dc)
        {
            AwardsObjectDocumentResponse retVal = null;

            if (dc != null)
            {
                retVal = new AwardsObjectDocumentResponse();

                //*** Transfer System Properties: 
                retVal.InternalUID = dc.InternalUID;

                //*** Transfer Properties: 
                if (dc.Documents != null) { retVal.Documents = Transform(dc.Documents); }

                retVal.VersionNumber = dc.VersionNumber;
            }

            return retVal;
        }

        public static EntityList<AwardsObjectDocumentResponse> Transform(CustomListExternalIntegrationDataContract<AwardsObjectDocumentResponseUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<AwardsObjectDocumentResponse, AwardsObjectDocumentResponseUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #region // it is generated AwardsObjectResponse

        /// <summary>
        /// The largest mapping, with a mix of guarded and unguarded copies. Unguarded properties,
        /// such as DossierTitle or ManagingEntityEmail, overwrite the contract even with null,
        /// while guarded ones leave the default. No contract-to-entity counterpart for this type
        /// appears here.
        /// </summary>
        public static AwardsObjectResponseUpdateDataContract TransformToUpdateAttributeGroup(AwardsObjectResponse ent)
        {
            AwardsObjectResponseUpdateDataContract retVal = null;

            if (ent != null)
            {
                retVal = new AwardsObjectResponseUpdateDataContract();

                //*** Transfer System Properties: 
                retVal.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);

                //*** Transfer Properties: 
                retVal.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                // AwardState and AwardType are nullable and are converted by other Transform
                // overloads only when set. Other state-like fields, such as ProcedureRequestState,
                // are assigned directly with no conversion.
                if (ent.AwardState.HasValue) { retVal.AwardState = Transform(ent.AwardState); }
                if (ent.AwardType.HasValue) { retVal.AwardType = Transform(ent.AwardType); }
                retVal.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
                retVal.ProcedureRequestState = ent.ProcedureRequestState;
                retVal.DossierReference = ent.DossierReference;
                retVal.DossierTitle = ent.DossierTitle;
                retVal.OperationName = ent.OperationName;
                retVal.LegalFramework = ent.LegalFramework;
                retVal.EProcurementProfile = ent.EProcurementProfile;
                retVal.MainCategoryCode = ent.MainCategoryCode;
                retVal.TypeOfContract = ent.TypeOfContract;
                retVal.MainSite = ent.MainSite;
                if (ent.BasePrice != null) { retVal.BasePrice = ent.BasePrice; }
                retVal.ManagingEntity = ent.ManagingEntity;
                retVal.ManagingEntityAddress = ent.ManagingEntityAddress;
                retVal.ManagingEntityEmail = ent.ManagingEntityEmail;
                retVal.ManagingEntityPhone = ent.ManagingEntityPhone;
                // Nested jury and lot collections are converted by their list Transform overloads,
                // so each element goes through its own element mapping.
                if (ent.JuryObjects != null) { retVal.JuryObjects = Transform(ent.JuryObjects); }
                if (ent.LotObjects != null) { retVal.LotObjects = Transform(ent.LotObjects); }
                retVal.AwardComments = ent.AwardComments;
                // The dates and values from here to IsDirectAward are null-checked, not
                // HasValue-checked, but they are still copied without conversion.
                if (ent.CreationDate != null) { retVal.CreationDate = ent.CreationDate; }
                if (ent.ApprovalDate != null) { retVal.ApprovalDate = ent.ApprovalDate; }
                if (ent.AwardValue != null) { retVal.AwardValue = ent.AwardValue; }
                if (ent.IsDirectAward != null) { retVal.IsDirectAward = ent.IsDirectAward; }
                // The document collection and the three reports are converted by the Transform
                // overloads matching their types; each is skipped when null.
                if (ent.InternalDocuments != null) { retVal.InternalDocuments = Transform(ent.InternalDocuments); }
                if (ent.PreliminaryReport != null) { retVal.PreliminaryReport = Transform(ent.PreliminaryReport); }
                if (ent.FinalReport != null) { retVal.FinalReport = Transform(ent.FinalReport); }
                if (ent.InternalReport != null) { retVal.InternalReport = Transform(ent.InternalReport); }

                // VersionNumber is copied last and without a guard, as in the other update
                // mappings.
                retVal.VersionNumber = ent.VersionNumber;
            }

            // Null when ent was null; otherwise the fully populated contract.
            return retVal;
        }

        #endregion

        #endregion
    }
}
