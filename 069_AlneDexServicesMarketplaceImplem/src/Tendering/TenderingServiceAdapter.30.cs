/*
 * Converts tendering entities to and from their service data contracts. Each single-item Transform
 * overload returns null for null input and otherwise copies fields one by one, skipping null
 * reference values and empty nullable values. Each list overload passes the Transform method group
 * to a base-class helper, which converts the elements. Going from entity to contract, the audit
 * fields are copied through SOAAdapter. Going from contract to entity, MarkOld is called when the
 * Id is positive, and VersionNumber is copied back. ProjectEvaluation is only converted from
 * entity to contract here.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region CalvalioObject

        /// <summary>
        /// Transform CustomList of CalvalioObjects into CustomListDataContract of CalvalioObjectDataContracts
        /// </summary>
        /// <param name="ents">CalvalioObject list to transform</param>
        /// <returns>CalvalioObjectDataContract CustomListDataContract</returns>
        public static CustomListDataContract<CalvalioObjectDataContract> Transform(CustomList<CalvalioObject> ents)
        {
             // The method group Transform resolves to the overload that takes a single
             // CalvalioObject, so each element is converted by that overload while the list helper
             // handles the iteration.
             return TransformEntityListToDataContractList<CalvalioObjectDataContract, CalvalioObject>(ents, Transform);
        }

        /// <summary>
        /// Transform CalvalioObjectDataContract into CalvalioObject
        /// </summary>
        /// <param name="dc">CalvalioObjectDataContract to transform</param>
        /// <returns>CalvalioObject</returns>
        public static CalvalioObject Transform(CalvalioObjectDataContract dc)
        {
            // The result stays null when dc is null, so callers get null back rather than an empty
            // entity.
            CalvalioObject ent = null;
            if (dc != null)
            {
                ent = new CalvalioObject();
                ent.InternalUID = dc.InternalUID; 
                // The decision uses the contract's Id before ent.Id is assigned. For example, Id
                // 42 calls MarkOld, while Id 0 or a negative Id leaves the freshly constructed
                // entity in its initial state.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // A null description is skipped rather than assigned, so the entity keeps whatever
                // value its constructor gave this property.
                if(dc.ObjectClassificationCALVALIODescription != null)
                {
                    ent.ObjectClassificationCALVALIODescription = dc.ObjectClassificationCALVALIODescription;
                }
                // Boolean and Id values are copied without checks because they cannot be null.
                ent.IsFromBuyerDossier = dc.IsFromBuyerDossier;
                ent.Id = dc.Id;
                if(dc.ClassificationCALVALIOCode != null)
                {
                    ent.ClassificationCALVALIOCode = dc.ClassificationCALVALIOCode;
                }
                if(dc.ClassificationCALVALIOVersion != null)
                {
                    ent.ClassificationCALVALIOVersion = dc.ClassificationCALVALIOVersion;
                }
                if(dc.ClassificationCALVALIONorm != null)
                {
                    ent.ClassificationCALVALIONorm = dc.ClassificationCALVALIONorm;
                }
                if(dc.ClassificationCALVALIODefaultCategoryCode != null)
                {
                    ent.ClassificationCALVALIODefaultCategoryCode = dc.ClassificationCALVALIODefaultCategoryCode;
                }
                // A nullable Id without a value is not written, so the entity keeps its initial
                // value for this property and does not receive an explicit null.
                if(dc.InvitationConfigCategoriesSelectionId.HasValue)
                {
                    ent.InvitationConfigCategoriesSelectionId = dc.InvitationConfigCategoriesSelectionId;
                }
                // VersionNumber is copied unconditionally in this direction. The
                // entity-to-contract overloads in this file never assign it themselves.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Transform CustomListDataContract of CalvalioObjectDataContracts into EntityList of CalvalioObjects
        /// </summary>
        /// <param name="dcs">CalvalioObjectDataContract list to transform</param>
        /// <returns>CalvalioObject EntityList</returns>
        public static EntityList<CalvalioObject> Transform(CustomListDataContract<CalvalioObjectDataContract> dcs)
        {
            // The method group Transform resolves to the overload taking a single
            // CalvalioObjectDataContract, which converts each element.
            return TransformDataContractListToEntityList<CalvalioObject, CalvalioObjectDataContract>(dcs, Transform);
        }

        #endregion
        #region WarrantyPurpose

        /// <summary>
        /// Transform WarrantyPurpose into WarrantyPurposeDataContract
        /// </summary>
        /// <param name="ent">WarrantyPurpose to transform</param>
        /// <returns>WarrantyPurposeDataContract</returns>
        public static WarrantyPurposeDataContract Transform(WarrantyPurpose ent)
        {
            // Mirrors the contract-to-entity overload below, but runs in the opposite direction,
            // and no MarkOld decision is needed.
            WarrantyPurposeDataContract dc = null;
            if (ent != null)
            {
                dc = new WarrantyPurposeDataContract();
                dc.InternalUID = ent.InternalUID;
                // This copies the entity's audit fields onto the contract in one call. It runs
                // right after InternalUID, before any of the business fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.IsSelected = ent.IsSelected;
                // WarrantyPurposeType goes through the Transform overload that matches its
                // declared type instead of being assigned directly, because the entity and
                // contract sides use their own types for it.
                if(ent.WarrantyPurposeType.HasValue)
                {
                    dc.WarrantyPurposeType = Transform(ent.WarrantyPurposeType);
                }
                // Value and EndDate are only written when present. If a value is missing, the
                // contract keeps the default it was constructed with.
                if(ent.Value.HasValue)
                {
                    dc.Value = ent.Value;
                }
                if(ent.EndDate.HasValue)
                {
                    dc.EndDate = ent.EndDate;
                }
                dc.Id = ent.Id;
                // UniqueIdentifier is copied even when null, unlike the string fields guarded
                // elsewhere in this file.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The foreign-key Id is written only when it has a value, so an unset parent
                // reference is not pushed onto the contract.
                if(ent.SupplierWarrantiesPurposesId.HasValue)
                {
                    dc.SupplierWarrantiesPurposesId = ent.SupplierWarrantiesPurposesId;
                }

            }
            return dc;
        }

        /// <summary>
        /// Transform CustomList of WarrantyPurposes into CustomListDataContract of WarrantyPurposeDataContracts
        /// </summary>
        /// <param name="ents">WarrantyPurpose list to transform</param>
        /// <returns>WarrantyPurposeDataContract CustomListDataContract</returns>
        public static CustomListDataContract<WarrantyPurposeDataContract> Transform(CustomList<WarrantyPurpose> ents)
        {
             // Each element is converted by the single-entity WarrantyPurpose overload above,
             // picked from the method group by parameter type.
             return TransformEntityListToDataContractList<WarrantyPurposeDataContract, WarrantyPurpose>(ents, Transform);
        }

        /// <summary>
        /// Transform WarrantyPurposeDataContract into WarrantyPurpose
        /// </summary>
        /// <param name="dc">WarrantyPurposeDataContract to transform</param>
        /// <returns>WarrantyPurpose</returns>
        public static WarrantyPurpose Transform(WarrantyPurposeDataContract dc)
        {
            WarrantyPurpose ent = null;
            if (dc != null)
            {
                ent = new WarrantyPurpose();
                ent.InternalUID = dc.InternalUID; 
                // A positive Id calls MarkOld before any field is set. For example, a contract
                // with Id 7 yields an entity on which MarkOld was called, while Id 0 does not.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.IsSelected = dc.IsSelected;
                if(dc.WarrantyPurposeType.HasValue)
                {
                    // Converts the type value back through the Transform overload matching the
                    // contract's type, the reverse of the conversion in the entity-to-contract
                    // method.
                    ent.WarrantyPurposeType = Transform(dc.WarrantyPurposeType);
                }
                if(dc.Value.HasValue)
                {
                    ent.Value = dc.Value;
                }
                if(dc.EndDate.HasValue)
                {
                    ent.EndDate = dc.EndDate;
                }
                ent.Id = dc.Id;
                // UniqueIdentifier is copied unconditionally, just as in the entity-to-contract
                // direction.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if(dc.SupplierWarrantiesPurposesId.HasValue)
                {
                    ent.SupplierWarrantiesPurposesId = dc.SupplierWarrantiesPurposesId;
                }
                // The concurrency-style VersionNumber is carried over from the contract only in
                // this direction.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Transform CustomListDataContract of WarrantyPurposeDataContracts into EntityList of WarrantyPurposes
        /// </summary>
        /// <param name="dcs">WarrantyPurposeDataContract list to transform</param>
        /// <returns>WarrantyPurpose EntityList</returns>
        public static EntityList<WarrantyPurpose> Transform(CustomListDataContract<WarrantyPurposeDataContract> dcs)
        {
            // Each element goes through the WarrantyPurposeDataContract overload above.
            return TransformDataContractListToEntityList<WarrantyPurpose, WarrantyPurposeDataContract>(dcs, Transform);
        }

        #endregion
        #region AwardQualificationItemNonCompliance

        /// <summary>
        /// Transform AwardQualificationItemNonCompliance into AwardQualificationItemNonComplianceDataContract
        /// </summary>
        /// <param name="ent">AwardQualificationItemNonCompliance to transform</param>
        /// <returns>AwardQualificationItemNonComplianceDataContract</returns>
        public static AwardQualificationItemNonComplianceDataContract Transform(AwardQualificationItemNonCompliance ent)
        {
            // Returns null for a null entity. Otherwise it copies audit fields, flags, optional
            // references and the list-parent Id onto a new contract.
            AwardQualificationItemNonComplianceDataContract dc = null;
            if (ent != null)
            {
                dc = new AwardQualificationItemNonComplianceDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The value is read into a local only to test HasValue. The property itself is
                // then copied, so a missing reference leaves the contract's default in place.
                var InboxEnvelopeNonComplianceRefId_Opt = ent.InboxEnvelopeNonComplianceRefId;
                if (InboxEnvelopeNonComplianceRefId_Opt.HasValue)
                {
                    dc.InboxEnvelopeNonComplianceRefId = ent.InboxEnvelopeNonComplianceRefId;
                }
                // These two flags are copied as they are, with no condition.
                dc.IsFromAssessment = ent.IsFromAssessment;
                dc.CanBeRemoved = ent.CanBeRemoved;
                // Both free-text fields are guarded against null, so a null never overwrites the
                // contract's initial value.
                if(ent.OtherNonCompliance != null)
                {
                    dc.OtherNonCompliance = ent.OtherNonCompliance;
                }
                if(ent.Notes != null)
                {
                    dc.Notes = ent.Notes;
                }
                // Same read-then-test pattern as the inbox reference: the user Id is written only
                // when present.
                var UserId_Opt = ent.UserId;
                if (UserId_Opt.HasValue)
                {
                    dc.UserId = ent.UserId;
                }
                if(ent.UserCode != null)
                {
                    dc.UserCode = ent.UserCode;
                }
                // The non-compliance type is converted through the overload that matches its type,
                // and only when it is set.
                if(ent.NonComplianceType.HasValue)
                {
                    dc.NonComplianceType = Transform(ent.NonComplianceType);
                }
                // Index is optional and is copied only when it has a value.
                if(ent.Index.HasValue)
                {
                    dc.Index = ent.Index;
                }
                dc.Id = ent.Id;
                // This is the Id of the owning award qualification item's non-compliance
                // collection, and it is written only when set.
                if(ent.AwardQualificationItemAwardNonCompliancesId.HasValue)
                {
                    dc.AwardQualificationItemAwardNonCompliancesId = ent.AwardQualificationItemAwardNonCompliancesId;
                }

            }
            return dc;
        }

        /// <summary>
        /// Transform CustomList of AwardQualificationItemNonCompliances into CustomListDataContract of AwardQualificationItemNonComplianceDataContracts
        /// </summary>
        /// <param name="ents">AwardQualificationItemNonCompliance list to transform</param>
        /// <returns>AwardQualificationItemNonComplianceDataContract CustomListDataContract</returns>
        public static CustomListDataContract<AwardQualificationItemNonComplianceDataContract> Transform(CustomList<AwardQualificationItemNonCompliance> ents)
        {
             // Each element is converted by the single-entity overload above, picked by parameter
             // type.
             return TransformEntityListToDataContractList<AwardQualificationItemNonComplianceDataContract, AwardQualificationItemNonCompliance>(ents, Transform);
        }

        /// <summary>
        /// Transform AwardQualificationItemNonComplianceDataContract into AwardQualificationItemNonCompliance
        /// </summary>
        /// <param name="dc">AwardQualificationItemNonComplianceDataContract to transform</param>
        /// <returns>AwardQualificationItemNonCompliance</returns>
        public static AwardQualificationItemNonCompliance Transform(AwardQualificationItemNonComplianceDataContract dc)
        {
            // Returns null for a null contract. Otherwise it builds a new entity, calls MarkOld
            // for positive Ids, and copies the same fields as the reverse direction plus
            // VersionNumber.
            AwardQualificationItemNonCompliance ent = null;
            if (dc != null)
            {
                ent = new AwardQualificationItemNonCompliance();
                ent.InternalUID = dc.InternalUID; 
                // For example, Id 15 calls MarkOld before the fields are copied, while Id 0 skips
                // it.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // The value is copied only when it has one, so the entity keeps its initial value
                // when the contract omits this reference.
                var InboxEnvelopeNonComplianceRefId_Opt = dc.InboxEnvelopeNonComplianceRefId;
                if (InboxEnvelopeNonComplianceRefId_Opt.HasValue)
                {
                    ent.InboxEnvelopeNonComplianceRefId = dc.InboxEnvelopeNonComplianceRefId;
                }
                ent.IsFromAssessment = dc.IsFromAssessment;
                ent.CanBeRemoved = dc.CanBeRemoved;
                if(dc.OtherNonCompliance != null)
                {
                    ent.OtherNonCompliance = dc.OtherNonCompliance;
                }
                if(dc.Notes != null)
                {
                    ent.Notes = dc.Notes;
                }
                // The user Id follows the same optional-copy rule as the inbox reference above.
                var UserId_Opt = dc.UserId;
                if (UserId_Opt.HasValue)
                {
                    ent.UserId = dc.UserId;
                }
                if(dc.UserCode != null)
                {
                    ent.UserCode = dc.UserCode;
                }
                // The non-compliance type is converted back through the overload matching the
                // contract's type, and only when the contract carries one.
                if(dc.NonComplianceType.HasValue)
                {
                    ent.NonComplianceType = Transform(dc.NonComplianceType);
                }
                if(dc.Index.HasValue)
                {
                    ent.Index = dc.Index;
                }
                ent.Id = dc.Id;
                if(dc.AwardQualificationItemAwardNonCompliancesId.HasValue)
                {
                    ent.AwardQualificationItemAwardNonCompliancesId = dc.AwardQualificationItemAwardNonCompliancesId;
                }
                // VersionNumber is written last and without any condition.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Transform CustomListDataContract of AwardQualificationItemNonComplianceDataContracts into EntityList of AwardQualificationItemNonCompliances
        /// </summary>
        /// <param name="dcs">AwardQualificationItemNonComplianceDataContract list to transform</param>
        /// <returns>AwardQualificationItemNonCompliance EntityList</returns>
        public static EntityList<AwardQualificationItemNonCompliance> Transform(CustomListDataContract<AwardQualificationItemNonComplianceDataContract> dcs)
        {
            // Each element goes through the contract-to-entity overload above.
            return TransformDataContractListToEntityList<AwardQualificationItemNonCompliance, AwardQualificationItemNonComplianceDataContract>(dcs, Transform);
        }

        #endregion
        #region ProjectEvaluation

        /// <summary>
        /// Transform ProjectEvaluation into ProjectEvaluationDataContract
        /// </summary>
        /// <param name="ent">ProjectEvaluation to transform</param>
        /// <returns>ProjectEvaluationDataContract</returns>
        public static ProjectEvaluationDataContract Transform(ProjectEvaluation ent)
        {
            // Copies identifiers, name, result and the nested evaluations list into a new
            // contract. A null entity gives null.
            ProjectEvaluationDataContract dc = null;
            if (ent != null)
            {
                dc = new ProjectEvaluationDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The three identifiers and Name are copied without null checks. Only Description
                // is guarded.
                dc.RequestIdentifier = ent.RequestIdentifier;
                dc.RequestProjectIdentifier = ent.RequestProjectIdentifier;
                dc.ReplyProjectIdentifier = ent.ReplyProjectIdentifier;
                dc.Name = ent.Name;
                if(ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.Result = ent.Result;
                // The nested Evaluations collection is converted in the same pass through the list
                // overload that matches its type, so the contract carries converted child items
                // rather than entity objects.
                dc.Evaluations = Transform(ent.Evaluations);
                // Id is set last. This direction has no MarkOld step and no VersionNumber copy.
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Transform CustomList of ProjectEvaluations into CustomListDataContract of ProjectEvaluationDataContracts
        /// </summary>
        /// <param name="ents">ProjectEvaluation list to transform</param>
        /// <returns>ProjectEvaluationDataContract CustomListDataContract</returns>
        public static CustomListDataContract<ProjectEvaluationDataContract> Transform(CustomList<ProjectEvaluation> ents)
        {
             // Each ProjectEvaluation is converted by the overload above, which in turn converts
             // each item's Evaluations list.
             return TransformEntityListToDataContractList<ProjectEvaluationDataContract, ProjectEvaluation>(ents, Transform);
        }

        #endregion
    }
}
