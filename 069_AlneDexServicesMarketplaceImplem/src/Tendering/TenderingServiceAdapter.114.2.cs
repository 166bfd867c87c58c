/*
 * Turns a supplier-warranty create data contract into a SupplierWarranties entity, as one static
 * member of a partial service adapter. A null contract gives null. Otherwise a fresh entity is
 * filled field by field, and nested contracts are handed to other Transform overloads of this
 * adapter or to the documents and SOA adapters. The method keeps no state, so calls are
 * independent of each other.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Contracts;
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Most members are copied only when the contract value is non-null, so a null leaves
        /// whatever the new entity holds by default rather than clearing it.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SupplierWarranties Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesCreateDataContract dc){
            // Stays null when dc is null, and that null is what the caller receives.
            AlneDex.Entities.Marketplace.Tendering.SupplierWarranties entity=null;
            if(dc!=null){
                entity=new AlneDex.Entities.Marketplace.Tendering.SupplierWarranties();
                entity.InternalUID=dc.InternalUID;
                // Only a positive Id marks the entity as existing. Id 42 calls MarkOld, while 0 or
                // a negative Id leaves it as newly constructed. This check runs before Id itself
                // is assigned further down.
                if(dc.Id>0){
                    entity.MarkOld();}
                if(dc.ContractUniqueIdentifier!=null){
                    entity.ContractUniqueIdentifier=dc.ContractUniqueIdentifier;}
                if(dc.ParentUniqueIdentifier!=null){
                    entity.ParentUniqueIdentifier=dc.ParentUniqueIdentifier;}
                // Copied without a null check, like InternalUID above and WarrantyAnchorId below,
                // so the contract's value always replaces the default.
                entity.IsBuyerSide=dc.IsBuyerSide;
                entity.WarrantyAnchorId=dc.WarrantyAnchorId;
                if(dc.WarrantyType!=null){
                    // The nested contract goes through another Transform overload of this adapter
                    // rather than being assigned directly, because the entity holds a different
                    // type.
                    entity.WarrantyType=Transform(dc.WarrantyType);}
                if(dc.WarrantyNumber!=null){
                    entity.WarrantyNumber=dc.WarrantyNumber;}
                if(dc.InsuranceCompany!=null){
                    entity.InsuranceCompany=dc.InsuranceCompany;}
                if(dc.InsurancePolicyNumber!=null){
                    entity.InsurancePolicyNumber=dc.InsurancePolicyNumber;}
                if(dc.InsuredCompany!=null){
                    entity.InsuredCompany=dc.InsuredCompany;}
                if(dc.InsuredBeneficiary!=null){
                    entity.InsuredBeneficiary=dc.InsuredBeneficiary;}
                if(dc.SupportDataUniqueIdentifier!=null){
                    entity.SupportDataUniqueIdentifier=dc.SupportDataUniqueIdentifier;}
                if(dc.Entity!=null){
                    entity.Entity=dc.Entity;}
                if(dc.Bank!=null){
                    entity.Bank=dc.Bank;}
                if(dc.WarrantySubType!=null){
                    entity.WarrantySubType=Transform(dc.WarrantySubType);}
                if(dc.Purposes!=null){
                    entity.Purposes=Transform(dc.Purposes);}
                if(dc.BaseState!=null){
                    entity.BaseState=Transform(dc.BaseState);}
                if(dc.SupplierAttachments!=null){
                    // Attachments go through the documents adapter, and the attachment ids go
                    // through the SOA adapter in the next branch.
                    entity.SupplierAttachments=DocumentsServiceAdapter.Transform(dc.SupplierAttachments);}
                if(dc.WarrantySupplierAttachmentsIds!=null){
                    entity.WarrantySupplierAttachmentsIds=SOAAdapter.Transform(dc.WarrantySupplierAttachmentsIds);}
                if(dc.CreateWarrantyUserCode!=null){
                    entity.CreateWarrantyUserCode=dc.CreateWarrantyUserCode;}
                if(dc.CreateWarrantyDate!=null){
                    entity.CreateWarrantyDate=dc.CreateWarrantyDate;}
                if(dc.IsApproved!=null){
                    entity.IsApproved=dc.IsApproved;}
                if(dc.ApprovalUserCode!=null){
                    entity.ApprovalUserCode=dc.ApprovalUserCode;}
                if(dc.ApprovalDate!=null){
                    entity.ApprovalDate=dc.ApprovalDate;}
                if(dc.RejectReason!=null){
                    entity.RejectReason=dc.RejectReason;}
                if(dc.CancelReason!=null){
                    entity.CancelReason=dc.CancelReason;}
                if(dc.CancelUserName!=null){
                    entity.CancelUserName=dc.CancelUserName;}
                if(dc.CancelDate!=null){
                    entity.CancelDate=dc.CancelDate;}
                if(dc.CertificateNumber!=null){
                    entity.CertificateNumber=dc.CertificateNumber;}
                if(dc.WarrantyModifications!=null){
                    // The modifications list is converted by another overload, and a null list
                    // leaves the entity's default in place.
                    entity.WarrantyModifications=Transform(dc.WarrantyModifications);}
                if(dc.TotalValue!=null){
                    entity.TotalValue=dc.TotalValue;}
                if(dc.FurtherEndDate!=null){
                    entity.FurtherEndDate=dc.FurtherEndDate;}
                if(dc.SentDate!=null){
                    entity.SentDate=dc.SentDate;}
                entity.IsSeriousnessOfTheOffer=dc.IsSeriousnessOfTheOffer;
                // Id is copied whatever its sign, so a contract with Id 0 still writes 0.
                entity.Id=dc.Id;
                if(dc.PPI!=null){
                    entity.PPI=dc.PPI;}
                if(dc.Reference!=null){
                    entity.Reference=dc.Reference;}
                // ProfileDocUniqueName, State and UniqueIdentifier are copied with no null check.
                // Whatever the contract holds overwrites the entity's defaults.
                entity.ProfileDocUniqueName=dc.ProfileDocUniqueName;
                entity.State=dc.State;
                if(dc.StateLabel!=null){
                    entity.StateLabel=dc.StateLabel;}
                if(dc.SerialNumber!=null){
                    entity.SerialNumber=dc.SerialNumber;}
                if(dc.DocumentDateTime!=null){
                    entity.DocumentDateTime=dc.DocumentDateTime;}
                entity.UniqueIdentifier=dc.UniqueIdentifier;
                if(dc.FinancialSettingsSupplierWarrantiesId!=null){
                    // This is the last optional member; after it the filled entity is returned.
                    entity.FinancialSettingsSupplierWarrantiesId=dc.FinancialSettingsSupplierWarrantiesId;}}
            return entity;}
    }
}
