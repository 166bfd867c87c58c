/*
 * Converts warranty document records between the WarrantyDocument entity and
 * WarrantyDocumentCreateDataContract, in both directions. Each direction has a single-item
 * overload and a list overload. Each list overload hands its single-item overload to a shared
 * base-class helper as the per-element converter. A null input gives a null result. Nullable and
 * reference fields are copied only when they have a value, so an unset source field leaves the
 * target's initial value untouched. The contract-to-entity direction also decides whether the
 * entity counts as an existing record, based on its Id.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using AlneDex.Entities.Marketplace.Logic;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.SC;
	using AlneDex.Entities.Marketplace.NWClasses;
	using AlneDex.Services.Marketplace.Implementation.ENT;
	using AlneDex.Services.Marketplace.Implementation.Logic;
	using AlneDex.Services.Marketplace.Implementation.Tendering;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Services.Marketplace.Contracts.Logic;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Implementation.ENT.Generated;
	using AlneDex.Services.Marketplace.Implementation.Logic.Generated;
	using AlneDex.Services.Marketplace.Implementation.Tendering.Generated;

	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds the outgoing contract from an entity. Audit fields are filled by SOAAdapter from
		/// the entity before the business fields are copied.
		/// </summary>
		public static WarrantyDocumentCreateDataContract TransformToCreateAttributeGroup(WarrantyDocument ent)
		{
			WarrantyDocumentCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new WarrantyDocumentCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.DocumentId = ent.DocumentId;
				dc.OriginalDocumentId = ent.OriginalDocumentId;
				// The three amendment values are copied only when the entity holds one, so a null
				// on the entity never overwrites the contract's own value.
				if (ent.AddedOnAmendment != null)
				{
					dc.AddedOnAmendment = ent.AddedOnAmendment.GetValueOrDefault();
				}
				if (ent.ChangedOnAmendment != null)
				{
					dc.ChangedOnAmendment = ent.ChangedOnAmendment.GetValueOrDefault();
				}
				if (ent.CancelledOnAmendment != null)
				{
					dc.CancelledOnAmendment = ent.CancelledOnAmendment.GetValueOrDefault();
				}
				dc.DocumentName = ent.DocumentName;
				if (ent.DocumentDescription != null) { dc.DocumentDescription = ent.DocumentDescription; }
				dc.DocumentFileId = ent.DocumentFileId;
				// The nested original document is converted by DocumentsServiceAdapter, and only
				// when present, so a null reference is never passed to that converter.
				if (ent.OriginalDocumentAux != null) { dc.OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux); }
				if (ent.DocClassificationUI != null) { dc.DocClassificationUI = ent.DocClassificationUI; }
				if (ent.DocClassificationDesc != null) { dc.DocClassificationDesc = ent.DocClassificationDesc; }
				if (ent.DocTypeCode != null) { dc.DocTypeCode = ent.DocTypeCode; }
				if (ent.IsFromRequest != null) { dc.IsFromRequest = ent.IsFromRequest.GetValueOrDefault();  }

				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;

				// Both link ids follow the same rule: they are copied only when set on the entity.
				if (ent.RequestAmendmentDetailNewWarrantyDocumentId != null) { dc.RequestAmendmentDetailNewWarrantyDocumentId = ent.RequestAmendmentDetailNewWarrantyDocumentId.GetValueOrDefault();  }
				if (ent.FinancialSettingsWarrantyDocumentsId != null) { dc.FinancialSettingsWarrantyDocumentsId = ent.FinancialSettingsWarrantyDocumentsId.GetValueOrDefault();  }
			}
			return dc;
		}

		/// <summary>
		/// List form that passes the single-item overload above as the converter to
		/// TransformEntityListToDataContractList.
		/// </summary>
		public static CustomListDataContract<WarrantyDocumentCreateDataContract> TransformToCreateAttributeGroup(CustomList<WarrantyDocument> ents)
		{
			return TransformEntityListToDataContractList<WarrantyDocumentCreateDataContract, WarrantyDocument>(ents, new Func<WarrantyDocument, WarrantyDocumentCreateDataContract>(TransformToCreateAttributeGroup));
		}

		/// <summary>
		/// Rebuilds an entity from an incoming contract. Unlike the other direction, no audit
		/// fields are copied back here.
		/// </summary>
		public static WarrantyDocument Transform(WarrantyDocumentCreateDataContract dc)
		{
			WarrantyDocument ent = null;
			if (dc != null)
			{
				ent = new WarrantyDocument();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means the contract refers to a stored record, so MarkOld is
				// called. For example, Id 15 triggers MarkOld, while Id 0 or a negative Id does
				// not.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.DocumentId = dc.DocumentId;
				ent.OriginalDocumentId = dc.OriginalDocumentId;
				if (dc.AddedOnAmendment != null)
				{
					ent.AddedOnAmendment = dc.AddedOnAmendment.GetValueOrDefault();
				}
				if (dc.ChangedOnAmendment != null)
				{
					ent.ChangedOnAmendment = dc.ChangedOnAmendment.GetValueOrDefault();
				}
				if (dc.CancelledOnAmendment != null)
				{
					ent.CancelledOnAmendment = dc.CancelledOnAmendment.GetValueOrDefault();
				}
				ent.DocumentName = dc.DocumentName;
				if (dc.DocumentDescription != null) { ent.DocumentDescription = dc.DocumentDescription; }
				ent.DocumentFileId = dc.DocumentFileId;
				// The nested document is converted back the same way, and only when the contract
				// carries one.
				if (dc.OriginalDocumentAux != null) { ent.OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux); }
				if (dc.DocClassificationUI != null) { ent.DocClassificationUI = dc.DocClassificationUI; }
				if (dc.DocClassificationDesc != null) { ent.DocClassificationDesc = dc.DocClassificationDesc; }
				if (dc.DocTypeCode != null) { ent.DocTypeCode = dc.DocTypeCode; }
				if (dc.IsFromRequest != null) { ent.IsFromRequest = dc.IsFromRequest.GetValueOrDefault();  }

				// Id is assigned after the MarkOld check, which reads dc.Id rather than ent.Id, so
				// this order does not change that decision.
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;

				if (dc.RequestAmendmentDetailNewWarrantyDocumentId != null) { ent.RequestAmendmentDetailNewWarrantyDocumentId = dc.RequestAmendmentDetailNewWarrantyDocumentId.GetValueOrDefault();  }
				if (dc.FinancialSettingsWarrantyDocumentsId != null) { ent.FinancialSettingsWarrantyDocumentsId = dc.FinancialSettingsWarrantyDocumentsId.GetValueOrDefault();  }
			}
			return ent;
		}

		/// <summary>
		/// List form that uses the contract-to-entity overload as the converter and returns an
		/// EntityList.
		/// </summary>
		public static EntityList<WarrantyDocument> Transform(CustomListDataContract<WarrantyDocumentCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<WarrantyDocument, WarrantyDocumentCreateDataContract>(dcs, new Func<WarrantyDocumentCreateDataContract, WarrantyDocument>(Transform));
		}
	}
}
