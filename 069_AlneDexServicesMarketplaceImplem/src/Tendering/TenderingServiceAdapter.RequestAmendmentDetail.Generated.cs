/*
 * Builds a RequestAmendmentDetailCreateDataContract from a RequestAmendmentDetail entity; only
 * this outbound direction is present here. Ids, strings and target documents are copied as they
 * stand. Field names, change types, new documents and attestation types go through Transform
 * overloads of this partial class, and ChangeDateType goes through CommonServiceAdapter. Optional
 * values are copied only when non-null, and audit fields come from SOAAdapter.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>Class that contains static methods that transform RequestAmendmentDetail objects to / from data contract.</summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static RequestAmendmentDetailCreateDataContract TransformToCreateAttributeGroup(RequestAmendmentDetail ent)
        {
            // A null entity yields a null contract.
            RequestAmendmentDetailCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new RequestAmendmentDetailCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit data comes from the shared SOAAdapter helper; every other field is copied
				// one by one below.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Each null source is skipped, leaving the new contract's own value for that field
				// in place.
				if (ent.TargetPIMId != null)
				{
					dc.TargetPIMId = ent.TargetPIMId;
				}
				if (ent.TargetOutlineId != null)
				{
					dc.TargetOutlineId = ent.TargetOutlineId;
				}
				if (ent.TargetLineId != null)
				{
					dc.TargetLineId = ent.TargetLineId;
				}
				if (ent.TargetFieldName != null)
				{
					// TargetFieldName is converted through its overload, whereas the Target ids
					// and target documents around it are assigned directly.
					dc.TargetFieldName = Transform(ent.TargetFieldName);
				}
				if (ent.TargetContractDocument != null)
				{
					dc.TargetContractDocument = ent.TargetContractDocument;
				}
				if (ent.TargetWarrantyDocument != null)
				{
					dc.TargetWarrantyDocument = ent.TargetWarrantyDocument;
				}
				if (ent.ContractDocumentChangeType != null)
				{
					dc.ContractDocumentChangeType = Transform(ent.ContractDocumentChangeType);
				}
				if (ent.NewPIMId != null)
				{
					dc.NewPIMId = ent.NewPIMId;
				}
				if (ent.NewOutlineId != null)
				{
					dc.NewOutlineId = ent.NewOutlineId;
				}
				if (ent.NewLineId != null)
				{
					dc.NewLineId = ent.NewLineId;
				}
				// ChangeType is the only value in this method converted with no null check around
				// it.
				dc.ChangeType = Transform(ent.ChangeType);
				if (ent.ChangeDateType != null)
				{
					// ChangeDateType uses the CommonServiceAdapter overload rather than one from
					// this partial class.
					dc.ChangeDateType = CommonServiceAdapter.Transform(ent.ChangeDateType);
				}
				if (ent.OldValue != null)
				{
					dc.OldValue = ent.OldValue;
				}
				if (ent.NewValue != null)
				{
					dc.NewValue = ent.NewValue;
				}
				if (ent.QuestionType != null)
				{
					dc.QuestionType = ent.QuestionType;
				}
				if (ent.TargetType != null)
				{
					dc.TargetType = ent.TargetType;
				}
				if (ent.AuxiliaryText != null)
				{
					dc.AuxiliaryText = ent.AuxiliaryText;
				}
				if (ent.NewContractDocument != null)
				{
					// New contract, warranty and attestation documents are converted, while their
					// target counterparts are assigned directly.
					dc.NewContractDocument = Transform(ent.NewContractDocument);
				}
				if (ent.NewWarrantyDocument != null)
				{
					dc.NewWarrantyDocument = Transform(ent.NewWarrantyDocument);
				}
				if (ent.NewAttestationDocument != null)
				{
					dc.NewAttestationDocument = Transform(ent.NewAttestationDocument);
				}
				if (ent.AttestationType != null)
				{
					dc.AttestationType = Transform(ent.AttestationType);
				}
				if (ent.TargetAttestationDocument != null)
				{
					dc.TargetAttestationDocument = ent.TargetAttestationDocument;
				}
				if (ent.ResponsibleUserId != null)
				{
					dc.ResponsibleUserId = ent.ResponsibleUserId;
				}
				if (ent.ExtraInfo != null)
				{
					dc.ExtraInfo = ent.ExtraInfo;
				}

				dc.Id = ent.Id;
				// The parent id is copied only when present; no VersionNumber is written in this
				// direction.
				if (ent.RequestAmendmentDetailsId != null)
				{
					dc.RequestAmendmentDetailsId = ent.RequestAmendmentDetailsId;
				}
			}
			return dc;
		}

    }

}
