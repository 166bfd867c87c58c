using Fenlalio.CommonLibrary.Web.WCF;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel.Web;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities.SqlCacheDependency;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities.Querying;
using Fenlalio.CommonLibrary.Utils.Data;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Services.Implementation.Events;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// This is the adapter class that ensures the communication between the Entities and the DataContracts
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Converts a ProcedureReplyCreateDataContract to a ProcedureReply. 
        /// If any DataContract is included it will be converted acording to its internal type.
        /// </summary>
        /// <param name="dc">ProcedureReplyCreateDataContract object</param>
        /// <returns>ProcedureReply object</returns>
        public static ProcedureReply Transform(ProcedureReplyCreateDataContract dc)
        {
            ProcedureReply ret = null;
            // A null contract yields null rather than an empty entity. Callers have to handle the
            // null result.
            if(dc != null)
            {
                ret = new ProcedureReply();
                ret.InternalUID = dc.InternalUID;
                // A positive Id means the contract describes a record that already exists, so only
                // then is the entity marked old. An Id of zero or below leaves the state the new
                // entity was constructed with.
                if(dc.Id > 0)
                {
                    ret.MarkOld();
                }
                // Each guarded copy leaves the entity's constructed default in place when the
                // contract value is null. Because of this, a null in the contract never clears a
                // field; it can only leave it at its default.
                if(dc.CopiedFrom != null) 
                {
                    ret.CopiedFrom = dc.CopiedFrom;
                }
                // Some members are copied without a null guard, so a null here always overwrites
                // the entity's default. The others are OriginType, ReplyType,
                // ContractNoticeVersion, Id, ProfileDocUniqueName, State and UniqueIdentifier.
                ret.OwnerCompanyCode = dc.OwnerCompanyCode;
                if(dc.OpportunityDossierUniqueIdentifier != null) 
                {
                    ret.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                }
                if(dc.RequestUniqueIdentifier != null) 
                {
                    ret.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
                if(dc.Name != null) 
                {
                    ret.Name = dc.Name;
                }
                if(dc.ExternalComments != null) 
                {
                    ret.ExternalComments = dc.ExternalComments;
                }
                // OriginType is passed to its own Transform overload even when absent, so that
                // overload must accept whatever an unset value is. ReplyType below follows the
                // same rule.
                ret.OriginType = TenderingServiceAdapter.Transform(dc.OriginType);
                if(dc.VariantNumber != null) 
				{
					ret.VariantNumber = dc.VariantNumber;
				}
                if(dc.SubmissionType != null) 
				{
					// SubmissionType and BuyerState are converted by the adapters of other service
					// areas, not by this class. A change to their contracts has to be made there.
					ret.SubmissionType = CommonServiceAdapter.Transform(dc.SubmissionType);
				}
                if(dc.SubmissionDateTime != null) 
				{
					ret.SubmissionDateTime = dc.SubmissionDateTime;
				}
                if(dc.SubmissionUserId != null) 
				{
					ret.SubmissionUserId = dc.SubmissionUserId;
				}
                if(dc.BaseState != null) 
				{
					ret.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
				}
                if(dc.Data != null) 
				{
					// Data and ReplyEnvelopes are nested contracts. Each one goes through the
					// matching Transform overload in this class, and only when present.
					ret.Data = TenderingServiceAdapter.Transform(dc.Data);
				}
                if(dc.ReplyEnvelopes != null) 
				{
					ret.ReplyEnvelopes = TenderingServiceAdapter.Transform(dc.ReplyEnvelopes);
				}
				ret.ReplyType = TenderingServiceAdapter.Transform(dc.ReplyType);
                ret.ContractNoticeVersion = dc.ContractNoticeVersion;
                if(dc.TotalValue != null) 
				{
					ret.TotalValue = dc.TotalValue;
				}
                if(dc.RideUniqueIdentifier != null) 
				{
					ret.RideUniqueIdentifier = dc.RideUniqueIdentifier;
				}
                if(dc.AvailableForRide != null) 
				{
					ret.AvailableForRide = dc.AvailableForRide;
				}
                if(dc.IsExternalProposal != null) 
				{
					ret.IsExternalProposal = dc.IsExternalProposal;
				}
                if(dc.IsCounterProposal != null) 
				{
					ret.IsCounterProposal = dc.IsCounterProposal;
				}
                if(dc.CreatedByUserCode != null) 
                {
                    ret.CreatedByUserCode = dc.CreatedByUserCode;
                }
                if(dc.CreatedFromScratch != null) 
				{
					ret.CreatedFromScratch = dc.CreatedFromScratch;
				}
                if(dc.IsWithdrawn != null) 
				{
					ret.IsWithdrawn = dc.IsWithdrawn;
				}
                if(dc.BuyerState != null) 
				{
					ret.BuyerState = EventsServiceAdapter.Transform(dc.BuyerState);
				}
                if(dc.BuyerStateExtraInfo != null) 
                {
                    ret.BuyerStateExtraInfo = dc.BuyerStateExtraInfo;
                }
                if(dc.Notes != null) 
                {
                    ret.Notes = dc.Notes;
                }
                if(dc.LastUserDateModified != null) 
				{
					ret.LastUserDateModified = dc.LastUserDateModified;
				}
                if(dc.LastUserCodeModified != null) 
                {
                    ret.LastUserCodeModified = dc.LastUserCodeModified;
                }
                if(dc.EAuctionThatCreatedThis != null) 
                {
                    ret.EAuctionThatCreatedThis = dc.EAuctionThatCreatedThis;
                }
                if(dc.ProcedureReplyUniqueIdentifierOriginal != null) 
                {
                    ret.ProcedureReplyUniqueIdentifierOriginal = dc.ProcedureReplyUniqueIdentifierOriginal;
                }
                if(dc.PriceListImportState != null) 
				{
					ret.PriceListImportState = TenderingServiceAdapter.Transform(dc.PriceListImportState);
				}
                // Id is assigned after the MarkOld decision. That decision reads the contract's
                // Id, not the entity's.
                ret.Id = dc.Id;
                if(dc.PPI != null) 
                {
                    ret.PPI = dc.PPI;
                }
                if(dc.Reference != null) 
                {
                    ret.Reference = dc.Reference;
                }
                ret.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                ret.State = dc.State;
                if(dc.StateLabel != null) 
                {
                    ret.StateLabel = dc.StateLabel;
                }
                if(dc.SerialNumber != null) 
                {
                    ret.SerialNumber = dc.SerialNumber;
                }
                if(dc.DocumentDateTime != null) 
				{
					ret.DocumentDateTime = dc.DocumentDateTime;
				}
                // UniqueIdentifier is copied last and without a guard, so it always reflects the
                // contract's value.
                ret.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return ret;
        }
        /// <summary>
        /// Converts a CustomListDataContract<ProcedureReplyCreateDataContract> to a list of ProcedureReply objects
        /// </summary>
        /// <param name="dcs">CustomListDataContract<ProcedureReplyCreateDataContract> that needs to be converted</param>
        /// <returns>List of ProcedureReply objects</returns>
        public static EntityList<ProcedureReply> Transform(CustomListDataContract<ProcedureReplyCreateDataContract> dcs)
        {
            // The shared helper applies the single-item Transform to each element. The method
            // group resolves to the ProcedureReplyCreateDataContract overload through the delegate
            // type the helper expects.
            return ServiceAdapterBase.TransformDataContractListToEntityList<ProcedureReply, ProcedureReplyCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Converts a WarrantyModification object to WarrantyModificationCreateDataContract.
        /// If any DataContract is included it will be converted acording to its internal type.
        /// </summary>
        /// <param name="ent">WarrantyModification object</param>
        /// <returns>WarrantyModificationCreateDataContract object</returns>
        public static WarrantyModificationCreateDataContract TransformToCreateAttributeGroup(WarrantyModification ent)
        {
            WarrantyModificationCreateDataContract ret = null;
            // A null entity yields a null contract, and no audit fields are set.
            if(ent != null)
            {
                ret = new WarrantyModificationCreateDataContract();
                ret.InternalUID = ent.InternalUID;
                // Audit fields are copied only in the entity-to-contract direction. None of the
                // contract-to-entity conversions here copies them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
                if(ent.UserCode != null) 
                {
                    ret.UserCode = ent.UserCode;
                }
                if(ent.Date != null) 
				{
					ret.Date = ent.Date;
				}
                ret.Id = ent.Id;
                ret.UniqueIdentifier = ent.UniqueIdentifier;
                if(ent.SupplierWarrantiesWarrantyModificationsId != null) 
				{
					ret.SupplierWarrantiesWarrantyModificationsId = ent.SupplierWarrantiesWarrantyModificationsId;
				}
            }
            return ret;
        }
        /// <summary>
        /// Converts an CustomList of WarrantyModification to WarrantyModificationCreateDataContract.
        /// </summary>
        /// <param name="ents">CustomList of WarrantyModification objects</param>
        /// <returns>CustomListDataContract<WarrantyModificationCreateDataContract> object</returns>
        public static CustomListDataContract<WarrantyModificationCreateDataContract> TransformToCreateAttributeGroup(CustomList<WarrantyModification> ents)
        {
            // This list overload passes the single-item entity conversion to the shared helper.
            // Each element therefore gets the same audit-field and null-guard handling.
            return ServiceAdapterBase.TransformEntityListToDataContractList<WarrantyModificationCreateDataContract, WarrantyModification>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Converts a WarrantyModificationCreateDataContract to a WarrantyModification object. 
        /// If any DataContract is included it will be converted acording to its internal type.
        /// </summary>
        /// <param name="dc">WarrantyModificationCreateDataContract object</param>
        /// <returns>WarrantyModification object</returns>
        public static WarrantyModification Transform(WarrantyModificationCreateDataContract dc)
        {
            WarrantyModification ret = null;
            if(dc != null)
            {
                ret = new WarrantyModification();
                ret.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                {
                    ret.MarkOld();
                }
                // As with procedure replies, a null UserCode, Date or
                // SupplierWarrantiesWarrantyModificationsId leaves the entity default untouched.
                if(dc.UserCode != null) 
                {
                    ret.UserCode = dc.UserCode;
                }
                if(dc.Date != null) 
				{
					ret.Date = dc.Date;
				}
                ret.Id = dc.Id;
                ret.UniqueIdentifier = dc.UniqueIdentifier;
                if(dc.SupplierWarrantiesWarrantyModificationsId != null) 
				{
					ret.SupplierWarrantiesWarrantyModificationsId = dc.SupplierWarrantiesWarrantyModificationsId;
				}
            }
            return ret;
        }
        /// <summary>
        /// Converts a CustomListDataContract<WarrantyModificationCreateDataContract> to a list of WarrantyModification objects
        /// </summary>
        /// <param name="dcs">CustomListDataContract<WarrantyModificationCreateDataContract> that needs to be converted</param>
        /// <returns>List of WarrantyModification objects</returns>
        public static EntityList<WarrantyModification> Transform(CustomListDataContract<WarrantyModificationCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<WarrantyModification, WarrantyModificationCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Converts a ContractDocList object to ContractDocListRefreshDataContract.
        /// If any DataContract is included it will be converted acording to its internal type.
        /// </summary>
        /// <param name="ent">ContractDocList object</param>
        /// <returns>ContractDocListRefreshDataContract object</returns>
        public static ContractDocListRefreshDataContract TransformToRefreshAttributeGroup(ContractDocList ent)
        {
            ContractDocListRefreshDataContract ret = null;
            if(ent != null)
            {
                ret = new ContractDocListRefreshDataContract();
                ret.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
                ret.Id = ent.Id;
                // Price is the only guarded field here. IsPaid and VersionNumber are always
                // copied, so the contract's values replace the entity defaults even when they are
                // unset.
                if(ent.Price != null) 
				{
					ret.Price = ent.Price;
				}
                ret.IsPaid = ent.IsPaid;
                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Converts an CustomList of ContractDocList to ContractDocListRefreshDataContract.
        /// </summary>
        /// <param name="ents">CustomList of ContractDocList objects</param>
        /// <returns>CustomListDataContract<ContractDocListRefreshDataContract> object</returns>
        public static CustomListDataContract<ContractDocListRefreshDataContract> TransformToRefreshAttributeGroup(CustomList<ContractDocList> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<ContractDocListRefreshDataContract, ContractDocList>(ents, TransformToRefreshAttributeGroup);
        }
        /// <summary>
        /// Converts a ContractDocListRefreshDataContract to a ContractDocList object. 
        /// If any DataContract is included it will be converted acording to its internal type.
        /// </summary>
        /// <param name="dc">ContractDocListRefreshDataContract object</param>
        /// <returns>ContractDocList object</returns>
        public static ContractDocList Transform(ContractDocListRefreshDataContract dc)
        {
            ContractDocList ret = null;
            if(dc != null)
            {
                ret = new ContractDocList();
                ret.InternalUID = dc.InternalUID;
                if(dc.Id > 0)
                {
                    ret.MarkOld();
                }
                ret.Id = dc.Id;
                if(dc.Price != null) 
				{
					ret.Price = dc.Price;
				}
                // IsPaid and VersionNumber are copied unconditionally in this direction too,
                // mirroring the entity-to-contract conversion.
                ret.IsPaid = dc.IsPaid;
                ret.VersionNumber = dc.VersionNumber;
            }
            return ret;
        }
        /// <summary>
        /// Converts a CustomListDataContract<ContractDocListRefreshDataContract> to a list of ContractDocList objects
        /// </summary>
        /// <param name="dcs">CustomListDataContract<ContractDocListRefreshDataContract> that needs to be converted</param>
        /// <returns>List of ContractDocList objects</returns>
        public static EntityList<ContractDocList> Transform(CustomListDataContract<ContractDocListRefreshDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<ContractDocList, ContractDocListRefreshDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Converts a ProcedureRequestInboxInfoDataContract to a ProcedureRequestInboxInfo. 
        /// If any DataContract is included it will be converted acording to its internal type.
        /// </summary>
        /// <param name="dc">ProcedureRequestInboxInfoDataContract object</param>
        /// <returns>ProcedureRequestInboxInfo object</returns>
        public static ProcedureRequestInboxInfo TransformToProcedureRequestInboxInfoAttributeGroup(ProcedureRequestInboxInfoDataContract dc)
        {
            ProcedureRequestInboxInfo ret = null;
            if(dc != null)
            {
                ret = new ProcedureRequestInboxInfo();
                ret.InternalUID = dc.InternalUID;
                // Unlike the other contract-to-entity conversions in this class, this one never
                // calls MarkOld, so the entity keeps its constructed state whatever Id the
                // contract carries.
                ret.Id = dc.Id;
                ret.UniqueIdentifier = dc.UniqueIdentifier;
                // PPI is copied only when present. Id and UniqueIdentifier are always copied.
                if(dc.PPI != null) 
                {
                    ret.PPI = dc.PPI;
                }
            }
            return ret;
        }
    }
}
