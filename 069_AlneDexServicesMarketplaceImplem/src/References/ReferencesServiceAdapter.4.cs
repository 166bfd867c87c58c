/*
 * Converts marketplace reference objects between persistence entities and the data contracts the
 * service exchanges, for update-log entries, user references and contract notice references. Each
 * single-object converter returns null for null input; otherwise it builds a new target and copies
 * fields one by one. The list converters pass a single-object overload to base-class helpers,
 * which apply it to each element. Converting a contract to an entity calls MarkOld when the
 * incoming Id is positive, and converting an entity to a contract copies audit fields through
 * SOAAdapter.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Logging;

// Custom service data namespaces.
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Services.Marketplace.Contracts.References;


namespace AlneDex.Services.Marketplace.Implementation.References
{
	public partial class ReferencesServiceAdapter : ServiceAdapterBase
	{
		#region ObjectReferenceUpdateLog

        public static CustomListDataContract<ObjectReferenceUpdateLogDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.References.ObjectReferenceUpdateLog> ents)
		{
			// The Transform method group here binds to whichever overload takes one
			// ObjectReferenceUpdateLog entity, because the helper's generic arguments fix the
			// delegate's parameter and return types.
			return TransformEntityListToDataContractList<ObjectReferenceUpdateLogDataContract, AlneDex.Entities.Marketplace.References.ObjectReferenceUpdateLog>(ents, Transform);
		}
		
        public static AlneDex.Entities.Marketplace.References.ObjectReferenceUpdateLog Transform(ObjectReferenceUpdateLogDataContract dc)
		{
			AlneDex.Entities.Marketplace.References.ObjectReferenceUpdateLog ent = null;
			// A null contract yields a null entity rather than an empty one, so callers must check
			// the result.
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.References.ObjectReferenceUpdateLog();
				ent.InternalUID = dc.InternalUID;
				// Ids above zero mark the entity as old; Id 0 or a negative Id leaves it in the
				// state the constructor gave it. MarkOld runs before the data fields are set, so
				// those assignments happen on an entity already marked.
				if (dc.Id > 0) ent.MarkOld();
				ent.LogDate = dc.LogDate;
				// Id is still copied when it is not positive, so an entity that stays unmarked
				// keeps the contract's value, for example 0.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		public static EntityList<ObjectReferenceUpdateLog> Transform(CustomListDataContract<ObjectReferenceUpdateLogDataContract> dcs)
		{
			// Returns an EntityList, not the CustomList accepted by the opposite direction, and
			// each element goes through the contract-to-entity overload above.
			return TransformDataContractListToEntityList<ObjectReferenceUpdateLog, ObjectReferenceUpdateLogDataContract>(dcs, Transform);
		}
        #endregion ObjectReferenceUpdateLog

        #region UserRef

        public static AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract Transform(AlneDex.Entities.Marketplace.References.UserRef ent)
		{
			AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied only in this entity-to-contract direction; the reverse
				// Transform below does not copy any audit data back onto the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Reference-typed optional fields are assigned only when non-null, so a null
				// leaves the new contract's default in place. UserCode and DisplayName are copied
				// unconditionally, nulls included.
				if (ent.CAT != null) dc.CAT = ent.CAT;
				dc.UserCode = ent.UserCode;
				dc.DisplayName = ent.DisplayName;
				if (ent.OldId != null) dc.OldId = ent.OldId;
				if (ent.FullName != null) dc.FullName = ent.FullName;
				// For nullable value types, HasValue gates the copy in the same way; an empty
				// ApplicationUserProfileId stays at the default of the new object.
				if (ent.ApplicationUserProfileId.HasValue) dc.ApplicationUserProfileId = ent.ApplicationUserProfileId;
				dc.Id = ent.Id;
				if (ent.Code != null) dc.Code = ent.Code;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
        public static CustomListDataContract<UserRefDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.References.UserRef> ents)
		{
			// Method-group overload resolution selects the UserRef entity-to-contract Transform
			// defined just above.
			return TransformEntityListToDataContractList<UserRefDataContract, AlneDex.Entities.Marketplace.References.UserRef>(ents, Transform);
		}
		
        public static AlneDex.Entities.Marketplace.References.UserRef Transform(UserRefDataContract dc)
		{
			AlneDex.Entities.Marketplace.References.UserRef ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.References.UserRef();
				ent.InternalUID = dc.InternalUID;
				// Same rule as for the update log: only a positive Id marks the rebuilt UserRef as
				// old, and this happens before any other field is set.
				if (dc.Id > 0) ent.MarkOld();
				if (dc.CAT != null) ent.CAT = dc.CAT;
				ent.UserCode = dc.UserCode;
				ent.DisplayName = dc.DisplayName;
				if (dc.OldId != null) ent.OldId = dc.OldId;
				if (dc.FullName != null) ent.FullName = dc.FullName;
				if (dc.ApplicationUserProfileId.HasValue) ent.ApplicationUserProfileId = dc.ApplicationUserProfileId;
				ent.Id = dc.Id;
				if (dc.Code != null) ent.Code = dc.Code;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		public static EntityList<UserRef> Transform(CustomListDataContract<UserRefDataContract> dcs)
		{
			// Each UserRefDataContract in the list is rebuilt into a UserRef through the overload
			// above and collected into an EntityList.
			return TransformDataContractListToEntityList<UserRef, UserRefDataContract>(dcs, Transform);
		}
        #endregion UserRef

        #region ContractNoticeRef

		/// <summary>
		/// Produces the update contract type rather than a plain ContractNoticeRef contract, which
		/// is why this method has its own name instead of another Transform overload.
		/// </summary>
		public static ContractNoticeRefUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.References.ContractNoticeRef ent)
		{
			ContractNoticeRefUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new ContractNoticeRefUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.RequestName != null) dc.RequestName = ent.RequestName;
				if (ent.RequestReference != null) dc.RequestReference = ent.RequestReference;
				if (ent.Description != null) dc.Description = ent.Description;
				if (ent.PPI != null) dc.PPI = ent.PPI;
				if (ent.FullLocation != null) dc.FullLocation = ent.FullLocation;
				dc.TimeZone = ent.TimeZone;
				if (ent.RequestOnlinePublishingDate.HasValue) dc.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
				if (ent.DueDateForReceivingReplies.HasValue) dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
				if (ent.DueDateForReceivingObjections.HasValue) dc.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
				// The notice state is not copied directly; CommonServiceAdapter.Transform converts
				// it between the entity and contract representations, and only when a value is
				// present.
				if (ent.ContractNoticeState.HasValue) dc.ContractNoticeState = CommonServiceAdapter.Transform(ent.ContractNoticeState);
				if (ent.OpeningRepliesDate.HasValue) dc.OpeningRepliesDate = ent.OpeningRepliesDate;
				// The version, message-box addresses, profile name and version, unique identifiers
				// and MostRecent are copied without a null check, so a null or default on the
				// entity carries over as is.
				dc.CurrentVersion = ent.CurrentVersion;
				dc.MessageBoxRequestAddress = ent.MessageBoxRequestAddress;
				dc.MessageBoxBuyerDossierAddress = ent.MessageBoxBuyerDossierAddress;
				if (ent.ManagingAuthorityCompanyCode != null) dc.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
				if (ent.ContractingAuthorityCompanyCode != null) dc.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
				if (ent.Market != null) dc.Market = ent.Market;
				dc.ProcedureProfileName = ent.ProcedureProfileName;
				dc.ProcedureProfileVersion = ent.ProcedureProfileVersion;
				dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				if (ent.RequestSerialNumber != null) dc.RequestSerialNumber = ent.RequestSerialNumber;
				dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				dc.MostRecent = ent.MostRecent;
				if (ent.LimitRepliesToSmallCompaniesByLot.HasValue) dc.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
				dc.Id = ent.Id;
				if (ent.Code != null) dc.Code = ent.Code;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
        public static CustomListDataContract<ContractNoticeRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.References.ContractNoticeRef> ents)
		{
			// The method group passed here is TransformToUpdateAttributeGroup, so every element
			// becomes a ContractNoticeRefUpdateDataContract.
			return TransformEntityListToDataContractList<ContractNoticeRefUpdateDataContract, AlneDex.Entities.Marketplace.References.ContractNoticeRef>(ents, TransformToUpdateAttributeGroup);
		}
		
        /// <summary>
        /// This is the reverse of TransformToUpdateAttributeGroup. It takes the update contract,
        /// copies the same set of fields back, and marks the entity old when Id is positive.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.ContractNoticeRef Transform(ContractNoticeRefUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.References.ContractNoticeRef ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.References.ContractNoticeRef();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) ent.MarkOld();
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.RequestName != null) ent.RequestName = dc.RequestName;
				if (dc.RequestReference != null) ent.RequestReference = dc.RequestReference;
				if (dc.Description != null) ent.Description = dc.Description;
				if (dc.PPI != null) ent.PPI = dc.PPI;
				if (dc.FullLocation != null) ent.FullLocation = dc.FullLocation;
				ent.TimeZone = dc.TimeZone;
				if (dc.RequestOnlinePublishingDate.HasValue) ent.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
				if (dc.DueDateForReceivingReplies.HasValue) ent.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
				if (dc.DueDateForReceivingObjections.HasValue) ent.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
				// The contract's state goes through the CommonServiceAdapter.Transform overload
				// for the opposite direction, so both sides keep their own state representation.
				if (dc.ContractNoticeState.HasValue) ent.ContractNoticeState = CommonServiceAdapter.Transform(dc.ContractNoticeState);
				if (dc.OpeningRepliesDate.HasValue) ent.OpeningRepliesDate = dc.OpeningRepliesDate;
				ent.CurrentVersion = dc.CurrentVersion;
				ent.MessageBoxRequestAddress = dc.MessageBoxRequestAddress;
				ent.MessageBoxBuyerDossierAddress = dc.MessageBoxBuyerDossierAddress;
				if (dc.ManagingAuthorityCompanyCode != null) ent.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
				if (dc.ContractingAuthorityCompanyCode != null) ent.ContractingAuthorityCompanyCode = dc.ContractingAuthorityCompanyCode;
				if (dc.Market != null) ent.Market = dc.Market;
				ent.ProcedureProfileName = dc.ProcedureProfileName;
				ent.ProcedureProfileVersion = dc.ProcedureProfileVersion;
				ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				if (dc.RequestSerialNumber != null) ent.RequestSerialNumber = dc.RequestSerialNumber;
				ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				ent.MostRecent = dc.MostRecent;
				// Like every HasValue check here, an absent small-company limit leaves the new
				// entity's default instead of writing null.
				if (dc.LimitRepliesToSmallCompaniesByLot.HasValue) ent.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot;
				ent.Id = dc.Id;
				if (dc.Code != null) ent.Code = dc.Code;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
        #endregion ContractNoticeRef
    }

}
