/*
 * Converts tendering records between persistence entities and service data contracts for three
 * shapes: ContractDocList from its update contract to an entity, ReplyAssessment in both
 * directions for its create contract, and AwardSupplierReport from an entity to its update
 * contract. Each single-item method returns null for null input. Otherwise it builds a new target
 * and copies fields in a fixed order: auditable fields, scalar fields, identifiers, single
 * references, and the version number for update shapes. The list overloads pass the single-item
 * method as a delegate to a ServiceAdapterBase helper, so the per-item rules apply to each
 * element. Nullable values and references are copied only when present; enums and nested
 * collections go through other Transform overloads of this partial class.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    ///<summary>
    ///Generated class <code>TenderingServiceAdapterGenerated</code>
    ///This class has all the conversions between the Entities and DataContracts
    ///</summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Conversion between ContractDocListUpdateDataContract and ContractDocList
        ///<summary>
        ///Method <code> TransformToUpdateAttributeGroup </code>
        ///Transforms a List of <code>ContractDocList</code> to a List of <code>ContractDocListUpdateDataContract</code>
        ///</summary>
        public static CustomListDataContract<ContractDocListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractDocList> ents)
        {
            // The method group resolves to the single ContractDocList overload of
            // TransformToUpdateAttributeGroup, which the base helper applies to each element of
            // the list.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        ///<summary>
        ///Method <code> Transform </code>
        ///Transforms a <code>ContractDocListUpdateDataContract</code> to a <code>ContractDocList</code>
        ///</summary>
        public static ContractDocList Transform(ContractDocListUpdateDataContract dc)
        {
            // A null contract falls through both branches and yields null, so callers must
            // null-check the result.
            ContractDocList result = null;

            // Every mapping below happens only inside this branch, on a freshly constructed
            // entity.
            if (dc != null)
            {
                result = new ContractDocList();

                #region Map Auditable Fields

                // Only InternalUID and the old/new state are taken from the auditable part; no
                // audit helper is called in this direction.
                result.InternalUID = dc.InternalUID;
                // A positive Id means the record already exists, so the entity is marked old; for
                // example Id 17 calls MarkOld, while Id 0 leaves the entity in its constructed
                // state. The test reads dc.Id, so it does not depend on result.Id being assigned
                // later.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                #endregion //Map Auditable Fields

                #region Map ContractDocList Scalar Fields

                // A null Price is skipped rather than assigned, so the entity keeps its default
                // value.
                if (dc.Price.HasValue)
                {
                    result.Price = dc.Price;
                }

                // PaymentInfo is copied only when non-null, whereas IsPaid is copied
                // unconditionally.
                if (dc.PaymentInfo != null) result.PaymentInfo = dc.PaymentInfo;
                result.IsPaid = dc.IsPaid;
                // The nested document collection is converted element by element through the list
                // overload of Transform; a null collection leaves the entity property untouched.
                if (dc.ContractDocuments != null) result.ContractDocuments = Transform(dc.ContractDocuments);

                #endregion //Map ContractDocList Scalar Fields

                #region UID
                result.Id = dc.Id;
                #endregion //UID

                #region Map ContractDocList Single Reference

                // The parent list reference id is set only when the contract carries one.
                if (dc.ProcedureRequestContractDocumentListId.HasValue)
                {
                    result.ProcedureRequestContractDocumentListId = dc.ProcedureRequestContractDocumentListId;
                }

                #endregion //Map ContractDocList Single Reference

                #region Map Version

                // VersionNumber is copied unconditionally so the entity carries the version the
                // client sent with the update.
                result.VersionNumber = dc.VersionNumber  ;

                #endregion //Map Version

            }

            return result;
        }

        ///<summary>
        ///Method <code> Transform </code>
        ///Transforms a List of <code>ContractDocListUpdateDataContract</code> to a List of <code>ContractDocList</code>
        ///</summary>
        public static EntityList<ContractDocList> Transform(CustomListDataContract<ContractDocListUpdateDataContract> dcs)
        {
            // Explicit type arguments pick the entity and contract types, and the Transform method
            // group binds to the single-item overload above.
            return TransformDataContractListToEntityList<ContractDocList, ContractDocListUpdateDataContract>(dcs, Transform);
        }
        #endregion //Conversion between ContractDocListUpdateDataContract and ContractDocList
        #region Conversion between ReplyAssessmentCreateDataContract and ReplyAssessment
        ///<summary>
        ///Method <code> TransformToCreateAttributeGroup </code>
        ///Transforms a List of <code>ReplyAssessment</code> to a List of <code>ReplyAssessmentCreateDataContract</code>
        ///</summary>
        public static CustomListDataContract<ReplyAssessmentCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyAssessment> ents)
        {
            // The method group binds to the single ReplyAssessment overload below, applied to each
            // entity in the list.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        ///<summary>
        ///Method <code>TransformToCreateAttributeGroup </code>
        ///Transforms a <code>ReplyAssessment</code> to a <code>ReplyAssessmentCreateDataContract</code>
        ///</summary>
        public static ReplyAssessmentCreateDataContract TransformToCreateAttributeGroup(ReplyAssessment ent)
        {
            // Null entity in, null contract out.
            ReplyAssessmentCreateDataContract result = null;

            if (ent != null)
            {
                result = new ReplyAssessmentCreateDataContract();
                #region Map Auditable Fields

                result.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper from the entity into the
                // contract; only this entity-to-contract direction calls it.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                #endregion //Map Auditable Fields

                #region Map ReplyAssessment Scalar Fields

                if (ent.NonCompliances != null) result.NonCompliances = ent.NonCompliances;
                // BaseState is converted by another Transform overload, and only when it has a
                // value.
                if (ent.BaseState.HasValue)
                {
                result.BaseState = Transform(ent.BaseState);
                }
                if (ent.ReplyAnalysisAssessmentState != null) result.ReplyAnalysisAssessmentState = ent.ReplyAnalysisAssessmentState;
                // ProcedureAssessmentUniqueIdentifier and AssessmentDateTime are copied
                // unconditionally, unlike the guarded optional fields around them.
                result.ProcedureAssessmentUniqueIdentifier = ent.ProcedureAssessmentUniqueIdentifier;
                if (ent.UserId.HasValue)
                {
                    result.UserId = ent.UserId;
                }

                result.AssessmentDateTime = ent.AssessmentDateTime;
                if (ent.UserName != null) result.UserName = ent.UserName;
                if (ent.StateLabel != null) result.StateLabel = ent.StateLabel;
                // Choices are converted element by element through the collection overload of
                // Transform.
                if (ent.ReplyAssessmentChoices != null) result.ReplyAssessmentChoices = Transform(ent.ReplyAssessmentChoices);

                #endregion //Map ReplyAssessment Scalar Fields

                #region UID
                // The create shape carries both Id and UniqueIdentifier but no VersionNumber.
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                #endregion //UID

                #region Map ReplyAssessment Single Reference

                // The reply-analysis parent reference is copied only when present.
                if (ent.ReplyAnalysisReplyAssessmentId.HasValue)
                {
                    result.ReplyAnalysisReplyAssessmentId = ent.ReplyAnalysisReplyAssessmentId;
                }

                #endregion //Map ReplyAssessment Single Reference

            }

            return result;
        }

        ///<summary>
        ///Method <code> Transform </code>
        ///Transforms a <code>ReplyAssessmentCreateDataContract</code> to a <code>ReplyAssessment</code>
        ///</summary>
        public static ReplyAssessment Transform(ReplyAssessmentCreateDataContract dc)
        {
            // Null contract in, null entity out.
            ReplyAssessment result = null;

            if (dc != null)
            {
                result = new ReplyAssessment();

                #region Map Auditable Fields

                result.InternalUID = dc.InternalUID;
                // Same rule as the other contract-to-entity conversions: a positive Id marks the
                // entity old, and zero or less leaves it as constructed.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                #endregion //Map Auditable Fields

                #region Map ReplyAssessment Scalar Fields

                // Field order and null guards mirror the entity-to-contract direction above, so
                // both directions handle the same fields in the same way.
                if (dc.NonCompliances != null) result.NonCompliances = dc.NonCompliances;
                if (dc.BaseState.HasValue)
                {
                    // The BaseState conversion runs in the reverse direction through a matching
                    // Transform overload.
                    result.BaseState = Transform(dc.BaseState);
                }
                if (dc.ReplyAnalysisAssessmentState != null) result.ReplyAnalysisAssessmentState = dc.ReplyAnalysisAssessmentState;
                result.ProcedureAssessmentUniqueIdentifier = dc.ProcedureAssessmentUniqueIdentifier;
                if (dc.UserId.HasValue)
                {
                    result.UserId = dc.UserId;
                }
                result.AssessmentDateTime = dc.AssessmentDateTime;
                if (dc.UserName != null) result.UserName = dc.UserName;
                if (dc.StateLabel != null) result.StateLabel = dc.StateLabel;
                // A null choices collection leaves the entity's collection as constructed.
                if (dc.ReplyAssessmentChoices != null) result.ReplyAssessmentChoices = Transform(dc.ReplyAssessmentChoices);

                #endregion //Map ReplyAssessment Scalar Fields

                #region UID
                // Id and UniqueIdentifier are restored together; no version is mapped for the
                // create shape.
                result.Id = dc.Id;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                #endregion //UID

                #region Map ReplyAssessment Single Reference

                // The reply-analysis reference id is copied only when it has a value.
                if (dc.ReplyAnalysisReplyAssessmentId.HasValue)
                {
                    result.ReplyAnalysisReplyAssessmentId = dc.ReplyAnalysisReplyAssessmentId;
                }

                #endregion //Map ReplyAssessment Single Reference

            }

            return result;
        }

        ///<summary>
        ///Method <code> Transform </code>
        ///Transforms a List of <code>ReplyAssessmentCreateDataContract</code> to a List of <code>ReplyAssessment</code>
        ///</summary>
        public static EntityList<ReplyAssessment> Transform(CustomListDataContract<ReplyAssessmentCreateDataContract> dcs)
        {
            // Explicit type arguments select the ReplyAssessment pair, and Transform binds to the
            // single-item overload above.
            return TransformDataContractListToEntityList<ReplyAssessment, ReplyAssessmentCreateDataContract>(dcs, Transform);
        }
        #endregion //Conversion between ReplyAssessmentCreateDataContract and ReplyAssessment
        #region Conversion between AwardSupplierReportUpdateDataContract and AwardSupplierReport
        ///<summary>
        ///Method <code> TransformToUpdateAttributeGroup </code>
        ///Transforms a List of <code>AwardSupplierReport</code> to a List of <code>AwardSupplierReportUpdateDataContract</code>
        ///</summary>
        public static CustomListDataContract<AwardSupplierReportUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AwardSupplierReport> ents)
        {
            // The method group binds to the single AwardSupplierReport overload below.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        ///<summary>
        ///Method <code>TransformToUpdateAttributeGroup </code>
        ///Transforms a <code>AwardSupplierReport</code> to a <code>AwardSupplierReportUpdateDataContract</code>
        ///</summary>
        public static AwardSupplierReportUpdateDataContract TransformToUpdateAttributeGroup(AwardSupplierReport ent)
        {
            // Null entity in, null contract out.
            AwardSupplierReportUpdateDataContract result = null;

            if (ent != null)
            {
                result = new AwardSupplierReportUpdateDataContract();
                #region Map Auditable Fields

                result.InternalUID = ent.InternalUID;
                // Audit fields come from the shared SOAAdapter helper, as in the ReplyAssessment
                // conversion.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                #endregion //Map Auditable Fields

                #region Map AwardSupplierReport Scalar Fields

                // ReplyAnalysisUniqueIdentifier, SupplierCode, SupplierName and
                // ReplyAnalysisReference are copied unconditionally; the reference-typed strings
                // nearby are guarded against null.
                result.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                if (ent.ContractUniqueIdentifier != null) result.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
                result.SupplierCode = ent.SupplierCode;
                if (ent.LotIdentifier != null) result.LotIdentifier = ent.LotIdentifier;
                // Each nullable numeric below is assigned only when it has a value, so the
                // contract keeps its default for absent entries.
                if (ent.LineCount.HasValue)
                {
                    result.LineCount = ent.LineCount;
                }

                if (ent.BaseTotalPrice.HasValue)
                {
                    result.BaseTotalPrice = ent.BaseTotalPrice;
                }
                if (ent.AwardTotalPrice.HasValue)
                {
                    result.AwardTotalPrice = ent.AwardTotalPrice;
                }

                if (ent.SupplierLinesId.HasValue)
                {
                    result.SupplierLinesId = ent.SupplierLinesId;
                }

                result.SupplierName = ent.SupplierName;
                if (ent.LotName != null) result.LotName = ent.LotName;
                if (ent.ContractType.HasValue)
                {
                // ContractType goes through a Transform overload of this adapter.
                result.ContractType = Transform(ent.ContractType);
                }
                if (ent.ContractIsLegallyBinding.HasValue)
                {
                    result.ContractIsLegallyBinding = ent.ContractIsLegallyBinding;
                }
                if (ent.AcceptanceDate.HasValue)
                {
                    result.AcceptanceDate = ent.AcceptanceDate;
                }

                if (ent.NumberOfAwardQualificationItem.HasValue)
                {
                    result.NumberOfAwardQualificationItem = ent.NumberOfAwardQualificationItem;
                }

                if (ent.NumberOfAttachments.HasValue)
                {
                    result.NumberOfAttachments = ent.NumberOfAttachments;
                }

                // BuyerSideContractComents is nullable and is copied only when it has a value.
                if (ent.BuyerSideContractComents.HasValue)
                {
                    result.BuyerSideContractComents = ent.BuyerSideContractComents;
                }
                if (ent.ContractState.HasValue)
                {
                    // ContractState is converted by the common library's CommonServiceAdapter, not
                    // by an overload of this class.
                    result.ContractState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ContractState);
                }
                result.ReplyAnalysisReference = ent.ReplyAnalysisReference;
                if (ent.AwardType.HasValue)
                {
                // AwardType is converted through this adapter's Transform overload, only when
                // present.
                result.AwardType = Transform(ent.AwardType);
                }

                #endregion //Map AwardSupplierReport Scalar Fields

                #region UID
                // Only Id is mapped as the identifier for this shape; no UniqueIdentifier is
                // copied.
                result.Id = ent.Id;
                #endregion //UID

                #region Map AwardSupplierReport Single Reference

                // The parent report-collection reference is copied only when present.
                if (ent.AwardSupplierReportsId.HasValue)
                {
                    result.AwardSupplierReportsId = ent.AwardSupplierReportsId;
                }

                #endregion //Map AwardSupplierReport Single Reference

                #region Map Version

                // VersionNumber is copied unconditionally so the update contract carries the
                // entity's current version.
                result.VersionNumber = ent.VersionNumber  ;

                #endregion //Map Version

            }

            // The result is null only when the entity was null.
            return result;
        }
        #endregion //Conversion between AwardSupplierReportUpdateDataContract and AwardSupplierReport
    }
}
