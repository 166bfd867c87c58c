/*
 * Converts tendering records between entity objects and service data contracts in both directions:
 * ProcedureAssessment pairs with its update contract, and IntegrationDocuments pairs with its
 * create contract. A ComparativeEvaluationSimpleData list conversion is also included. Each
 * single-item method returns null for a null input and otherwise copies fields one by one, sending
 * nested values through other Transform overloads of this class. Each list method passes its
 * single-item counterpart to a base-class helper, which applies it to the elements. When building
 * an entity, a positive Id causes MarkOld to be called on it.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// The method group Transform resolves to the overload that takes one
		/// ComparativeEvaluationSimpleDataUpdateDataContract, so the base helper converts the list
		/// element by element.
		/// </summary>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSimpleDataUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSimpleDataUpdateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Returns null when ent is null; otherwise it fills a newly constructed update contract.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit values go through SOAAdapter rather than being assigned here, so they stay
				// in line with the other adapters that use the same helper.
				SOAAdapter.SetAuditFieldsInDataContract(ent,dc);
				dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				dc.OpeningPhaseId = ent.OpeningPhaseId;
				dc.ProcedureInboxId = ent.ProcedureInboxId;
				// The null and HasValue guards below copy a value only when the source holds one;
				// otherwise the property keeps the value the new contract was constructed with.
				if (ent.EnvelopeUniqueName != null)
				{
				    dc.EnvelopeUniqueName = ent.EnvelopeUniqueName;
				}
				// Only a present BaseState is passed to the nested Transform overload, so that
				// overload never receives an empty nullable here.
				if (ent.BaseState.HasValue)
				{
				    dc.BaseState = Transform(ent.BaseState);
				}
				if (ent.AssessmentPhases != null)
				{
				    dc.AssessmentPhases = Transform(ent.AssessmentPhases);
				}
				if (ent.ProcedureAssessmentReport != null)
				{
				    dc.ProcedureAssessmentReport = Transform(ent.ProcedureAssessmentReport);
				}
				// Id is copied without a guard because the reverse Transform reads it: a positive
				// Id there triggers MarkOld on the rebuilt entity.
				dc.Id = ent.Id;
				if (ent.PPI != null)
				{
				    dc.PPI = ent.PPI;
				}
				if (ent.Reference != null)
				{
				    dc.Reference = ent.Reference;
				}
				// ProfileDocUniqueName and State are assigned unconditionally, so a null or
				// default source value is carried across as it is.
				dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				dc.State = ent.State;
				if (ent.StateLabel != null)
				{
				    dc.StateLabel = ent.StateLabel;
				}
				if (ent.SerialNumber != null)
				{
				    dc.SerialNumber = ent.SerialNumber;
				}
				if (ent.DocumentDateTime.HasValue)
				{
				    dc.DocumentDateTime = ent.DocumentDateTime;
				}
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.VersionNumber = ent.VersionNumber;
			}
            return dc;
		}
		
        /// <summary>
        /// Passes the ProcedureAssessment single-item overload to the base helper, which applies it
        /// to the list of entities.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment> ents)
        {
          return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inverse of TransformToUpdateAttributeGroup for ProcedureAssessment; a null contract
        /// yields a null entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment  ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment();
                ent.InternalUID = dc.InternalUID;
                // Example: a contract with Id 15 produces an entity that has MarkOld called on it,
                // while Id 0 or a negative Id leaves the entity in the state it had when it was
                // constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
				ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				ent.OpeningPhaseId = dc.OpeningPhaseId;
				ent.ProcedureInboxId = dc.ProcedureInboxId;
				if (dc.EnvelopeUniqueName != null)
				{
				    ent.EnvelopeUniqueName = dc.EnvelopeUniqueName;
				}
				if (dc.BaseState.HasValue)
				{
				    ent.BaseState = Transform(dc.BaseState);
				}
				if (dc.AssessmentPhases != null)
				{
				    ent.AssessmentPhases = Transform(dc.AssessmentPhases);
				}
				if (dc.ProcedureAssessmentReport != null)
				{
				    ent.ProcedureAssessmentReport = Transform(dc.ProcedureAssessmentReport);
				}
				// MarkOld already ran above based on dc.Id, so assigning Id here, after that call,
				// does not change which branch was taken.
				ent.Id = dc.Id;
				if (dc.PPI != null)
				{
				    ent.PPI = dc.PPI;
				}
				if (dc.Reference != null)
				{
				    ent.Reference = dc.Reference;
				}
				ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				ent.State = dc.State;
				if (dc.StateLabel != null)
				{
				    ent.StateLabel = dc.StateLabel;
				}
				if (dc.SerialNumber != null)
				{
				    ent.SerialNumber = dc.SerialNumber;
				}
				if (dc.DocumentDateTime.HasValue)
				{
				    ent.DocumentDateTime = dc.DocumentDateTime;
				}
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.VersionNumber = dc.VersionNumber;
			}

            return ent;
        }

        /// <summary>
        /// The Transform method group resolves to the single ProcedureAssessmentUpdateDataContract
        /// overload above, and the base helper applies it to each element.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentUpdateDataContract>(dcs, Transform);
        }

		/// <summary>
		/// Builds a create contract from an IntegrationDocuments entity and returns null for a null
		/// entity. Unlike the ProcedureAssessment mapping, it copies neither UniqueIdentifier nor
		/// VersionNumber.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent,dc);
				// DocumentTypeIntegration, DocumentStateIntegration, BusinessCaseStructure,
				// BusinessItemStructure and PurposeType are converted without a guard, so the
				// nested Transform overloads receive whatever value the entity holds.
				dc.DocumentTypeIntegration = Transform(ent.DocumentTypeIntegration);
				dc.OwnerCompanyCode = ent.OwnerCompanyCode;
				if (ent.SupplierCompanyCode != null)
				{
				    dc.SupplierCompanyCode = ent.SupplierCompanyCode;
				}
				if (ent.AktName != null)
				{
				    dc.AktName = ent.AktName;
				}
				if (ent.SentDate.HasValue)
				{
				    dc.SentDate = ent.SentDate;
				}
				dc.DocumentStateIntegration = Transform(ent.DocumentStateIntegration);
				if (ent.PhysicalDocumentId.HasValue)
				{
				    dc.PhysicalDocumentId = ent.PhysicalDocumentId;
				}
				dc.ValidState = ent.ValidState;
				if (ent.DocumentUniqueIdentifier != null)
				{
				    dc.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
				}
				if (ent.Reference != null)
				{
				    dc.Reference = ent.Reference;
				}
				// PPI is copied unconditionally here, whereas the ProcedureAssessment mappings
				// copy it only when it is not null.
				dc.PPI = ent.PPI;
				dc.BusinessCaseStructure = Transform(ent.BusinessCaseStructure);
				dc.BusinessItemStructure = Transform(ent.BusinessItemStructure);
				dc.PurposeType = Transform(ent.PurposeType);
				dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				if (ent.IsUpdate.HasValue)
				{
				    dc.IsUpdate = ent.IsUpdate;
				}
				// Id is carried over so that the reverse Transform can decide, from a positive
				// value, to call MarkOld.
				dc.Id = ent.Id;
			}
            return dc;
		}
		
        /// <summary>
        /// Converts a list of IntegrationDocuments entities by passing the single-item create
        /// overload to the base helper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments> ents)
        {
          return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsCreateDataContract, AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Inverse of TransformToCreateAttributeGroup for IntegrationDocuments; a null contract
        /// yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments Transform(AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments  ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments();
                ent.InternalUID = dc.InternalUID;
                // As in the ProcedureAssessment overload, a positive Id (for example 7) calls
                // MarkOld, and an Id of 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
				// Nested values are converted here without null checks, matching the
				// create-contract direction above.
				ent.DocumentTypeIntegration = Transform(dc.DocumentTypeIntegration);
				ent.OwnerCompanyCode = dc.OwnerCompanyCode;
				if (dc.SupplierCompanyCode != null)
				{
				    ent.SupplierCompanyCode = dc.SupplierCompanyCode;
				}
				if (dc.AktName != null)
				{
				    ent.AktName = dc.AktName;
				}
				if (dc.SentDate.HasValue)
				{
				    ent.SentDate = dc.SentDate;
				}
				ent.DocumentStateIntegration = Transform(dc.DocumentStateIntegration);
				if (dc.PhysicalDocumentId.HasValue)
				{
				    ent.PhysicalDocumentId = dc.PhysicalDocumentId;
				}
				ent.ValidState = dc.ValidState;
				if (dc.DocumentUniqueIdentifier != null)
				{
				    ent.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
				}
				if (dc.Reference != null)
				{
				    ent.Reference = dc.Reference;
				}
				ent.PPI = dc.PPI;
				ent.BusinessCaseStructure = Transform(dc.BusinessCaseStructure);
				ent.BusinessItemStructure = Transform(dc.BusinessItemStructure);
				ent.PurposeType = Transform(dc.PurposeType);
				ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				if (dc.IsUpdate.HasValue)
				{
				    ent.IsUpdate = dc.IsUpdate;
				}
				ent.Id = dc.Id;
			}

            return ent;
        }

        /// <summary>
        /// The base helper applies the single IntegrationDocumentsCreateDataContract overload to
        /// each element of dcs to build the entity list.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.IntegrationDocuments, AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsCreateDataContract>(dcs, Transform);
        }
    }
}
