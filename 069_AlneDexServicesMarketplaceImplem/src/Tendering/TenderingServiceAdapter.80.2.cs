/*
 * Maps marketplace tendering objects between their service data-contract form and their entity
 * form through static Transform overloads, with the C# compiler picking the overload from the
 * argument type. ProcedureRequestEnvelopeContent is mapped only from contract to entity and
 * CompanyGroupForReply only from entity to contract, while SalesContractNonCompliance and
 * AttestationDocumentHistoryItem are mapped both ways. Every overload returns null for null input;
 * otherwise it builds a fresh target, copies InternalUID and then the fields. Nested values such
 * as Type, file id lists and the original document are handed to other Transform methods:
 * unqualified overloads, SOAAdapter or DocumentsServiceAdapter.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region ProcedureRequestEnvelopeContent Transforms
		#region DataContract to Entity
		/// <summary>
		/// Builds an envelope content entity from its contract, and a null contract gives a null
		/// entity rather than an exception, so callers must check the result. Fields whose contract
		/// value is null are skipped, which leaves the entity's value as its constructor set it.
		/// Type, Restricted, HideOnPrepareToSubmit, Id and VersionNumber are always written.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContent Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContent ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContent();
				ent.InternalUID = dc.InternalUID;
				// Only a positive Id calls MarkOld. A contract with Id 42 yields an entity marked
				// old, while Id 0 or a negative Id leaves the entity in the state its constructor
				// gave it. The test reads the contract's Id, because the entity's Id is not
				// assigned until further down.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				(ent as AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentGenerated).Type = Transform(dc.Type);
				// Each guarded copy below skips a null source value instead of writing null over
				// the entity's own value.
				if(dc.ContentLabel != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentGenerated).ContentLabel = dc.ContentLabel; }
				if(dc.DocumentIdentifier != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentGenerated).DocumentIdentifier = dc.DocumentIdentifier; }
				if(dc.DivisionIdentifier != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentGenerated).DivisionIdentifier = dc.DivisionIdentifier; }
				if(dc.LotIdentifier != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentGenerated).LotIdentifier = dc.LotIdentifier; }
				if(dc.Index != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentGenerated).Index = dc.Index; }
				(ent as AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentGenerated).Restricted = dc.Restricted;
				(ent as AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentGenerated).HideOnPrepareToSubmit = dc.HideOnPrepareToSubmit;
				// Id is copied whatever its value, including 0, once the MarkOld decision has been
				// made from the contract.
				ent.Id = dc.Id;
				if(dc.EnvelopeId != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentGenerated).EnvelopeId = dc.EnvelopeId; }
				// VersionNumber is copied without any test, like Id.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		#endregion
		#endregion
	
	
		#region SalesContractNonCompliance Transforms
		#region DataContract to Entity
		/// <summary>
		/// Builds a non-compliance entity from its contract, with the same null-in, null-out rule
		/// and positive-Id MarkOld test as the envelope content mapping.
		/// SalesContractUniqueIdentifier and Type are always written. ModificationUniqueIdentifier,
		/// Value, DueDate and CreationDate are written only when the contract value is non-null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractNonComplianceDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				(ent as AlneDex.Entities.Marketplace.Tendering.SalesContractNonComplianceGenerated).SalesContractUniqueIdentifier = dc.SalesContractUniqueIdentifier;
				// A null ModificationUniqueIdentifier is skipped, so the entity keeps its
				// constructed value rather than taking null.
				if(dc.ModificationUniqueIdentifier != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.SalesContractNonComplianceGenerated).ModificationUniqueIdentifier = dc.ModificationUniqueIdentifier; }
				(ent as AlneDex.Entities.Marketplace.Tendering.SalesContractNonComplianceGenerated).Type = Transform(dc.Type);
				if(dc.Value != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.SalesContractNonComplianceGenerated).Value = dc.Value; }
				if(dc.DueDate != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.SalesContractNonComplianceGenerated).DueDate = dc.DueDate; }
				if(dc.CreationDate != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.SalesContractNonComplianceGenerated).CreationDate = dc.CreationDate; }
				// The file id list is converted by SOAAdapter.Transform only when it is present. A
				// null list is never passed to that method, and the entity's list stays as
				// constructed.
				if (dc.AdministrativeActFilesIds != null)
					(ent as AlneDex.Entities.Marketplace.Tendering.SalesContractNonComplianceGenerated).AdministrativeActFilesIds = SOAAdapter.Transform(dc.AdministrativeActFilesIds);
				// Id and VersionNumber are set last and unconditionally.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		#endregion
		
		#region Entity to DataContract
		/// <summary>
		/// Builds a non-compliance contract from an entity, returning null for a null entity. Audit
		/// fields are filled by SOAAdapter.SetAuditFieldsInDataContract before the entity's own
		/// fields are copied, and Id is set last. DueDate and CreationDate are tested with
		/// HasValue, so an empty date leaves the contract's date as its constructor set it.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractNonComplianceDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractNonComplianceDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractNonComplianceDataContract();
				dc.InternalUID = ent.InternalUID;
				// Fills the contract's audit fields from the entity. This runs right after the
				// contract is created and InternalUID is set, before any other field is copied.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				(dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractNonComplianceDataContractGenerated).SalesContractUniqueIdentifier = (ent as AlneDex.Entities.Marketplace.Tendering.SalesContractNonComplianceGenerated).SalesContractUniqueIdentifier;
				if(ent.ModificationUniqueIdentifier != null)
				{ (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractNonComplianceDataContractGenerated).ModificationUniqueIdentifier = (ent as AlneDex.Entities.Marketplace.Tendering.SalesContractNonComplianceGenerated).ModificationUniqueIdentifier; }
				(dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractNonComplianceDataContractGenerated).Type = Transform((ent as AlneDex.Entities.Marketplace.Tendering.SalesContractNonComplianceGenerated).Type);
				if(ent.Value != null)
				{ (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractNonComplianceDataContractGenerated).Value = (ent as AlneDex.Entities.Marketplace.Tendering.SalesContractNonComplianceGenerated).Value; }
				// HasValue is the null test for a nullable date. With no value the assignment is
				// skipped rather than copying an empty date.
				if(ent.DueDate.HasValue)
				{ (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractNonComplianceDataContractGenerated).DueDate = (ent as AlneDex.Entities.Marketplace.Tendering.SalesContractNonComplianceGenerated).DueDate; }
				if(ent.CreationDate.HasValue)
				{ (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractNonComplianceDataContractGenerated).CreationDate = (ent as AlneDex.Entities.Marketplace.Tendering.SalesContractNonComplianceGenerated).CreationDate; }
				// As in the contract-to-entity direction, the file id list goes through
				// SOAAdapter.Transform only when it is not null.
				if (ent.AdministrativeActFilesIds != null)
					(dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractNonComplianceDataContractGenerated).AdministrativeActFilesIds = SOAAdapter.Transform((ent as AlneDex.Entities.Marketplace.Tendering.SalesContractNonComplianceGenerated).AdministrativeActFilesIds);
				(dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractNonComplianceDataContractGenerated).Id = ent.Id;
			}
			// Null only when the entity passed in was null.
			return dc;
		}
		#endregion
		#endregion
	
	
		#region AttestationDocumentHistoryItem Transforms
		#region DataContract to Entity
		/// <summary>
		/// Builds an attestation history item entity from its contract, with the same positive-Id
		/// MarkOld rule as the other contract-to-entity overloads.
		/// ContractModificationUniqueIdentifier, SupplierName, SupplierCode, Id, UniqueIdentifier
		/// and VersionNumber are always copied. The remaining fields are copied only when non-null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				(ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
				(ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).SupplierName = dc.SupplierName;
				(ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).SupplierCode = dc.SupplierCode;
				// Description and the flags after it follow the skip-on-null rule, so an absent
				// contract value never clears the entity's value.
				if(dc.Description != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).Description = dc.Description; }
				if(dc.IsQuestionnairePDF != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).IsQuestionnairePDF = dc.IsQuestionnairePDF; }
				if(dc.TranslatedDescription != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).TranslatedDescription = dc.TranslatedDescription; }
				if(dc.RelatedDocuments != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).RelatedDocuments = dc.RelatedDocuments; }
				if(dc.OriginalDocumentId != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).OriginalDocumentId = dc.OriginalDocumentId; }
				// The original document is converted by DocumentsServiceAdapter.Transform rather
				// than assigned as it stands, and only when the contract carries one.
				if (dc.OriginalDocumentAux != null)
					(ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
				if(dc.IsEncrypted != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).IsEncrypted = dc.IsEncrypted; }
				if(dc.IsConfidential != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).IsConfidential = dc.IsConfidential; }
				if(dc.IsConfidentialityAccepted != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).IsConfidentialityAccepted = dc.IsConfidentialityAccepted; }
				ent.Id = dc.Id;
				// UniqueIdentifier is written without a null test, unlike most of the optional
				// fields around it.
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// AttestationDocumentHistoryItemsId is copied only when non-null.
				if(dc.AttestationDocumentHistoryItemsId != null)
				{ (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).AttestationDocumentHistoryItemsId = dc.AttestationDocumentHistoryItemsId; }
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		#endregion
		
		#region Entity to DataContract
		/// <summary>
		/// Builds an attestation history item contract from an entity, returning null for null. The
		/// nullable flags and OriginalDocumentId are tested with HasValue, and the reference fields
		/// with a null test. When a test fails, the contract keeps its own constructed value.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemDataContract Transform(AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItem ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled right after the contract is created, before the entity's
				// own fields are copied.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				(dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AttestationDocumentHistoryItemDataContractGenerated).ContractModificationUniqueIdentifier = (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).ContractModificationUniqueIdentifier;
				(dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AttestationDocumentHistoryItemDataContractGenerated).SupplierName = (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).SupplierName;
				(dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AttestationDocumentHistoryItemDataContractGenerated).SupplierCode = (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).SupplierCode;
				if(ent.Description != null)
				{ (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AttestationDocumentHistoryItemDataContractGenerated).Description = (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).Description; }
				// A flag without a value is skipped, so the contract's flag stays as its
				// constructor set it.
				if(ent.IsQuestionnairePDF.HasValue)
				{ (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AttestationDocumentHistoryItemDataContractGenerated).IsQuestionnairePDF = (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).IsQuestionnairePDF; }
				if(ent.TranslatedDescription != null)
				{ (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AttestationDocumentHistoryItemDataContractGenerated).TranslatedDescription = (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).TranslatedDescription; }
				if(ent.RelatedDocuments != null)
				{ (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AttestationDocumentHistoryItemDataContractGenerated).RelatedDocuments = (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).RelatedDocuments; }
				if(ent.OriginalDocumentId.HasValue)
				{ (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AttestationDocumentHistoryItemDataContractGenerated).OriginalDocumentId = (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).OriginalDocumentId; }
				// The nested original document is converted through
				// DocumentsServiceAdapter.Transform only when the entity has one.
				if (ent.OriginalDocumentAux != null)
					(dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AttestationDocumentHistoryItemDataContractGenerated).OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform((ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).OriginalDocumentAux);
				if(ent.IsEncrypted.HasValue)
				{ (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AttestationDocumentHistoryItemDataContractGenerated).IsEncrypted = (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).IsEncrypted; }
				if(ent.IsConfidential.HasValue)
				{ (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AttestationDocumentHistoryItemDataContractGenerated).IsConfidential = (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).IsConfidential; }
				if(ent.IsConfidentialityAccepted != null)
				{ (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AttestationDocumentHistoryItemDataContractGenerated).IsConfidentialityAccepted = (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).IsConfidentialityAccepted; }
				(dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AttestationDocumentHistoryItemDataContractGenerated).Id = ent.Id;
				(dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AttestationDocumentHistoryItemDataContractGenerated).UniqueIdentifier = ent.UniqueIdentifier;
				// AttestationDocumentHistoryItemsId is copied only when non-null, after Id and
				// UniqueIdentifier.
				if(ent.AttestationDocumentHistoryItemsId != null)
				{ (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.AttestationDocumentHistoryItemDataContractGenerated).AttestationDocumentHistoryItemsId = (ent as AlneDex.Entities.Marketplace.Tendering.AttestationDocumentHistoryItemGenerated).AttestationDocumentHistoryItemsId; }
			}
			return dc;
		}
		#endregion
		#endregion
	
	
		#region CompanyGroupForReply Transforms
		#region Entity to DataContract
		/// <summary>
		/// Builds the contract for a company group entry from its entity, and a null entity gives a
		/// null contract. Company identifier, name, location and code are copied only when
		/// non-null. Percentage, IsLeader and Id are always copied.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyDataContract Transform(AlneDex.Entities.Marketplace.Tendering.CompanyGroupForReply ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields come first, as in the other entity-to-contract overloads.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Each company detail is guarded separately, so a null name does not stop the
				// location or code from being copied.
				if(ent.CompanyIdentifier != null)
				{ (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanyGroupForReplyDataContractGenerated).CompanyIdentifier = (ent as AlneDex.Entities.Marketplace.Tendering.CompanyGroupForReplyGenerated).CompanyIdentifier; }
				if(ent.CompanyName != null)
				{ (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanyGroupForReplyDataContractGenerated).CompanyName = (ent as AlneDex.Entities.Marketplace.Tendering.CompanyGroupForReplyGenerated).CompanyName; }
				if(ent.CompanyLocation != null)
				{ (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanyGroupForReplyDataContractGenerated).CompanyLocation = (ent as AlneDex.Entities.Marketplace.Tendering.CompanyGroupForReplyGenerated).CompanyLocation; }
				if(ent.CompanyCode != null)
				{ (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanyGroupForReplyDataContractGenerated).CompanyCode = (ent as AlneDex.Entities.Marketplace.Tendering.CompanyGroupForReplyGenerated).CompanyCode; }
				(dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanyGroupForReplyDataContractGenerated).Percentage = (ent as AlneDex.Entities.Marketplace.Tendering.CompanyGroupForReplyGenerated).Percentage;
				(dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanyGroupForReplyDataContractGenerated).IsLeader = (ent as AlneDex.Entities.Marketplace.Tendering.CompanyGroupForReplyGenerated).IsLeader;
				(dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanyGroupForReplyDataContractGenerated).Id = ent.Id;
				// ReplyAnalysisCompanyGroupForReplyId is copied only when non-null, so an absent
				// value leaves the contract's field as constructed.
				if(ent.ReplyAnalysisCompanyGroupForReplyId != null)
				{ (dc as AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanyGroupForReplyDataContractGenerated).ReplyAnalysisCompanyGroupForReplyId = (ent as AlneDex.Entities.Marketplace.Tendering.CompanyGroupForReplyGenerated).ReplyAnalysisCompanyGroupForReplyId; }
			}
			// Null only for a null entity. Otherwise the result is a newly created contract
			// object, not the entity itself.
			return dc;
		}
		#endregion
		#endregion
	}
}
