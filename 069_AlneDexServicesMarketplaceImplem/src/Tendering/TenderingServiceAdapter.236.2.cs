/*
 * Converts tendering entities to and from their data contracts. RequestAmendmentDetail converts
 * only from contract to entity, CalvalioObject and AssessmentInboxEnvelopeHelper convert both
 * ways, and Order converts both ways in a reduced lookup form. Each method returns null for null
 * input. Otherwise it builds a new object and copies fields, mostly skipping null optional values
 * so the target keeps its own defaults. Contract-to-entity methods copy InternalUID and call
 * MarkOld when the contract Id is positive. Entity-to-contract methods fill audit fields through
 * SOAAdapter.SetAuditFieldsInDataContract. Nested values are converted by other Transform
 * overloads resolved on this class, or by CommonServiceAdapter.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Booleans;
using AlneDex.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Operation.Consts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.AddressLink.Structures;
using Fenlalio.CommonLibrary.Util.Common;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Operation;
using Fenlalio.CommonLibrary.Consts.AttributeAlias;
using AlneDex.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
  
  		#region TransformAttributeGroup / TransformLookUpAttributeGroup

        #region To Create DataContracts and back for RequestAmendmentDetail
        /// <summary>
        /// Creates a RequestAmendmentDetail object starting from a RequestAmendmentDetailCreateDataContract object.
        /// </summary>
        /// <param name="dc">The DataContract from which the RequestAmendmentDetail object is created.</param>
        /// <returns>The created RequestAmendmentDetail object, or null if the provided DataContract is null.</returns>
        public static RequestAmendmentDetail Transform(RequestAmendmentDetailCreateDataContract dc)
        {
            // ent stays null when dc is null, which gives the null-in, null-out result returned at
            // the end.
            RequestAmendmentDetail ent = null;

            if (dc != null)
            {
                ent = new RequestAmendmentDetail();   
                               
                // InternalUID is copied unconditionally, even when null, unlike most of the
                // optional fields below.
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld, so the entity is not left in the state of a
                // fresh instance. For example, Id 17 calls MarkOld, while Id 0 or a negative Id
                // skips it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                } 

                // Each optional field is assigned only when the contract value is non-null, so a
                // null in the contract never overwrites the default the new entity already holds.
                if (dc.TargetPIMId != null)
                {
                    ent.TargetPIMId = dc.TargetPIMId;
                }

                if (dc.TargetOutlineId != null)
                {
                    ent.TargetOutlineId = dc.TargetOutlineId;
                }

                if (dc.TargetLineId != null)
                {
                    ent.TargetLineId = dc.TargetLineId;
                }

                if (dc.TargetFieldName != null)
                {
                    // TargetFieldName is passed through a Transform overload rather than assigned
                    // directly, because the contract and entity use different types for it.
                    ent.TargetFieldName = Transform(dc.TargetFieldName);
                }

                if (dc.TargetContractDocument != null)
                {
                    ent.TargetContractDocument = dc.TargetContractDocument;
                }

                if (dc.TargetWarrantyDocument != null)
                {
                    ent.TargetWarrantyDocument = dc.TargetWarrantyDocument;
                }

                if (dc.ContractDocumentChangeType != null)
                {
                    ent.ContractDocumentChangeType = Transform(dc.ContractDocumentChangeType);
                }

                if (dc.NewPIMId != null)
                {
                    ent.NewPIMId = dc.NewPIMId;
                }

                if (dc.NewOutlineId != null)
                {
                    ent.NewOutlineId = dc.NewOutlineId;
                }

                if (dc.NewLineId != null)
                {
                    ent.NewLineId = dc.NewLineId;
                }

                // ChangeType is handed to its Transform overload without a null check, so it is
                // assigned on every call, whatever the contract holds.
                ent.ChangeType = Transform(dc.ChangeType);

                if (dc.ChangeDateType != null)
                {
                    // ChangeDateType is converted by CommonServiceAdapter's overload, not by one
                    // of this class.
                    ent.ChangeDateType = CommonServiceAdapter.Transform(dc.ChangeDateType);
                }

                if (dc.OldValue != null)
                {
                    ent.OldValue = dc.OldValue;
                }
                if (dc.NewValue != null)
                {
                    ent.NewValue = dc.NewValue;
                }
                if (dc.QuestionType != null)
                {
                    ent.QuestionType = dc.QuestionType;
                }
                if (dc.TargetType != null)
                {
                    ent.TargetType = dc.TargetType;
                }
                if (dc.AuxiliaryText != null)
                {
                    ent.AuxiliaryText = dc.AuxiliaryText;
                }
                // The New*Document values go through Transform overloads, while the
                // Target*Document values above are assigned as they are, so only the new documents
                // change type here.
                if (dc.NewContractDocument != null)
                {
                    ent.NewContractDocument = Transform(dc.NewContractDocument);
                }
                if (dc.NewWarrantyDocument != null)
                {
                    ent.NewWarrantyDocument = Transform(dc.NewWarrantyDocument);
                }
                if (dc.NewAttestationDocument != null)
                {
                    ent.NewAttestationDocument = Transform(dc.NewAttestationDocument);
                }
                if (dc.AttestationType != null)
                {
                    ent.AttestationType = Transform(dc.AttestationType);
                }
                if (dc.TargetAttestationDocument != null)
                {
                    ent.TargetAttestationDocument = dc.TargetAttestationDocument;
                }
                if (dc.ResponsibleUserId != null)
                {
                    ent.ResponsibleUserId = dc.ResponsibleUserId;
                }
                if (dc.ExtraInfo != null)
                {
                    ent.ExtraInfo = dc.ExtraInfo;
                }
                // Id is set after the MarkOld decision. That check read dc.Id directly, so moving
                // this line does not change whether MarkOld is called.
                ent.Id = dc.Id;
                if (dc.RequestAmendmentDetailsId != null)
                {
                    // The null check guards the .Value unwrap, which would throw on a null
                    // nullable. A null therefore leaves the entity's default.
                    ent.RequestAmendmentDetailsId = dc.RequestAmendmentDetailsId.Value;
                }
            }

            return ent;
        }
        #endregion

        #region To Create DataContracts and back for CalvalioObject
        /// <summary>
        /// Creates a CalvalioObjectCreateDataContract object starting from a CalvalioObject object.
        /// </summary>
        /// <param name="ent">The CalvalioObject from which the DataContract is created.</param>
        /// <returns>The created CalvalioObjectCreateDataContract object, or null if the provided entity is null.</returns>
        public static CalvalioObjectCreateDataContract TransformToCreateAttributeGroup(CalvalioObject ent)
        {
            // dc stays null when ent is null, matching the documented null result.
            CalvalioObjectCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new CalvalioObjectCreateDataContract();

                dc.InternalUID = ent.InternalUID;
				// Audit fields are filled by SOAAdapter after InternalUID and before the data
				// fields, and they are copied from the same entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				 if (ent.ObjectClassificationCALVALIODescription != null) dc.ObjectClassificationCALVALIODescription = ent.ObjectClassificationCALVALIODescription;
				 // IsFromBuyerDossier and Id are copied unconditionally. The remaining properties
				 // are copied only when non-null.
				 dc.IsFromBuyerDossier = ent.IsFromBuyerDossier;
				 dc.Id = ent.Id;
				 if (ent.ClassificationCALVALIOCode != null) dc.ClassificationCALVALIOCode = ent.ClassificationCALVALIOCode;
				 if (ent.ClassificationCALVALIOVersion != null) dc.ClassificationCALVALIOVersion = ent.ClassificationCALVALIOVersion;
				 if (ent.ClassificationCALVALIONorm != null) dc.ClassificationCALVALIONorm = ent.ClassificationCALVALIONorm;
				 if (ent.ClassificationCALVALIODefaultCategoryCode != null) dc.ClassificationCALVALIODefaultCategoryCode = ent.ClassificationCALVALIODefaultCategoryCode;
				 // The entity value is nullable, so .Value is taken only after the null check. A
				 // null leaves the contract's default.
				 if (ent.InvitationConfigCategoriesSelectionId != null) dc.InvitationConfigCategoriesSelectionId = ent.InvitationConfigCategoriesSelectionId.Value;
            }

            return dc;
        }   
        
        /// <summary>
        /// Creates a CalvalioObject object starting from a CalvalioObjectCreateDataContract object.
        /// </summary>
        /// <param name="dc">The DataContract from which the CalvalioObject object is created.</param>
        /// <returns>The created CalvalioObject object, or null if the provided DataContract is null.</returns>
        public static CalvalioObject Transform(CalvalioObjectCreateDataContract dc)
        {
            // ent stays null when dc is null, so a null contract yields a null entity.
            CalvalioObject ent = null;

            if (dc != null)
            {
                ent = new CalvalioObject();   
                               
                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld before any field is set. For example, Id 5 calls it
                // and Id 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                } 

                if (dc.ObjectClassificationCALVALIODescription != null)
                {
                    ent.ObjectClassificationCALVALIODescription = dc.ObjectClassificationCALVALIODescription;
                }

                // The flag is copied as is, so a false in the contract always overwrites the
                // entity's default.
                ent.IsFromBuyerDossier = dc.IsFromBuyerDossier;

                // Id is assigned whether or not it is positive. Only the MarkOld call above
                // depends on its sign.
                ent.Id = dc.Id;
                if (dc.ClassificationCALVALIOCode != null)
                {
                    ent.ClassificationCALVALIOCode = dc.ClassificationCALVALIOCode;
                }
                if (dc.ClassificationCALVALIOVersion != null)
                {
                    ent.ClassificationCALVALIOVersion = dc.ClassificationCALVALIOVersion;
                }
                if (dc.ClassificationCALVALIONorm != null)
                {
                    ent.ClassificationCALVALIONorm = dc.ClassificationCALVALIONorm;
                }
                if (dc.ClassificationCALVALIODefaultCategoryCode != null)
                {
                    ent.ClassificationCALVALIODefaultCategoryCode = dc.ClassificationCALVALIODefaultCategoryCode;
                }
                if (dc.InvitationConfigCategoriesSelectionId != null)
                {
                    // The contract value is nullable here, and .Value is read only after the null
                    // check.
                    ent.InvitationConfigCategoriesSelectionId = dc.InvitationConfigCategoriesSelectionId.Value;
                }
            }

            return ent;
        }
        #endregion

        #region To Create DataContracts and back for AssessmentInboxEnvelopeHelper
        /// <summary>
        /// Creates a AssessmentInboxEnvelopeHelperCreateDataContract object starting from a AssessmentInboxEnvelopeHelper object.
        /// </summary>
        /// <param name="ent">The AssessmentInboxEnvelopeHelper from which the DataContract is created.</param>
        /// <returns>The created AssessmentInboxEnvelopeHelperCreateDataContract object, or null if the provided entity is null.</returns>
        public static AssessmentInboxEnvelopeHelperCreateDataContract TransformToCreateAttributeGroup(AssessmentInboxEnvelopeHelper ent)
        {
            // dc stays null when ent is null.
            AssessmentInboxEnvelopeHelperCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AssessmentInboxEnvelopeHelperCreateDataContract();

                dc.InternalUID = ent.InternalUID;
				// Audit fields come from SOAAdapter, as in the other entity-to-contract
				// conversions of this class.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				 dc.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
				 // BaseState changes type through a Transform overload, so it is converted instead
				 // of copied.
				 if (ent.BaseState != null) dc.BaseState = Transform(ent.BaseState);
				 // PhaseIndex is unwrapped only when it has a value. Otherwise the contract keeps
				 // its default.
				 if (ent.PhaseIndex != null) dc.PhaseIndex = ent.PhaseIndex.Value;
				 // The whole InboxEnvelopes collection is converted by a single Transform
				 // overload. A null collection leaves the contract property untouched rather than
				 // set to an empty one.
				 if (ent.InboxEnvelopes != null) dc.InboxEnvelopes = Transform(ent.InboxEnvelopes);
				 dc.Id = ent.Id;
            }

            return dc;
        }   
        
        /// <summary>
        /// Creates a AssessmentInboxEnvelopeHelper object starting from a AssessmentInboxEnvelopeHelperCreateDataContract object.
        /// </summary>
        /// <param name="dc">The DataContract from which the AssessmentInboxEnvelopeHelper object is created.</param>
        /// <returns>The created AssessmentInboxEnvelopeHelper object, or null if the provided DataContract is null.</returns>
        public static AssessmentInboxEnvelopeHelper Transform(AssessmentInboxEnvelopeHelperCreateDataContract dc)
        {
            // ent stays null when dc is null.
            AssessmentInboxEnvelopeHelper ent = null;

            if (dc != null)
            {
                ent = new AssessmentInboxEnvelopeHelper();   
                               
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                } 

                // The flag is copied unconditionally, so a false in the contract always reaches
                // the entity.
                ent.ShowConfidentialityDisclaimer = dc.ShowConfidentialityDisclaimer;

                if (dc.BaseState != null)
                {
                    ent.BaseState = Transform(dc.BaseState);
                }

                // A null PhaseIndex skips the unwrap and leaves the entity's default in place.
                if (dc.PhaseIndex != null)
                {
                    ent.PhaseIndex = dc.PhaseIndex.Value;
                }

                if (dc.InboxEnvelopes != null)
                {
                    // The envelope collection is converted as a whole by a Transform overload,
                    // mirroring the entity-to-contract direction.
                    ent.InboxEnvelopes = Transform(dc.InboxEnvelopes);
                }

                // Id is copied last. The MarkOld check above already used dc.Id.
                ent.Id = dc.Id;
            }

            return ent;
        }
        #endregion
        #region To step AttributeLookUpGroup for Order

        /// <summary>
        /// Creates a OrderLookUpDataContract object starting from a Order object.
        /// </summary>
        /// <param name="ent">The Order from which the DataContract is created.</param>
        /// <returns>The created OrderLookUpDataContract object, or null if the provided entity is null.</returns>
        public static OrderLookUpDataContract TransformToLookUpAttributeGroup(Order ent)
        {
            // The lookup form carries only identity, audit fields and Reference, not the full
            // Order.
            OrderLookUpDataContract dc = null;

            if (ent != null)
            {
                dc = new OrderLookUpDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                // Reference is copied without a null check, so a null Reference reaches the
                // contract as null.
                dc.Reference = ent.Reference;
            }

            return dc;
        }

        /// <summary>
        /// Creates a Order object starting from a OrderLookUpDataContract object.
        /// </summary>
        /// <param name="dc">The DataContract from which the Order object is created.</param>
        /// <returns>The created Order object, or null if the provided DataContract is null.</returns>
        public static Order Transform(OrderLookUpDataContract dc)
        {
            // ent stays null when dc is null.
            Order ent = null;

            if (dc != null)
            {
                ent = new Order();

                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld, the same rule as in the other contract-to-entity
                // conversions.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                // Reference is copied as is, including null. These are the only data fields a
                // lookup contract gives back to the entity.
                ent.Reference = dc.Reference;
            }

            return ent;
        }
        #endregion
      #endregion //TransformAttributeGroup / TransformLookUpAttributeGroup
    }
}
