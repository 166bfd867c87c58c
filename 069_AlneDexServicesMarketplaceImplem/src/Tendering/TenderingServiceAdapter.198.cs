/*
 * Converts tendering entities to and from their update or create data contracts for
 * WarrantyPurpose, CalvalioObject and AwardQualificationItem. Each single-item method returns null
 * for null input. Otherwise it builds a new target and copies fields across, skipping nullable or
 * reference fields that are null, so the new object keeps its own default for those. The list
 * overloads pass each element to the matching single-item method through the base-class helpers
 * TransformEntityListToDataContractList and TransformDataContractListToEntityList.
 * Entity-to-contract methods also copy audit fields, and contract-to-entity methods call MarkOld
 * when the contract's Id is positive.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    #region Corebase transformations

    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {

            
            /// <summary>
            /// Converts a list of WarrantyPurpose entities into update contracts. The method group
            /// resolves by parameter type to the single-item overload that takes one
            /// WarrantyPurpose. The cast narrows the base helper's result to the concrete list
            /// type. If the returned object were not that list type, the cast would throw
            /// InvalidCastException.
            /// </summary>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose> ents) {
                return (Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeUpdateDataContract>)TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose>(ents, TransformToUpdateAttributeGroup);
            }
            
            /// <summary>
            /// Builds a WarrantyPurpose entity from its update contract, or returns null for a null
            /// contract. Audit fields are not copied in this direction, only the business fields,
            /// Id and VersionNumber.
            /// </summary>
            public static AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeUpdateDataContract dc) {
                AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose result = null;
                if (dc != null) {
                    result = new AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose();
                    result.InternalUID = dc.InternalUID;
					// A positive Id is taken as an existing record, and MarkOld is called before
					// any property is assigned. For example, Id 42 triggers MarkOld, while Id 0 or
					// a negative Id skips it and leaves the entity in the state its constructor
					// gives it. Id itself is still copied further down in both cases.
					if (dc.Id > 0) {
						result.MarkOld();
					}
                    result.IsSelected = dc.IsSelected;
                    // The nested type is converted by another Transform overload, chosen by the
                    // compiler from the property's type. A null nested value leaves the entity's
                    // default in place rather than assigning null.
                    if (dc.WarrantyPurposeType != null) {
                        result.WarrantyPurposeType = Transform(dc.WarrantyPurposeType);
                    }
                    // Value, EndDate and SupplierWarrantiesPurposesId follow the same pattern. A
                    // null in the contract never overwrites the new entity's default.
                    if (dc.Value != null) {
                        result.Value = dc.Value;
                    }
                    if (dc.EndDate != null) {
                        result.EndDate = dc.EndDate;
                    }
                    result.Id = dc.Id;
                    result.UniqueIdentifier = dc.UniqueIdentifier;
                    if (dc.SupplierWarrantiesPurposesId != null) {
                        result.SupplierWarrantiesPurposesId = dc.SupplierWarrantiesPurposesId;
                    }
                    // VersionNumber is copied without a null check, so the entity always carries
                    // the contract's value.
                    result.VersionNumber = dc.VersionNumber;
                }
                return result;
            }

            /// <summary>
            /// Converts a contract list into an EntityList of WarrantyPurpose. Each element goes to
            /// the single-item Transform above, so every element gets the same Id and MarkOld rule.
            /// No cast is needed here because the helper's return type is used directly.
            /// </summary>
            public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeUpdateDataContract> dcs) {
                return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose, AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeUpdateDataContract>(dcs, Transform);
            }

            /// <summary>
            /// Builds an update contract from a CalvalioObject entity, or returns null for a null
            /// entity. It mirrors the contract-to-entity Transform below field for field, except
            /// for the audit fields.
            /// </summary>
            public static AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.CalvalioObject ent) {
                AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectUpdateDataContract result = null;
                if (ent != null) {
                    result = new AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectUpdateDataContract();
                    result.InternalUID = ent.InternalUID;
					// Audit fields are copied only in this entity-to-contract direction. The
					// reverse Transform for CalvalioObject does not read them back, so they never
					// reach the entity from a contract.
					Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                    // Optional string and Id fields are copied only when non-null. Unset fields
                    // keep the contract's defaults.
                    if (ent.ObjectClassificationCALVALIODescription != null) {
                        result.ObjectClassificationCALVALIODescription = ent.ObjectClassificationCALVALIODescription;
                    }
                    result.IsFromBuyerDossier = ent.IsFromBuyerDossier;
                    result.Id = ent.Id;
                    if (ent.ClassificationCALVALIOCode != null) {
                        result.ClassificationCALVALIOCode = ent.ClassificationCALVALIOCode;
                    }
                    if (ent.ClassificationCALVALIOVersion != null) {
                        result.ClassificationCALVALIOVersion = ent.ClassificationCALVALIOVersion;
                    }
                    if (ent.ClassificationCALVALIONorm != null) {
                        result.ClassificationCALVALIONorm = ent.ClassificationCALVALIONorm;
                    }
                    if (ent.ClassificationCALVALIODefaultCategoryCode != null) {
                        result.ClassificationCALVALIODefaultCategoryCode = ent.ClassificationCALVALIODefaultCategoryCode;
                    }
                    if (ent.InvitationConfigCategoriesSelectionId != null) {
                        result.InvitationConfigCategoriesSelectionId = ent.InvitationConfigCategoriesSelectionId;
                    }
                    // VersionNumber is copied unconditionally, as in the reverse direction.
                    result.VersionNumber = ent.VersionNumber;
                }
                return result;
            }

            /// <summary>
            /// Converts a list of CalvalioObject entities by calling the single-item
            /// TransformToUpdateAttributeGroup above on each element. The cast narrows the base
            /// helper's result in the same way as the WarrantyPurpose list overload.
            /// </summary>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.CalvalioObject> ents) {
                return (Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectUpdateDataContract>)TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.CalvalioObject>(ents, TransformToUpdateAttributeGroup);
            }
            
            /// <summary>
            /// Builds a CalvalioObject entity from its update contract, or returns null for a null
            /// contract. It applies the same positive-Id MarkOld rule as the WarrantyPurpose
            /// conversion.
            /// </summary>
            public static AlneDex.Entities.Marketplace.Tendering.CalvalioObject Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectUpdateDataContract dc) {
                AlneDex.Entities.Marketplace.Tendering.CalvalioObject result = null;
                if (dc != null) {
                    result = new AlneDex.Entities.Marketplace.Tendering.CalvalioObject();
                    result.InternalUID = dc.InternalUID;
					if (dc.Id > 0) {
						result.MarkOld();
					}
                    if (dc.ObjectClassificationCALVALIODescription != null) {
                        result.ObjectClassificationCALVALIODescription = dc.ObjectClassificationCALVALIODescription;
                    }
                    result.IsFromBuyerDossier = dc.IsFromBuyerDossier;
                    result.Id = dc.Id;
                    if (dc.ClassificationCALVALIOCode != null) {
                        result.ClassificationCALVALIOCode = dc.ClassificationCALVALIOCode;
                    }
                    if (dc.ClassificationCALVALIOVersion != null) {
                        result.ClassificationCALVALIOVersion = dc.ClassificationCALVALIOVersion;
                    }
                    if (dc.ClassificationCALVALIONorm != null) {
                        result.ClassificationCALVALIONorm = dc.ClassificationCALVALIONorm;
                    }
                    if (dc.ClassificationCALVALIODefaultCategoryCode != null) {
                        result.ClassificationCALVALIODefaultCategoryCode = dc.ClassificationCALVALIODefaultCategoryCode;
                    }
                    if (dc.InvitationConfigCategoriesSelectionId != null) {
                        result.InvitationConfigCategoriesSelectionId = dc.InvitationConfigCategoriesSelectionId;
                    }
                    result.VersionNumber = dc.VersionNumber;
                }
                return result;
            }

            /// <summary>
            /// Each element is passed to the single-item CalvalioObject Transform, with its Id rule
            /// and null guards.
            /// </summary>
            public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.CalvalioObject> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectUpdateDataContract> dcs) {
                return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.CalvalioObject, AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectUpdateDataContract>(dcs, Transform);
            }

            /// <summary>
            /// Builds a create contract from an AwardQualificationItem entity, or returns null for
            /// a null entity. Unlike the update conversions, it does not copy VersionNumber, but it
            /// still copies Id and the audit fields.
            /// </summary>
            public static AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem ent) {
                AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemCreateDataContract result = null;
                if (ent != null) {
                    result = new AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemCreateDataContract();
                    result.InternalUID = ent.InternalUID;
					Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                    // Party, Result, AwardNotes and AwardNonCompliances are converted through
                    // other Transform overloads, picked by their property types. Each is converted
                    // only when non-null on the entity.
                    if (ent.Party != null) {
                        result.Party = Transform(ent.Party);
                    }
                    // ReplyAnalysisUniqueIdentifier is copied without a null check. Whatever the
                    // entity holds is carried over as is.
                    result.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                    if (ent.ReplyAnalysisReference != null) {
                        result.ReplyAnalysisReference = ent.ReplyAnalysisReference;
                    }
                    if (ent.LotUniqueIdentifier != null) {
                        result.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                    }
                    // ArrivalOrder, Value, ValueVAT and StringValue are copied without null
                    // checks. Whatever the entity holds reaches the contract unchanged, including
                    // a null StringValue.
                    result.ArrivalOrder = ent.ArrivalOrder;
                    result.Value = ent.Value;
                    result.ValueVAT = ent.ValueVAT;
                    result.StringValue = ent.StringValue;
                    // From here on, each optional scalar is guarded. A null on the entity leaves
                    // the contract's default for that field rather than assigning null.
                    if (ent.Rank != null) {
                        result.Rank = ent.Rank;
                    }
                    if (ent.Result != null) {
                        result.Result = Transform(ent.Result);
                    }
                    if (ent.ResultLiteral != null) {
                        result.ResultLiteral = ent.ResultLiteral;
                    }
                    if (ent.Score != null) {
                        result.Score = ent.Score;
                    }
                    if (ent.Notes != null) {
                        result.Notes = ent.Notes;
                    }
                    if (ent.AwardNotes != null) {
                        result.AwardNotes = Transform(ent.AwardNotes);
                    }
                    if (ent.AwardNonCompliances != null) {
                        result.AwardNonCompliances = Transform(ent.AwardNonCompliances);
                    }
                    if (ent.ChangedInLastPhase != null) {
                        result.ChangedInLastPhase = ent.ChangedInLastPhase;
                    }
                    if (ent.ExcludedFromLottery != null) {
                        result.ExcludedFromLottery = ent.ExcludedFromLottery;
                    }
                    if (ent.ReplyDeliveryDateTime != null) {
                        result.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                    }
                    if (ent.ScoreEvaluationCriteria != null) {
                        result.ScoreEvaluationCriteria = ent.ScoreEvaluationCriteria;
                    }
                    if (ent.FiscalId != null) {
                        result.FiscalId = ent.FiscalId;
                    }
                    // Id is copied even though this is a create contract, so an entity that
                    // already has an Id passes it on.
                    result.Id = ent.Id;
                    // Each of the four link Id fields is copied only when non-null. Unset links
                    // keep the contract's default.
                    if (ent.EvaluationSheetItemQualificationItemsId != null) {
                        result.EvaluationSheetItemQualificationItemsId = ent.EvaluationSheetItemQualificationItemsId;
                    }
                    if (ent.AwardQualificationItemsId != null) {
                        result.AwardQualificationItemsId = ent.AwardQualificationItemsId;
                    }
                    if (ent.EvaluationSheetPhaseQualificationItemsId != null) {
                        result.EvaluationSheetPhaseQualificationItemsId = ent.EvaluationSheetPhaseQualificationItemsId;
                    }
                    if (ent.ComparativeEvaluationQualificationItemsId != null) {
                        result.ComparativeEvaluationQualificationItemsId = ent.ComparativeEvaluationQualificationItemsId;
                    }
                }
                return result;
            }

            /// <summary>
            /// Converts a list of AwardQualificationItem entities by calling the single-item
            /// TransformToCreateAttributeGroup above on each element. The result is cast to the
            /// concrete list type, which throws InvalidCastException if the helper returns a
            /// different type.
            /// </summary>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem> ents) {
                return (Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemCreateDataContract>)TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemCreateDataContract, AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem>(ents, TransformToCreateAttributeGroup);
            }
            
    }
    #endregion
}
