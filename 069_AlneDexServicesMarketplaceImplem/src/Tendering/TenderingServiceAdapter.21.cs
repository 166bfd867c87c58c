/*
 * Converts a request amendment detail data contract received by the service into its entity form,
 * either one item at a time or as a whole list. The list overload hands each element to the
 * single-item overload through a shared base-class helper. The single-item overload in turn calls
 * other Transform overloads of this adapter, and one of CommonServiceAdapter, for enum-like and
 * nested document members.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Caching;
    using Fenlalio.CommonLibrary.Common.Exceptions;
    using Fenlalio.CommonLibrary.ExceptionSystem;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;

    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {        
        #region RequestAmendmentDetail

        
        /// <summary>
        /// Returns null for a null contract; otherwise builds a fresh entity and copies members
        /// across, skipping any contract member that is null or has no value so the entity keeps
        /// its own default for it.
        /// </summary>
        public static RequestAmendmentDetail Transform(RequestAmendmentDetailDataContract dc)
        {
            RequestAmendmentDetail entity = null;
            if (dc != null)
            {
                entity = new RequestAmendmentDetail();
                entity.InternalUID = dc.InternalUID;
                // A positive Id marks the entity old, e.g. Id 42 leads to a MarkOld call, while Id
                // 0 or a negative Id leaves the freshly built entity unmarked.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
                
                if (dc.TargetPIMId != null) { entity.TargetPIMId = dc.TargetPIMId; }
                
                if (dc.TargetOutlineId != null) { entity.TargetOutlineId = dc.TargetOutlineId; }
                
                if (dc.TargetLineId != null) { entity.TargetLineId = dc.TargetLineId; }
                
                // Nullable enum-style members are converted through other Transform overloads only
                // when they carry a value.
                if (dc.TargetFieldName.HasValue) { entity.TargetFieldName = TenderingServiceAdapter.Transform(dc.TargetFieldName); }
                
                if (dc.TargetContractDocument != null) { entity.TargetContractDocument = dc.TargetContractDocument; }
                
                if (dc.TargetWarrantyDocument != null) { entity.TargetWarrantyDocument = dc.TargetWarrantyDocument; }
                
                if (dc.ContractDocumentChangeType.HasValue) { entity.ContractDocumentChangeType = TenderingServiceAdapter.Transform(dc.ContractDocumentChangeType); }
                
                if (dc.NewPIMId != null) { entity.NewPIMId = dc.NewPIMId; }
                
                if (dc.NewOutlineId != null) { entity.NewOutlineId = dc.NewOutlineId; }
                
                if (dc.NewLineId != null) { entity.NewLineId = dc.NewLineId; }
                
                // ChangeType is converted unconditionally, unlike the surrounding optional
                // members, so it is always passed to its Transform overload.
                entity.ChangeType = TenderingServiceAdapter.Transform(dc.ChangeType);
                
                // This member's conversion comes from the common adapter rather than the tendering
                // one.
                if (dc.ChangeDateType.HasValue) { entity.ChangeDateType = CommonServiceAdapter.Transform(dc.ChangeDateType); }
                
                if (dc.OldValue != null) { entity.OldValue = dc.OldValue; }
                
                if (dc.NewValue != null) { entity.NewValue = dc.NewValue; }
                
                if (dc.QuestionType != null) { entity.QuestionType = dc.QuestionType; }
                
                if (dc.TargetType != null) { entity.TargetType = dc.TargetType; }
                
                if (dc.AuxiliaryText != null) { entity.AuxiliaryText = dc.AuxiliaryText; }
                
                // Nested documents are converted by their own Transform overloads instead of being
                // assigned directly like the target documents above.
                if (dc.NewContractDocument != null) { entity.NewContractDocument = TenderingServiceAdapter.Transform(dc.NewContractDocument); }
                
                if (dc.NewWarrantyDocument != null) { entity.NewWarrantyDocument = TenderingServiceAdapter.Transform(dc.NewWarrantyDocument); }
                
                if (dc.NewAttestationDocument != null) { entity.NewAttestationDocument = TenderingServiceAdapter.Transform(dc.NewAttestationDocument); }
                
                if (dc.AttestationType.HasValue) { entity.AttestationType = TenderingServiceAdapter.Transform(dc.AttestationType); }
                
                if (dc.TargetAttestationDocument != null) { entity.TargetAttestationDocument = dc.TargetAttestationDocument; }
                
                if (dc.ResponsibleUserId != null) { entity.ResponsibleUserId = dc.ResponsibleUserId; }
                
                if (dc.ExtraInfo != null) { entity.ExtraInfo = dc.ExtraInfo; }
                
                // Id and VersionNumber are copied even when zero, so the entity always carries the
                // contract's values for them.
                entity.Id = dc.Id;
                
                if (dc.RequestAmendmentDetailsId.HasValue) { entity.RequestAmendmentDetailsId = dc.RequestAmendmentDetailsId; }
                
                entity.VersionNumber = dc.VersionNumber;

            }
            return entity;
        }

        public static EntityList<RequestAmendmentDetail> Transform(CustomListDataContract<RequestAmendmentDetailDataContract> dcs)
        {
            // Passes the single-item overload as the per-element converter to the base helper,
            // which builds the resulting entity list.
            return ServiceAdapterBase.TransformDataContractListToEntityList<RequestAmendmentDetail, RequestAmendmentDetailDataContract>(dcs, Transform);            
        }
        #endregion
    }
}
