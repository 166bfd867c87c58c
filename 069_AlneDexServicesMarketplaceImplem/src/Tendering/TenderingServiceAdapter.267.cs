/*
 * Converts tendering entities to and from their create or update data contracts, one region per
 * entity type. Each single-item method returns null for null input and otherwise builds a fresh
 * target and copies fields one by one. Each list overload passes its single-item method to a
 * base-class helper as the per-element converter. Entity-to-contract methods also copy audit
 * fields through SOAAdapter.SetAuditFieldsInDataContract. Contract-to-entity methods skip audit
 * fields and instead call MarkOld when the incoming Id is positive. ReplyData is only converted
 * towards its contract here, and its nested data sheet values go through
 * DataSheetServiceAdapter.Transform.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region RequestsExportedEntity

		/// <summary>
		/// Audit fields are copied by SOAAdapter right after InternalUID, before any
		/// RequestsExported data field is set.
		/// </summary>
		public static RequestsExportedCreateDataContract TransformToCreateAttributeGroup(RequestsExported ent)
		{
			RequestsExportedCreateDataContract res = null;
			if(ent != null)
			{
				res = new RequestsExportedCreateDataContract();
				res.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, res);
				res.UniqueIdentifierRequest = ent.UniqueIdentifierRequest;
				
				// LogicalId is copied only when it is non-null, so a null source leaves whatever
				// default the new contract was constructed with.
				if(ent.LogicalId != null)
				{
					res.LogicalId = ent.LogicalId;
				}
				res.ExportDateTime = ent.ExportDateTime;
				
				// Accepted is nullable and is assigned only when it holds a value; an empty source
				// leaves the target untouched.
				if(ent.Accepted.HasValue)
				{
					res.Accepted = ent.Accepted;
				}
				
				res.Id = ent.Id;
			}
			return res;
		}

		/// <summary>
		/// What happens on a null or empty list, and whether null elements are kept, is decided by
		/// the base helper; each element goes through the single-item overload above.
		/// </summary>
		public static CustomListDataContract<RequestsExportedCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestsExported> ents)
		{
			return TransformEntityListToDataContractList<RequestsExportedCreateDataContract, RequestsExported>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Rebuilds the entity from a create contract; unlike the outward direction, no audit
		/// fields are carried back onto the entity.
		/// </summary>
		public static RequestsExported Transform(RequestsExportedCreateDataContract dc)
		{
			RequestsExported res = null;
			if(dc != null)
			{
				res = new RequestsExported();
				res.InternalUID = dc.InternalUID;
				// The decision reads dc.Id, because res.Id is not assigned until the end of the
				// block. For example, Id 42 leads to MarkOld being called, while Id 0 or a
				// negative Id leaves the entity as freshly constructed.
				if(dc.Id > 0)
				{
					res.MarkOld();
				}
				res.UniqueIdentifierRequest = dc.UniqueIdentifierRequest;
				
				if(dc.LogicalId != null)
				{
					res.LogicalId = dc.LogicalId;
				}
				res.ExportDateTime = dc.ExportDateTime;
				
				if(dc.Accepted.HasValue)
				{
					res.Accepted = dc.Accepted;
				}
				
				res.Id = dc.Id;
			}
			return res;
		}

		public static EntityList<RequestsExported> Transform(CustomListDataContract<RequestsExportedCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<RequestsExported, RequestsExportedCreateDataContract>(dcs, Transform);
		}

		#endregion

		#region SelectedMessageRecipientEntity

		/// <summary>
		/// Every recipient field is copied unconditionally, so null company or country values pass
		/// through as null.
		/// </summary>
		public static SelectedMessageRecipientCreateDataContract TransformToCreateAttributeGroup(SelectedMessageRecipient ent)
		{
			SelectedMessageRecipientCreateDataContract res = null;
			if(ent != null)
			{
				res = new SelectedMessageRecipientCreateDataContract();
				res.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, res);
				res.CompanyCode = ent.CompanyCode;
				res.CompanyName = ent.CompanyName;
				res.CountryCode = ent.CountryCode;
				res.CountryVersion = ent.CountryVersion;
				res.CountryNorm = ent.CountryNorm;
				res.Id = ent.Id;
			}
			return res;
		}

		public static CustomListDataContract<SelectedMessageRecipientCreateDataContract> TransformToCreateAttributeGroup(CustomList<SelectedMessageRecipient> ents)
		{
			return TransformEntityListToDataContractList<SelectedMessageRecipientCreateDataContract, SelectedMessageRecipient>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Follows the same pattern as the RequestsExported conversion: MarkOld is called only for
		/// a positive Id, and all fields are copied without null checks.
		/// </summary>
		public static SelectedMessageRecipient Transform(SelectedMessageRecipientCreateDataContract dc)
		{
			SelectedMessageRecipient res = null;
			if(dc != null)
			{
				res = new SelectedMessageRecipient();
				res.InternalUID = dc.InternalUID;
				if(dc.Id > 0)
				{
					res.MarkOld();
				}
				res.CompanyCode = dc.CompanyCode;
				res.CompanyName = dc.CompanyName;
				res.CountryCode = dc.CountryCode;
				res.CountryVersion = dc.CountryVersion;
				res.CountryNorm = dc.CountryNorm;
				res.Id = dc.Id;
			}
			return res;
		}

		public static EntityList<SelectedMessageRecipient> Transform(CustomListDataContract<SelectedMessageRecipientCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<SelectedMessageRecipient, SelectedMessageRecipientCreateDataContract>(dcs, Transform);
		}

		#endregion

		#region AssociatedBuyerDossierPAAEntity

		/// <summary>
		/// Unlike the create contracts above, update contracts also carry VersionNumber, which is
		/// copied in both directions.
		/// </summary>
		public static AssociatedBuyerDossierPAAUpdateDataContract TransformToUpdateAttributeGroup(AssociatedBuyerDossierPAA ent)
		{
			AssociatedBuyerDossierPAAUpdateDataContract res = null;
			if(ent != null)
			{
				res = new AssociatedBuyerDossierPAAUpdateDataContract();
				res.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, res);
				res.BuyerDossierId = ent.BuyerDossierId;
				res.AnnualPurchasingPlanId = ent.AnnualPurchasingPlanId;
				
				// The reasons-id collection is converted by SOAAdapter.Transform only when
				// present; a null collection leaves the contract property at its default.
				if(ent.AssociatedBuyerDossierPAAReasonsIds != null)
				{
					res.AssociatedBuyerDossierPAAReasonsIds = SOAAdapter.Transform(ent.AssociatedBuyerDossierPAAReasonsIds);
				}
				res.Id = ent.Id;
				res.VersionNumber = ent.VersionNumber;
			}
			return res;
		}

		public static CustomListDataContract<AssociatedBuyerDossierPAAUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssociatedBuyerDossierPAA> ents)
		{
			return TransformEntityListToDataContractList<AssociatedBuyerDossierPAAUpdateDataContract, AssociatedBuyerDossierPAA>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Maps the update contract back onto a new entity; the reasons ids are converted the same
		/// way as in the outward direction.
		/// </summary>
		public static AssociatedBuyerDossierPAA Transform(AssociatedBuyerDossierPAAUpdateDataContract dc)
		{
			AssociatedBuyerDossierPAA res = null;
			if(dc != null)
			{
				res = new AssociatedBuyerDossierPAA();
				res.InternalUID = dc.InternalUID;
				if(dc.Id > 0)
				{
					res.MarkOld();
				}
				res.BuyerDossierId = dc.BuyerDossierId;
				res.AnnualPurchasingPlanId = dc.AnnualPurchasingPlanId;
				
				if(dc.AssociatedBuyerDossierPAAReasonsIds != null)
				{
					res.AssociatedBuyerDossierPAAReasonsIds = SOAAdapter.Transform(dc.AssociatedBuyerDossierPAAReasonsIds);
				}
				res.Id = dc.Id;
				res.VersionNumber = dc.VersionNumber;
			}
			return res;
		}

		public static EntityList<AssociatedBuyerDossierPAA> Transform(CustomListDataContract<AssociatedBuyerDossierPAAUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AssociatedBuyerDossierPAA, AssociatedBuyerDossierPAAUpdateDataContract>(dcs, Transform);
		}

		#endregion

		#region ReplyDataEntity

		/// <summary>
		/// Copies ReplyData onto its update contract; no reverse Transform for this contract
		/// appears here.
		/// </summary>
		public static ReplyDataUpdateDataContract TransformToUpdateAttributeGroup(ReplyData ent)
		{
			ReplyDataUpdateDataContract res = null;
			if(ent != null)
			{
				res = new ReplyDataUpdateDataContract();
				res.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, res);
				res.RequestDataUniqueIdentifier = ent.RequestDataUniqueIdentifier;
				res.Name = ent.Name;
				res.Description = ent.Description;
				
				// QuestionnaireLocked and HasAmendmentIconography are null-checked, so unset
				// values keep the contract defaults.
				if(ent.QuestionnaireLocked != null)
				{
					res.QuestionnaireLocked = ent.QuestionnaireLocked;
				}
				res.Id = ent.Id;
				
				if(ent.HasAmendmentIconography != null)
				{
					res.HasAmendmentIconography = ent.HasAmendmentIconography;
				}
				
				// The data sheet selection is a nested object and is converted through
				// DataSheetServiceAdapter rather than assigned directly; it is skipped when null.
				if(ent.DataSheetSelection != null)
				{
					res.DataSheetSelection = DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
				}
				// The question totals are copied as stored on the entity; nothing here recomputes
				// them from the questions themselves.
				res.TotalQuestions = ent.TotalQuestions;
				res.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
				res.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
				res.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
				res.TotalPriceListQuestions = ent.TotalPriceListQuestions;
				
				// TotalValues goes through the same data sheet adapter as the selection and is
				// skipped when null.
				if(ent.TotalValues != null)
				{
					res.TotalValues = DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
				}
				res.UniqueIdentifier = ent.UniqueIdentifier;
				
				// The four linked ids, from ReplyAnalysisDataId through SupplierEvaluationDataId,
				// are each copied only when non-null.
				if(ent.ReplyAnalysisDataId != null)
				{
					res.ReplyAnalysisDataId = ent.ReplyAnalysisDataId;
				}
				
				if(ent.ProcedureReplyDataId != null)
				{
					res.ProcedureReplyDataId = ent.ProcedureReplyDataId;
				}
				
				if(ent.CatalogSupplierDataSupplierReplyDataId != null)
				{
					res.CatalogSupplierDataSupplierReplyDataId = ent.CatalogSupplierDataSupplierReplyDataId;
				}
				
				if(ent.SupplierEvaluationDataId != null)
				{
					res.SupplierEvaluationDataId = ent.SupplierEvaluationDataId;
				}
				// VersionNumber is set last, after all other fields.
				res.VersionNumber = ent.VersionNumber;
			}
			return res;
		}

		/// <summary>
		/// List form for ReplyData; each element is converted by the single-item overload above.
		/// </summary>
		public static CustomListDataContract<ReplyDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyData> ents)
		{
			return TransformEntityListToDataContractList<ReplyDataUpdateDataContract, ReplyData>(ents, TransformToUpdateAttributeGroup);
		}

		#endregion

	}
}
