/*
 * Converts marketplace reference entities to and from their service data contracts, as static
 * members of one partial adapter class. Every method returns null for null input; otherwise it
 * builds a new target object and copies fields one by one. Entity-to-contract methods stamp audit
 * fields through SOAAdapter.SetAuditFieldsInDataContract. Contract-to-entity methods call MarkOld
 * when the incoming Id is positive. Many reference and nullable fields are copied only when the
 * source holds a value, so the new target keeps its constructor default instead of being
 * overwritten with null. The UserKeySecurity pair copies no Id, audit fields or MarkOld state, and
 * hands KeyType to another Transform overload.
 */
using System;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.References.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Implementation.References
{ 
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the <see cref="UserRefDataContract"/> into a <see cref="UserRef" />.
        /// </summary>
        /// <param name="dc">The <see cref="UserRefDataContract"/> to transform.</param>
        /// <returns>
        /// The <see cref="UserRef" /> of the transformed <see cref="UserRefDataContract"/>.
        /// </returns>
        public static UserRef Transform(UserRefDataContract dc)
        {
            // Starting from null makes a null contract yield a null entity, with no exception and
            // no empty object.
            UserRef ent = null;

            if (dc != null)
            {
                // A fresh entity is built on each call, so the caller's contract and the result
                // are separate objects.
                ent = new UserRef();
                ent.InternalUID = dc.InternalUID;
                
                // The existing-record flag comes from the contract's Id alone: Id 42 triggers
                // MarkOld, while Id 0 or a negative Id leaves the entity as newly constructed.
                // This check reads dc.Id, so moving the Id assignment above it does not change the
                // outcome.
                if (dc.Id > 0)
                    ent.MarkOld();
                
                // CAT, OldId, FullName and Code are guarded by null checks, so a missing value
                // leaves the entity's default in place rather than assigning null.
                if (dc.CAT != null)
                    ent.CAT = dc.CAT;
                
                // UserCode and DisplayName are copied without a check, so a null in the contract
                // becomes null on the entity.
                ent.UserCode = dc.UserCode;
                ent.DisplayName = dc.DisplayName;
                
                if (dc.OldId != null)
                    ent.OldId = dc.OldId;
                
                if (dc.FullName != null)
                    ent.FullName = dc.FullName;
                
                // The nullable profile id is assigned only when it holds a value, so an empty
                // contract field never clears the entity's default.
                if (dc.ApplicationUserProfileId.HasValue)
                    ent.ApplicationUserProfileId = dc.ApplicationUserProfileId;
                // Id is assigned after the MarkOld decision and is copied even when it is zero.
                ent.Id = dc.Id;
                
                if (dc.Code != null)
                    ent.Code = dc.Code;
                // VersionNumber is copied as is on every call, including zero.
                ent.VersionNumber = dc.VersionNumber;
            }

            // Null here means the input was null, never that a mapping step failed.
            return ent;
        }
        
        /// <summary>
        /// Transforms the <see cref="ContractNoticeRef" /> into a <see cref="ContractNoticeRefUpdateDataContract"/>.
        /// </summary>
        /// <param name="ent">The <see cref="ContractNoticeRef" /> to transform.</param>
        /// <returns>
        /// The <see cref="ContractNoticeRefUpdateDataContract"/> of the transformed <see cref="ContractNoticeRef" />.
        /// </returns>
        public static ContractNoticeRefUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeRef ent)
        {
            ContractNoticeRefUpdateDataContract dc = null;

            // A null entity returns a null contract, and SetAuditFieldsInDataContract is then
            // never called.
            if (ent != null)
            {
                dc = new ContractNoticeRefUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                
                // Audit fields are set right after InternalUID and before the business fields, so
                // later assignments in this method cannot be overwritten by the audit step.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                
                if (ent.RequestName != null)
                    dc.RequestName = ent.RequestName;
                
                if (ent.RequestReference != null)
                    dc.RequestReference = ent.RequestReference;
                
                if (ent.Description != null)
                    dc.Description = ent.Description;
                
                if (ent.PPI != null)
                    dc.PPI = ent.PPI;
                
                if (ent.FullLocation != null)
                    dc.FullLocation = ent.FullLocation;
                
                // TimeZone is copied without a null check, unlike the text fields around it.
                dc.TimeZone = ent.TimeZone;
                
                // Each of these nullable dates is assigned only when HasValue is true, so an unset
                // date on the entity leaves the contract's default unchanged.
                if (ent.RequestOnlinePublishingDate.HasValue)
                    dc.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
                
                if (ent.DueDateForReceivingReplies.HasValue)
                    dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                
                if (ent.DueDateForReceivingObjections.HasValue)
                    dc.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
                
                // The state passes through CommonServiceAdapter.Transform only when it has a
                // value, so that conversion never receives an empty state from this method.
                if(ent.ContractNoticeState.HasValue)
                    dc.ContractNoticeState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ContractNoticeState);
                
                if(ent.OpeningRepliesDate.HasValue)
                    dc.OpeningRepliesDate = ent.OpeningRepliesDate;
                // CurrentVersion and both message box addresses are copied without checks, so
                // nulls pass straight through.
                dc.CurrentVersion = ent.CurrentVersion;
                dc.MessageBoxRequestAddress = ent.MessageBoxRequestAddress;
                dc.MessageBoxBuyerDossierAddress = ent.MessageBoxBuyerDossierAddress;
                
                // Company codes, Market and RequestSerialNumber are copied only when non-null.
                if (ent.ManagingAuthorityCompanyCode != null)
                    dc.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
                
                if (ent.ContractingAuthorityCompanyCode != null)
                    dc.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
                
                if (ent.Market != null)
                    dc.Market = ent.Market;
                // Procedure profile name and version, and the request and buyer dossier
                // identifiers, are copied without checks.
                dc.ProcedureProfileName = ent.ProcedureProfileName;
                dc.ProcedureProfileVersion = ent.ProcedureProfileVersion;
                dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                
                if (ent.RequestSerialNumber != null)
                    dc.RequestSerialNumber = ent.RequestSerialNumber;
                dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                // MostRecent is copied as is; only the per-lot small company limit below waits for
                // HasValue.
                dc.MostRecent = ent.MostRecent;
                
                if(ent.LimitRepliesToSmallCompaniesByLot.HasValue)
                    dc.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
                // Id and Code close the mapping in the same order as the other entity-to-contract
                // methods, with Code guarded against null.
                dc.Id = ent.Id;
                
                if (ent.Code != null)
                    dc.Code = ent.Code;
                dc.VersionNumber = ent.VersionNumber;
            }

            // The contract carries audit data that the reverse Transform does not read back.
            return dc;	
        }
        
        /// <summary>
        /// Transforms the <see cref="ContractNoticeRefUpdateDataContract"/> into a <see cref="ContractNoticeRef" />.
        /// </summary>
        /// <param name="dc">The <see cref="ContractNoticeRefUpdateDataContract" /> to transform.</param>
        /// <returns>
        /// The <see cref="ContractNoticeRef"/> of the transformed <see cref="ContractNoticeRefUpdateDataContract" />.
        /// </returns>
        public static ContractNoticeRef Transform(ContractNoticeRefUpdateDataContract dc)
        {
            ContractNoticeRef ent = null;

            // A null contract yields a null entity, mirroring the outbound method.
            if (dc != null)
            {
                ent = new ContractNoticeRef();
                ent.InternalUID = dc.InternalUID;
                
                // Id 7 marks the notice as existing through MarkOld; Id 0 leaves it new. The check
                // runs before any field is copied.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                
                if (dc.RequestName != null)
                    ent.RequestName = dc.RequestName;
                
                if (dc.RequestReference != null)
                    ent.RequestReference = dc.RequestReference;
                
                if (dc.Description != null)
                    ent.Description = dc.Description;
                
                if (dc.PPI != null)
                    ent.PPI = dc.PPI;
                
                if (dc.FullLocation != null)
                    ent.FullLocation = dc.FullLocation;
                // TimeZone is assigned directly here as well, so both directions treat it the same
                // way.
                ent.TimeZone = dc.TimeZone;
                
                if (dc.RequestOnlinePublishingDate.HasValue)
                    ent.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                
                if (dc.DueDateForReceivingReplies.HasValue)
                    ent.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                
                if (dc.DueDateForReceivingObjections.HasValue)
                    ent.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
                
                // The contract's state is converted back with the same
                // CommonServiceAdapter.Transform name, and only when it has a value.
                if(dc.ContractNoticeState.HasValue)
                    ent.ContractNoticeState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractNoticeState);
                
                if(dc.OpeningRepliesDate.HasValue)
                    ent.OpeningRepliesDate = dc.OpeningRepliesDate;
                // CurrentVersion and the message box addresses go across unconditionally, as in
                // the outbound method.
                ent.CurrentVersion = dc.CurrentVersion;
                ent.MessageBoxRequestAddress = dc.MessageBoxRequestAddress;
                ent.MessageBoxBuyerDossierAddress = dc.MessageBoxBuyerDossierAddress;
                
                if (dc.ManagingAuthorityCompanyCode != null)
                    ent.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
                
                if (dc.ContractingAuthorityCompanyCode != null)
                    ent.ContractingAuthorityCompanyCode = dc.ContractingAuthorityCompanyCode;
                
                if (dc.Market != null)
                    ent.Market = dc.Market;
                // These profile and identifier fields have no null guard, so a null in the
                // contract clears the entity's value.
                ent.ProcedureProfileName = dc.ProcedureProfileName;
                ent.ProcedureProfileVersion = dc.ProcedureProfileVersion;
                ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                
                if (dc.RequestSerialNumber != null)
                    ent.RequestSerialNumber = dc.RequestSerialNumber;
                ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                ent.MostRecent = dc.MostRecent;
                
                if(dc.LimitRepliesToSmallCompaniesByLot.HasValue)
                    ent.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot;
                // Id is set after MarkOld has already used it, and VersionNumber follows
                // unconditionally.
                ent.Id = dc.Id;
                
                if (dc.Code != null)
                    ent.Code = dc.Code;
                ent.VersionNumber = dc.VersionNumber;
            }
            
            // Audit fields on the contract are not copied onto the entity by this method.
            return ent;
        }
        
        /// <summary>
        /// Transforms the <see cref="CompanyRef" /> into a <see cref="CompanyRefFunctionalRolesDataContract"/>.
        /// </summary>
        /// <param name="ent">The <see cref="CompanyRef"/> to transform.</param>
        /// <returns>
        /// The <see cref="CompanyRefFunctionalRolesDataContract" /> of the transformed <see cref="CompanyRef"/>.
        /// </returns>
        public static CompanyRefFunctionalRolesDataContract TransformToFunctionalRolesAttributeGroup(CompanyRef ent)
        {
            CompanyRefFunctionalRolesDataContract dc = null;

            if (ent != null)
            {
                // Only identity data travels in this attribute group: InternalUID, audit fields,
                // Id and Code.
                dc = new CompanyRefFunctionalRolesDataContract();
                dc.InternalUID = ent.InternalUID;
                
                // Audit fields are stamped before Id and Code, as in the other entity-to-contract
                // methods.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                
                if (ent.Code != null)
                    dc.Code = ent.Code;
            }

            return dc;	
        }
        
        /// <summary>
        /// Transforms the <see cref="CompanyRefFunctionalRolesDataContract"/> into a <see cref="CompanyRef" />.
        /// </summary>
        /// <param name="dc">The <see cref="CompanyRefFunctionalRolesDataContract"/> to transform.</param>
        /// <returns>
        /// The <see cref="CompanyRef" /> of the transformed <see cref="CompanyRefFunctionalRolesDataContract"/>.
        /// </returns>
        public static CompanyRef Transform(CompanyRefFunctionalRolesDataContract dc)
        {
            CompanyRef ent = null;

            if (dc != null)
            {
                ent = new CompanyRef();
                ent.InternalUID = dc.InternalUID;
                
                // A positive Id marks the company reference as existing; Id 0 produces a new one.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Id = dc.Id;
                
                // A null Code leaves the entity's default Code untouched.
                if (dc.Code != null)
                    ent.Code = dc.Code;
            }
            
            return ent;
        }
        
        /// <summary>
        /// Transforms the <see cref="UserKeySecurityDataContract"/> into a <see cref="UserKeySecurity"/>.
        /// </summary>
        /// <param name="dc">The <see cref="UserKeySecurityDataContract"/> to transform.</param>
        /// <returns>
        /// The <see cref="UserKeySecurity" /> of the transformed <see cref="UserKeySecurityDataContract"/>.
        /// </returns>
        public static UserKeySecurity TransformToUserKeySecurityAttributeGroup(UserKeySecurityDataContract dc)
        {
	        // Unlike the other inbound methods, no Id is read here and MarkOld is never called.
	        UserKeySecurity ent = null;

            if (dc != null)
            {
                ent = new UserKeySecurity();
				ent.InternalUID = dc.InternalUID;
                // Key is copied without a null check, so a null key passes through.
                ent.Key = dc.Key;
                // KeyType is always passed to another Transform overload, whatever value it holds,
                // and its result is stored.
                ent.KeyType = Transform(dc.KeyType);
            }

            return ent;
        }
        
        /// <summary>
        /// Transforms the <see cref="UserKeySecurity"/> into a <see cref="UserKeySecurityDataContract"/>.
        /// </summary>
        /// <param name="ent">The <see cref="UserKeySecurity" /> to transform.</param>
        /// <returns>
        /// The <see cref="UserKeySecurityDataContract"/> of the transformed <see cref="UserKeySecurity" />.
        /// </returns>
        public static UserKeySecurityDataContract TransformToUserKeySecurityAttributeGroup(UserKeySecurity ent)
        {
			// Overloads share the TransformToUserKeySecurityAttributeGroup name and are told apart
			// by the parameter type.
			UserKeySecurityDataContract dc = null;

            if (ent != null)
            {
                // InternalUID is copied on this direction as well, matching the inbound transform,
                // so the contract keeps the entity's internal identifier.
                dc = new UserKeySecurityDataContract();
                dc.InternalUID = ent.InternalUID;
                // No audit fields are set in this direction, unlike the other entity-to-contract
                // methods.
                dc.Key = ent.Key;
                // KeyType is converted through a Transform overload on every call, mirroring the
                // inbound method.
                dc.KeyType = Transform(ent.KeyType);
            }

            return dc;
        }
        
        /// <summary>
        /// Transforms the <see cref="AdministrativeDossierTemplateRef" /> into a <see cref="AdministrativeDossierTemplateRefCreateDataContract"/>.
        /// </summary>
        /// <param name="ent">The <see cref="AdministrativeDossierTemplateRef"/> to transform.</param>
        /// <returns>
        /// The <see cref="AdministrativeDossierTemplateRefCreateDataContract" /> of the transformed <see cref="AdministrativeDossierTemplateRef"/>.
        /// </returns>
        public static AdministrativeDossierTemplateRefCreateDataContract TransformToCreateAttributeGroup(AdministrativeDossierTemplateRef ent)
        {
            AdministrativeDossierTemplateRefCreateDataContract dc = null;

            if (ent != null)
            {
                // Like the company reference, this create contract carries only InternalUID, audit
                // fields, Id and Code.
                dc = new AdministrativeDossierTemplateRefCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                
                // Audit fields are copied from the entity into the create contract before Id.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Id is copied even when it is zero, so a new template reference reaches the
                // contract with Id 0.
                dc.Id = ent.Id;
                
                if (ent.Code != null)
                    dc.Code = ent.Code;
            }

            return dc;	
        }
        
        /// <summary>
        /// Transforms the <see cref="AdministrativeDossierTemplateRefCreateDataContract"/> into a <see cref="AdministrativeDossierTemplateRef" />.
        /// </summary>
        /// <param name="dc">The <see cref="AdministrativeDossierTemplateRefCreateDataContract"/> to transform.</param>
        /// <returns>
        /// The <see cref="AdministrativeDossierTemplateRef" /> of the transformed <see cref="AdministrativeDossierTemplateRefCreateDataContract"/>.
        /// </returns>
        public static AdministrativeDossierTemplateRef Transform(AdministrativeDossierTemplateRefCreateDataContract dc)
        {
            AdministrativeDossierTemplateRef ent = null;

            if (dc != null)
            {
                // A new template reference is built per call and filled only with identity fields.
                ent = new AdministrativeDossierTemplateRef();
                ent.InternalUID = dc.InternalUID;
                
                // A positive Id marks the template reference as existing; Id 0 leaves it new.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.Id = dc.Id;
                
                // Code is assigned only when present.
                if (dc.Code != null)
                    ent.Code = dc.Code;
            }
            
            // Returns null only for a null contract.
            return ent;
        }
    }
}
