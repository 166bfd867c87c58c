/*
 * Converts tendering entities to and from their update and create data contracts, field by field,
 * in static methods of a partial adapter class. The entity-to-contract methods copy identity,
 * audit fields and properties. The contract-to-entity methods rebuild a new entity and mark it old
 * when its Id is positive, so versioning treats it as an existing record. Nested values such as
 * party data, ID lists, nullable values, attachments and modifications go to other Transform
 * overloads, to SOAAdapter, or to DocumentsServiceAdapter. A null input yields null, and guarded
 * fields that are null or empty in the source keep whatever the new target object holds after
 * construction.
 */
using Fenlalio.CommonLibrary.Entities.Party;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Base;
using Fenlalio.CommonLibrary.Business.Query;
using Fenlalio.CommonLibrary.Entities.OMS;
using Fenlalio.CommonLibrary.Services.Party.Base;
using Fenlalio.CommonLibrary.Services.Catalog;
using Fenlalio.CommonLibrary.Services.Catalog.Base;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ExternalReference;
using AlneDex.Entities.Marketplace.PaymentGateway;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.ExternalReference;
using AlneDex.Services.Marketplace.Contracts.PaymentGateway;
using AlneDex.Services.Marketplace.Contracts.Administration;
using AlneDex.Services.Community.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {


        /// <summary>
        /// Transforms the entity into update contract.
        /// </summary>
        /// <param name="ent">The ent.</param>
        public static QualifiedCntAuthUpdateDataContract TransformToUpdateAttributeGroup(QualifiedCntAuth ent)
        {
            // Stays null when ent is null, so a null entity produces a null contract rather than
            // an empty one.
            QualifiedCntAuthUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new QualifiedCntAuthUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled by the shared SOAAdapter helper, so this method does not
				// copy them one by one.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.PartyId = ent.PartyId;
				
				if (ent.PartyData != null)
                {
                    // Nested party data is converted by another Transform overload of this
                    // adapter, and only when present.
                    dc.PartyData = Transform(ent.PartyData);
                }
				dc.CompanyCode = ent.CompanyCode;
				
				if (ent.LotsIds != null)
                {
                    // The lot ID collection is converted by SOAAdapter.Transform and is skipped
                    // when null.
                    dc.LotsIds = SOAAdapter.Transform(ent.LotsIds);
                }
				
				if (ent.LotsDataSource != null)
                {
                    dc.LotsDataSource = Transform(ent.LotsDataSource);
                }
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				
				// The nullable reference is copied only when it holds a value; when it is empty,
				// the contract keeps its constructed value.
				if (ent.BuyerCatalogQualifiedCntAuthId.HasValue)
				{
					dc.BuyerCatalogQualifiedCntAuthId = ent.BuyerCatalogQualifiedCntAuthId;
				}
				// VersionNumber is copied unchanged here and in the reverse Transform, so a round
				// trip preserves it.
				dc.VersionNumber = ent.VersionNumber;
				
            } // if (ent != null)

            return dc;
        }

        /// <summary>
        /// Transforms the update attribute group contract into entity.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static QualifiedCntAuth Transform(QualifiedCntAuthUpdateDataContract dc)
        {
            // Same null rule as the opposite direction: a null contract gives a null entity.
            QualifiedCntAuth ent = null;

            if (dc != null)
            {
                ent = new QualifiedCntAuth();
				ent.InternalUID = dc.InternalUID;
	            //Set OldState in order to correctly version this entity
	            if (dc.Id > 0)
	            {
	                // A positive Id means the record already exists. For example, Id 15 leads to
	                // MarkOld, while Id 0 or a negative Id leaves the entity in its new state.
	                ent.MarkOld();
	            }
				
				ent.PartyId = dc.PartyId;
				
				if (dc.PartyData != null)
                {
                    ent.PartyData = Transform(dc.PartyData);
                }
				ent.CompanyCode = dc.CompanyCode;
				
				
				if (dc.LotsIds != null)
                {
                    ent.LotsIds = SOAAdapter.Transform(dc.LotsIds);
                }
				
				if (dc.LotsDataSource != null)
                {
                    ent.LotsDataSource = Transform(dc.LotsDataSource);
                }
				// Id is assigned after the MarkOld check, but that check reads dc.Id directly, so
				// the order of these steps does not change the decision.
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				
				if (dc.BuyerCatalogQualifiedCntAuthId.HasValue)
				{
					ent.BuyerCatalogQualifiedCntAuthId = dc.BuyerCatalogQualifiedCntAuthId;
				}
				ent.VersionNumber = dc.VersionNumber;
				
            } // if (dc != null)

            return ent;
        }

        /// <summary>
        /// Transforms the entity into update attr group contract.
        /// </summary>
        /// <param name="ent">The ent.</param>
        public static NoticeTypeMappingUpdateDataContract TransformToUpdateAttributeGroup(NoticeTypeMapping ent)
        {
            NoticeTypeMappingUpdateDataContract dc = null;

            if (ent != null)
            {
                // Builds the update contract only for a non-null entity; otherwise null is
                // returned.
                dc = new NoticeTypeMappingUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ProcedureName = ent.ProcedureName;
				dc.Trigger = ent.Trigger;
				
				// ContractType is assigned directly, and the guard means a null source leaves the
				// contract's own value untouched.
				if (ent.ContractType != null)
				{
					dc.ContractType = ent.ContractType;
				}
				
				if (ent.NoticeType.HasValue)
                {
                    // NoticeType is nullable and is converted through another Transform overload
                    // only when it has a value.
                    dc.NoticeType = Transform(ent.NoticeType);
                }
				dc.NoticeTypeMappingName = ent.NoticeTypeMappingName;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
				
            } // if (ent != null)

            return dc;
        }

        /// <summary>
        /// Transforms the update attribute group contract into entity.
        /// </summary>
        /// <param name="dc">The dc.</param>
        public static NoticeTypeMapping Transform(NoticeTypeMappingUpdateDataContract dc)
        {
            NoticeTypeMapping ent = null;

            if (dc != null)
            {
                // Mirrors the QualifiedCntAuth conversion: a new entity, the same InternalUID, and
                // old-state marking driven by dc.Id.
                ent = new NoticeTypeMapping();
				ent.InternalUID = dc.InternalUID;
	            //Set OldState in order to correctly version this entity
	            if (dc.Id > 0)
	            {
	                // Same rule as above: only a positive Id marks the entity old before its
	                // fields are filled.
	                ent.MarkOld();
	            }
				ent.ProcedureName = dc.ProcedureName;
				ent.Trigger = dc.Trigger;
				
				if (dc.ContractType != null)
				{
					ent.ContractType = dc.ContractType;
				}
				
				if (dc.NoticeType.HasValue)
                {
                    // The nullable NoticeType is converted back through the matching overload only
                    // when set.
                    ent.NoticeType = Transform(dc.NoticeType);
                }
				ent.NoticeTypeMappingName = dc.NoticeTypeMappingName;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
				
            } // if (dc != null)

            return ent;
        }

        /// <summary>
        /// Transforms the entity into create contract.
        /// </summary>
        /// <param name="ent">The ent.</param>
        public static SupplierWarrantiesCreateDataContract TransformToCreateAttributeGroup(SupplierWarranties ent)
        {
			// Builds a create contract. Nearly every optional field is guarded, so null or empty
			// source values are never written over the contract's constructed values.
			SupplierWarrantiesCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new SupplierWarrantiesCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields come from the shared SOAAdapter helper, as in the update
				// conversions.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				if (ent.ContractUniqueIdentifier != null)
				{
					dc.ContractUniqueIdentifier = ent.ContractUniqueIdentifier;
				}
				
				if (ent.ParentUniqueIdentifier != null)
				{
					dc.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
				}
				// IsBuyerSide and WarrantyAnchorId are copied without a guard, so they always take
				// the entity's values.
				dc.IsBuyerSide = ent.IsBuyerSide;
				dc.WarrantyAnchorId = ent.WarrantyAnchorId;
				
				
				if (ent.WarrantyType.HasValue)
                {
                    // WarrantyType, WarrantySubType and BaseState are nullable values, each
                    // converted by its own Transform overload only when it has a value.
                    dc.WarrantyType = Transform(ent.WarrantyType);
                }
				
				if (ent.WarrantyNumber != null)
				{
					dc.WarrantyNumber = ent.WarrantyNumber;
				}
				
				if (ent.InsuranceCompany != null)
				{
					dc.InsuranceCompany = ent.InsuranceCompany;
				}
				
				if (ent.InsurancePolicyNumber != null)
				{
					dc.InsurancePolicyNumber = ent.InsurancePolicyNumber;
				}
				
				if (ent.InsuredCompany != null)
				{
					dc.InsuredCompany = ent.InsuredCompany;
				}
				
				if (ent.InsuredBeneficiary != null)
				{
					dc.InsuredBeneficiary = ent.InsuredBeneficiary;
				}
				
				if (ent.SupportDataUniqueIdentifier != null)
				{
					dc.SupportDataUniqueIdentifier = ent.SupportDataUniqueIdentifier;
				}
				
				if (ent.Entity != null)
				{
					dc.Entity = ent.Entity;
				}
				
				if (ent.Bank != null)
				{
					dc.Bank = ent.Bank;
				}
				
				if (ent.WarrantySubType.HasValue)
                {
                    dc.WarrantySubType = Transform(ent.WarrantySubType);
                }
				
				if (ent.Purposes != null)
                {
                    // Purposes is a nested value converted by another overload of this adapter
                    // when non-null.
                    dc.Purposes = Transform(ent.Purposes);
                }
				
				if (ent.BaseState.HasValue)
                {
                    dc.BaseState = Transform(ent.BaseState);
                }
				
				if (ent.SupplierAttachments != null)
				{
					// Attachments are converted by the common library's DocumentsServiceAdapter
					// rather than by this class.
					dc.SupplierAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.SupplierAttachments);
				}
				
				if (ent.WarrantySupplierAttachmentsIds != null)
                {
                    // Attachment IDs go through SOAAdapter.Transform, like the lot ID lists above.
                    dc.WarrantySupplierAttachmentsIds = SOAAdapter.Transform(ent.WarrantySupplierAttachmentsIds);
                }
				
				if (ent.CreateWarrantyUserCode != null)
				{
					dc.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
				}
				
													
				// Nullable dates and flags are copied only when they hold a value, so an empty
				// source leaves the contract's property as constructed.
				if (ent.CreateWarrantyDate.HasValue)
				{
					dc.CreateWarrantyDate = ent.CreateWarrantyDate;
				}
								
				if (ent.IsApproved.HasValue)
				{
					dc.IsApproved = ent.IsApproved;
				}
				
				if (ent.ApprovalUserCode != null)
				{
					dc.ApprovalUserCode = ent.ApprovalUserCode;
				}
				
													
				if (ent.ApprovalDate.HasValue)
				{
					dc.ApprovalDate = ent.ApprovalDate;
				}
								
				if (ent.RejectReason != null)
				{
					dc.RejectReason = ent.RejectReason;
				}
				
				if (ent.CancelReason != null)
				{
					dc.CancelReason = ent.CancelReason;
				}
				
				if (ent.CancelUserName != null)
				{
					dc.CancelUserName = ent.CancelUserName;
				}
				
													
				if (ent.CancelDate.HasValue)
				{
					dc.CancelDate = ent.CancelDate;
				}
								
				if (ent.CertificateNumber != null)
				{
					dc.CertificateNumber = ent.CertificateNumber;
				}
				
				if (ent.WarrantyModifications != null)
				{
					// Warranty modifications are converted by another Transform overload when
					// present.
					dc.WarrantyModifications = Transform(ent.WarrantyModifications);
				}
				
				if (ent.TotalValue.HasValue)
				{
					dc.TotalValue = ent.TotalValue;
				}
								
				if (ent.FurtherEndDate.HasValue)
				{
					dc.FurtherEndDate = ent.FurtherEndDate;
				}
								
									
				if (ent.SentDate.HasValue)
				{
					dc.SentDate = ent.SentDate;
				}
								

				// IsSeriousnessOfTheOffer and Id are copied unconditionally, whatever their
				// values.
				dc.IsSeriousnessOfTheOffer = ent.IsSeriousnessOfTheOffer;
				dc.Id = ent.Id;
				
				if (ent.PPI != null)
				{
					dc.PPI = ent.PPI;
				}
				
				if (ent.Reference != null)
				{
					dc.Reference = ent.Reference;
				}
				// ProfileDocUniqueName and State are copied without a guard, while StateLabel
				// below is copied only when non-null.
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
								
				// UniqueIdentifier is always copied, unlike the guarded ContractUniqueIdentifier
				// and ParentUniqueIdentifier above.
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				
				if (ent.FinancialSettingsSupplierWarrantiesId.HasValue)
				{
					dc.FinancialSettingsSupplierWarrantiesId = ent.FinancialSettingsSupplierWarrantiesId;
				}
													
            }
            // Returns null for a null entity; otherwise it returns the filled create contract.
            return dc;
        }
    }
}
