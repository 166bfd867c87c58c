using System;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.References.Generated;
using AlneDex.Services.Community.Contracts.Generated;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using System.Linq;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    /// <summary>
    /// Private service adapter class for main business entities UserRef, CompanyRef, ContractNoticeRef and PortalRef.
    /// Performs the proper transformation over given data contract or list of data contracts to the type UserRef. 
    /// Performs the proper transformation over UserRef.
    /// Performs the proper transformation over given data contract or list of data contracts to the type CompanyRef. 
    /// Performs the proper transformation over CompanyRef.
    /// Performs the proper transformation over given data contract or list of data contracts to the type PortalRef. 
    /// Performs the proper transformation over PortalRef.
    /// Performs the proper transformation over given data contract or list of data contracts to the type ContractNoticeRef. 
    /// Performs the proper transformation over ContractNoticeRef.
    /// </summary>
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {            
        //UserRef
        /// <summary>
        /// Transforms the given UserRefCreateDataContract to UserRef, if the dataContract is not null.
        /// </summary>
        /// <param name="dc">The UserRefCreateDataContract from consumer.</param>
        /// <returns>The UserRef - transformed.</returns>
        public static UserRef Transform(UserRefCreateDataContract dc)
        {
            // A null contract yields a null entity; no exception is thrown.
            UserRef ent = null;
            if (dc != null)
            {
               ent = new UserRef();
    
               ent.InternalUID = dc.InternalUID; 
               
               if (dc.Id > 0L)
               { 
    	            // An Id above zero means the record already exists, so the entity is marked
    	            // old and is saved as an update. An Id of zero or less leaves it new, so it is
    	            // inserted.
    	            ent.MarkOld(); 
               }
	           // Optional values are copied only when present. A null leaves the fresh entity's
	           // default in place instead of assigning null.
	           if (dc.CAT != null)
	           {
                   ent.CAT = dc.CAT;
	           }
               // UserCode and DisplayName are copied as they are, including null. Only the fields
               // guarded below are skipped when null.
               ent.UserCode = dc.UserCode; 
               ent.DisplayName = dc.DisplayName; 
	           if (dc.OldId != null)
	           {
                   ent.OldId = dc.OldId;
	           }
	           if (dc.FullName != null)
	           {
                   ent.FullName = dc.FullName;
	           }
               // The profile id is copied only when it has a value, so an absent id leaves the
               // entity field unset.
               if (dc.ApplicationUserProfileId.HasValue)
               {
                   ent.ApplicationUserProfileId = dc.ApplicationUserProfileId.Value;
               }
               ent.Id = dc.Id; 
	           if (dc.Code != null)
	           {
                   ent.Code = dc.Code;
	           }
            }
            return ent;       
        }
        
        /// <summary>
        /// Transforms given UserRef to UserRefUpdateDataContract.
        /// </summary>
        /// <param name="ent">The UserRef entity.</param>
        /// <returns>The UserRefUpdateDataContract - transfsormated entity.</returns>
        public static UserRefUpdateDataContract TransformToUpdateAttributeGroup(UserRef ent)
        {
            // A null entity yields a null contract.
            UserRefUpdateDataContract dc = null;
            if (ent != null)
            {
               dc = new UserRefUpdateDataContract();
    
               dc.InternalUID = ent.InternalUID;
               // Audit fields flow only from entity to contract. None of the Transform methods
               // that build entities copy them back, so consumer-supplied audit values are
               // ignored.
               SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
               if (ent.CAT != null)
	           {
                   dc.CAT = ent.CAT;
	           }
               dc.UserCode = ent.UserCode; 
               dc.DisplayName = ent.DisplayName; 
	           if (ent.OldId != null)
	           {
                   dc.OldId = ent.OldId;
	           }
	           if (ent.FullName != null)
	           {
                   dc.FullName = ent.FullName;
	           }
               // The profile id is written to the contract only when the entity holds one.
               if (ent.ApplicationUserProfileId.HasValue)
               {
                   dc.ApplicationUserProfileId = ent.ApplicationUserProfileId.Value;
               }
               dc.Id = ent.Id; 
	           if (ent.Code != null)
	           {
                   dc.Code = ent.Code;
	           }
               // The version is sent out so the consumer can return it unchanged with its update.
               dc.VersionNumber = ent.VersionNumber;
             }
            return dc;
        }
        
        /// <summary>
        /// Transforms the given UserRefUpdateDataContract to UserRef.
        /// </summary>
        /// <param name="dc">The UserRefUpdateDataContract from consumer.</param>
        /// <returns>The UserRef - transformed.</returns>
        public static UserRef Transform(UserRefUpdateDataContract dc) // do not use to Delete data!!!!!!!!!!
        {
            // A null contract yields a null entity.
            UserRef ent = null;
            if (dc != null) 
            {
               ent = new UserRef();
    
               ent.InternalUID = dc.InternalUID; 
               
               if (dc.Id > 0L)
               { 
    	            // Same rule as in the create transform: only a positive Id marks the entity
    	            // old. Zero or a negative Id keeps it new, even though this is the update
    	            // contract.
    	            ent.MarkOld(); 
               }
	           if (dc.CAT != null)
	           {
                   ent.CAT = dc.CAT;
	           }
               ent.UserCode = dc.UserCode; 
               ent.DisplayName = dc.DisplayName; 
	           if (dc.OldId != null)
	           {
                   ent.OldId = dc.OldId;
	           }
	           if (dc.FullName != null)
	           {
                   ent.FullName = dc.FullName;
	           }
               // Only a present profile id is copied. A missing one leaves the new entity's
               // default.
               if (dc.ApplicationUserProfileId.HasValue)
               {
                   ent.ApplicationUserProfileId = dc.ApplicationUserProfileId.Value;
               }
               ent.Id = dc.Id; 
	           if (dc.Code != null)
	           {
                   ent.Code = dc.Code;
	           }
               // The version number is copied back so the update carries the version the consumer
               // last read. The create transform above copies no version.
               ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
       
        //CompanyRef
        /// <summary>
        /// Transforms given CompanyRef to CompanyRefLookUpDataContract.
        /// </summary>
        /// <param name="ent">The CompanyRef entity.</param>
        /// <returns>The CompanyRefLookUpDataContract - transfsormated entity.</returns>
        public static CompanyRefLookUpDataContract TransformToLookUpAttributeGroup(CompanyRef ent)
        {
            // A null entity yields a null contract.
            CompanyRefLookUpDataContract dc =null;
            if (ent!=null)
            {
               dc = new CompanyRefLookUpDataContract();
    
               dc.InternalUID = ent.InternalUID;
               // Audit fields go outward only. The reverse Transform sets none of them.
               SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id; 
	           if (ent.Code != null)
	           {
                   dc.Code = ent.Code;
	           }
               dc.Name = ent.Name; 
            }
            return dc;
        }
        
        /// <summary>
        /// Transforms the given CompanyRefLookUpDataContract to CompanyRef.
        /// </summary>
        /// <param name="dc">The CompanyRefLookUpDataContract from consumer.</param>
        /// <returns>The CompanyRef - transformed.</returns>
        public static CompanyRef Transform(CompanyRefLookUpDataContract dc)
        {
            // A null contract yields a null entity.
            CompanyRef ent = null;
            if (dc != null)
            {
               ent = new CompanyRef();
    
               ent.InternalUID = dc.InternalUID; 
               
               if (dc.Id > 0L)
               { 
    	            // A positive Id marks the company old so it is treated as an existing record.
    	            // A lookup contract with Id zero yields a new, unsaved entity.
    	            ent.MarkOld(); 
               }
               ent.Id = dc.Id; 
	           if (dc.Code != null)
	           {
                   ent.Code = dc.Code;
	           }
               ent.Name = dc.Name; 
            }
            return ent;       
        }
        
        //PortalRef
        /// <summary>
        /// Transforms given PortalRef to PortalRefUpdateDataContract.
        /// </summary>
        /// <param name="ent">The PortalRef entity.</param>
        /// <returns>The PortalRefUpdateDataContract - transfsormated entity.</returns>
        public static PortalRefUpdateDataContract TransformToUpdateAttributeGroup(PortalRef ent)
        {
            // A null entity yields a null contract.
            PortalRefUpdateDataContract dc = null;
            if (ent != null)
            {
               dc = new PortalRefUpdateDataContract();
    
               dc.InternalUID = ent.InternalUID;
               SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
               dc.PortalCode = ent.PortalCode; 
               dc.Name = ent.Name; 
               dc.Id = ent.Id; 
	           if (ent.Code != null)
	           {
                   dc.Code = ent.Code;
	           }
               // The version goes out with the portal so it can come back in the update contract.
               dc.VersionNumber = ent.VersionNumber;
             }
            return dc;
        }
        
        /// <summary>
        /// Transforms the given PortalRefUpdateDataContract to PortalRef.
        /// </summary>
        /// <param name="dc">The PortalRefUpdateDataContract from consumer.</param>
        /// <returns>The PortalRef - transformed.</returns>
        public static PortalRef Transform(PortalRefUpdateDataContract dc) // do not use to Delete data!!!!!!!!!!
        {
            // A null contract yields a null entity.
            PortalRef ent = null;
            if (dc != null) 
            {
               ent = new PortalRef();
    
               ent.InternalUID = dc.InternalUID; 
               
               if (dc.Id > 0L)
               { 
    	            // Only a positive Id marks the portal old. Zero or a negative Id turns the
    	            // update contract into a new entity.
    	            ent.MarkOld(); 
               }
               ent.PortalCode = dc.PortalCode; 
               ent.Name = dc.Name; 
               ent.Id = dc.Id; 
	           if (dc.Code != null)
	           {
                   ent.Code = dc.Code;
	           }
               // The version number is carried from the contract so the update works against the
               // version the consumer holds.
               ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
       
        //CompanyRef
        /// <summary>
        /// Transforms given CompanyRef to CompanyRefParentCompanyDataContract.
        /// </summary>
        /// <param name="ent">The CompanyRef entity.</param>
        /// <returns>The CompanyRefParentCompanyDataContract - transfsormated entity.</returns>
        public static CompanyRefParentCompanyDataContract TransformToParentCompanyAttributeGroup(CompanyRef ent)
        {
            // A null entity yields a null contract.
            CompanyRefParentCompanyDataContract dc =null;
            if (ent!=null)
            {
               dc = new CompanyRefParentCompanyDataContract();
    
               dc.InternalUID = ent.InternalUID;
               // Audit fields go outward only. Transform(CompanyRefParentCompanyDataContract) does
               // not read them back.
               SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id; 
	           if (ent.Code != null)
	           {
                   dc.Code = ent.Code;
	           }
               dc.Name = ent.Name; 
	           // VAT is optional and is copied only when present.
	           if (ent.VAT != null)
	           {
                   dc.VAT = ent.VAT;
	           }
            }
            return dc;
        }
        
        /// <summary>
        /// Transforms the given CompanyRefParentCompanyDataContract to CompanyRef.
        /// </summary>
        /// <param name="dc">The CompanyRefParentCompanyDataContract from consumer.</param>
        /// <returns>The CompanyRef - transformed.</returns>
        public static CompanyRef Transform(CompanyRefParentCompanyDataContract dc)
        {
            // A null contract yields a null entity.
            CompanyRef ent = null;
            if (dc != null)
            {
               ent = new CompanyRef();
    
               ent.InternalUID = dc.InternalUID; 
               
               if (dc.Id > 0L)
               { 
    	            // A positive Id marks the parent company old. With Id zero it stays new.
    	            ent.MarkOld(); 
               }
               ent.Id = dc.Id; 
	           if (dc.Code != null)
	           {
                   ent.Code = dc.Code;
	           }
               ent.Name = dc.Name; 
	           // VAT is optional and is set on the entity only when the contract supplies it.
	           if (dc.VAT != null)
	           {
                   ent.VAT = dc.VAT;
	           }
            }
            return ent;       
        }
        
        //ContractNoticeRef
        /// <summary>
        /// Transforms given ContractNoticeRef to ContractNoticeRefCreateDataContract.
        /// </summary>
        /// <param name="ent">The ContractNoticeRef entity.</param>
        /// <returns>The ContractNoticeRefCreateDataContract - transfsormated entity.</returns>
        public static ContractNoticeRefCreateDataContract TransformToCreateAttributeGroup(ContractNoticeRef ent)
        {
            // A null entity yields a null contract.
            ContractNoticeRefCreateDataContract dc = null;
            if (ent != null)
            {
               dc = new ContractNoticeRefCreateDataContract();
    
               dc.InternalUID = ent.InternalUID;
               // Audit fields are filled from the entity. This create contract carries no version
               // number.
               SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
               dc.UniqueIdentifier = ent.UniqueIdentifier; 
	           if (ent.RequestName != null)
	           {
                   dc.RequestName = ent.RequestName;
	           }
	           if (ent.RequestReference != null)
	           {
                   dc.RequestReference = ent.RequestReference;
	           }
	           if (ent.Description != null)
	           {
                   dc.Description = ent.Description;
	           }
	           if (ent.PPI != null)
	           {
                   dc.PPI = ent.PPI;
	           }
	           if (ent.FullLocation != null)
	           {
                   dc.FullLocation = ent.FullLocation;
	           }
               dc.TimeZone = ent.TimeZone; 
               // Each date is copied only when set, so unset dates keep the contract's default.
               if (ent.RequestOnlinePublishingDate != null)
               {
                   dc.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
               }
               if (ent.DueDateForReceivingReplies != null)
               {
                   dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
               }
               if (ent.DueDateForReceivingObjections != null)
               {
                   dc.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
               }
               if (ent.ContractNoticeState.HasValue)
               {
                   // The state is converted to the contract's own type by the common adapter. When
                   // the state has no value, the contract field stays at its default.
                   dc.ContractNoticeState = CommonServiceAdapter.Transform(ent.ContractNoticeState);
               }
               // Copied only when the entity has an opening date.
               if (ent.OpeningRepliesDate.HasValue)
               {
                   dc.OpeningRepliesDate = ent.OpeningRepliesDate;
               }
               dc.CurrentVersion = ent.CurrentVersion; 
               dc.MessageBoxRequestAddress = ent.MessageBoxRequestAddress; 
               dc.MessageBoxBuyerDossierAddress = ent.MessageBoxBuyerDossierAddress; 
	           if (ent.ManagingAuthorityCompanyCode != null)
	           {
                   dc.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
	           }
	           if (ent.ContractingAuthorityCompanyCode != null)
	           {
                   dc.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
	           }
	           if (ent.Market != null)
	           {
                   dc.Market = ent.Market;
	           }
               // These fields are copied unconditionally, null included. Only the guarded fields
               // around them are skipped when empty.
               dc.ProcedureProfileName = ent.ProcedureProfileName; 
               dc.ProcedureProfileVersion = ent.ProcedureProfileVersion; 
               dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier; 
	           if (ent.RequestSerialNumber != null)
	           {
                   dc.RequestSerialNumber = ent.RequestSerialNumber;
	           }
               dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier; 
               dc.MostRecent = ent.MostRecent; 
               // The flag is copied only when the entity has decided it. Otherwise the contract
               // keeps its default.
               if (ent.LimitRepliesToSmallCompaniesByLot.HasValue)
               {
                   dc.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot.Value;
               }
               dc.Id = ent.Id; 
	           if (ent.Code != null)
	           {
                   dc.Code = ent.Code;
	           }
            }
            return dc;
        }
    }
}
