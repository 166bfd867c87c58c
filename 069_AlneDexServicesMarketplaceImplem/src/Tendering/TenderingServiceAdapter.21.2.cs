/*
 * Converts a request amendment detail data contract received by the service into a tendering
 * entity. Most fields are copied only when the contract value is non-null, so an absent value
 * leaves the entity's own default in place. Nested values such as the field name, change types,
 * documents and attestation type are converted by other Transform overloads of this adapter. The
 * change date type is converted by the common library adapter instead.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;
using Contracts = AlneDex.Services.Marketplace.Contracts.Tendering;
using Entities = AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Returns null when the contract is null; otherwise it returns a new entity filled from
		/// the contract.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailDataContract dc)
		{
            Entities.RequestAmendmentDetail entity = null;
			if ( dc != null )
			{
				entity = new Entities.RequestAmendmentDetail();
				entity.InternalUID = dc.InternalUID;
				// An Id of zero or below is treated as a new object, so MarkOld is skipped; for
				// example, Id 0 leaves the entity unmarked, while Id 5 marks it. MarkOld runs
				// before any field other than InternalUID is assigned.
				if (dc.Id > 0) 
				{
					// we received a previous version of this object copy so we can detect which properties were modified.
					entity.MarkOld();
				}
				if ( dc.TargetPIMId != null )
					entity.TargetPIMId = dc.TargetPIMId;
				if ( dc.TargetOutlineId != null )
					entity.TargetOutlineId = dc.TargetOutlineId;
				if ( dc.TargetLineId != null )
					entity.TargetLineId = dc.TargetLineId;
				if ( dc.TargetFieldName != null )
					entity.TargetFieldName = Implementation.Tendering.TenderingServiceAdapter.Transform(dc.TargetFieldName);
				if ( dc.TargetContractDocument != null )
					entity.TargetContractDocument = dc.TargetContractDocument;
				if ( dc.TargetWarrantyDocument != null )
					entity.TargetWarrantyDocument = dc.TargetWarrantyDocument;
				if ( dc.ContractDocumentChangeType != null )
					entity.ContractDocumentChangeType = Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractDocumentChangeType);
				if ( dc.NewPIMId != null )
					entity.NewPIMId = dc.NewPIMId;
				if ( dc.NewOutlineId != null )
					entity.NewOutlineId = dc.NewOutlineId;
				if ( dc.NewLineId != null )
					entity.NewLineId = dc.NewLineId;
				// ChangeType is converted without a null check, unlike the other nested values.
				entity.ChangeType = Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ChangeType);
				if ( dc.ChangeDateType != null )
					entity.ChangeDateType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ChangeDateType);
				if ( dc.OldValue != null )
					entity.OldValue = dc.OldValue;
				if ( dc.NewValue != null )
					entity.NewValue = dc.NewValue;
				if ( dc.QuestionType != null )
					entity.QuestionType = dc.QuestionType;
				if ( dc.TargetType != null )
					entity.TargetType = dc.TargetType;
				if ( dc.AuxiliaryText != null )
					entity.AuxiliaryText = dc.AuxiliaryText;
				if ( dc.NewContractDocument != null )
					entity.NewContractDocument = Implementation.Tendering.TenderingServiceAdapter.Transform(dc.NewContractDocument);
				if ( dc.NewWarrantyDocument != null )
					entity.NewWarrantyDocument = Implementation.Tendering.TenderingServiceAdapter.Transform(dc.NewWarrantyDocument);
				if ( dc.NewAttestationDocument != null )
					entity.NewAttestationDocument = Implementation.Tendering.TenderingServiceAdapter.Transform(dc.NewAttestationDocument);
				if ( dc.AttestationType != null )
					entity.AttestationType = Implementation.Tendering.TenderingServiceAdapter.Transform(dc.AttestationType);
				if ( dc.TargetAttestationDocument != null )
					entity.TargetAttestationDocument = dc.TargetAttestationDocument;
				// The nullable id is unwrapped with Value only after the null test, so a missing
				// responsible user leaves the entity's value unchanged instead of throwing.
				long? responsibleUserId = dc.ResponsibleUserId;
				if ( responsibleUserId != null )
					entity.ResponsibleUserId = dc.ResponsibleUserId.Value;
				if ( dc.ExtraInfo != null )
					entity.ExtraInfo = dc.ExtraInfo;    
				// Id and VersionNumber are always copied, while RequestAmendmentDetailsId is
				// unwrapped only when present.
				entity.Id = dc.Id;
				if ( dc.RequestAmendmentDetailsId != null )
					entity.RequestAmendmentDetailsId = dc.RequestAmendmentDetailsId.Value;
				entity.VersionNumber = dc.VersionNumber;
			}

			return entity;
		}
	}
}
