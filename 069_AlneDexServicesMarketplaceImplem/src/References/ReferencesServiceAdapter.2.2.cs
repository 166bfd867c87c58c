/*
 * Maps marketplace reference entities to and from their service data contracts. There is one
 * static Transform overload per type and direction, and the compiler picks it from the argument's
 * type. Every overload returns null for a null argument and otherwise builds a new target object.
 * Entity-to-contract overloads copy InternalUID, pass both objects to
 * SOAAdapter.SetAuditFieldsInDataContract, then copy the type's own members. Contract-to-entity
 * overloads copy InternalUID, call MarkOld when the contract Id is positive, copy the members, and
 * set VersionNumber last.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.References
{
	public partial class ReferencesServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a ContractNoticeRef entity from its data contract. Every type-specific member is
		/// read through an as-cast to ContractNoticeRefDataContractGenerated, so the argument must
		/// be of that type. If it is not, the cast yields null and the first such read, the Id
		/// check, throws NullReferenceException. Members fall into two groups: some are copied only
		/// when set (non-null or HasValue), and the rest are assigned whatever the contract holds.
		/// </summary>
		public static AlneDex.Entities.Marketplace.References.ContractNoticeRef Transform(AlneDex.Services.Marketplace.Contracts.References.ContractNoticeRefDataContract dc)
		{
			AlneDex.Entities.Marketplace.References.ContractNoticeRef ent = null;
			
			// A null contract skips the whole block, and the method returns the null it started
			// with; no exception is raised for that case.
			if(dc != null)
			{
				// A fresh entity is created on every call, so no state carries over between calls
				// or is shared with the contract.
				ent = new AlneDex.Entities.Marketplace.References.ContractNoticeRef();
				
				ent.InternalUID = dc.InternalUID;
				// A positive Id triggers MarkOld on the new entity, while an Id of 0 or below
				// leaves the entity as its constructor made it. For example, Id 57 calls MarkOld
				// and Id 0 does not. The Id value itself is only copied further down.
				if(((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).Id) > 0)
				{
					ent.MarkOld();
				}
				ent.UniqueIdentifier = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).UniqueIdentifier;
				// This is a null-guarded copy. When RequestName is null, the entity's RequestName
				// is never assigned, so it keeps its constructor value instead of being set to
				// null. The same rule holds for each guarded reference member below.
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).RequestName != null) ent.RequestName = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).RequestName;
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).RequestReference != null) ent.RequestReference = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).RequestReference;
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).Description != null) ent.Description = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).Description;
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).PPI != null) ent.PPI = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).PPI;
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).FullLocation != null) ent.FullLocation = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).FullLocation;
				// TimeZone has no guard and is assigned whatever the contract holds, unlike the
				// guarded members on either side of it.
				ent.TimeZone = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).TimeZone;
				// Nullable members are copied only when HasValue is true. An empty value leaves
				// the entity's member untouched instead of clearing it, so a contract with no
				// RequestOnlinePublishingDate keeps the entity's initial value.
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).RequestOnlinePublishingDate.HasValue) ent.RequestOnlinePublishingDate = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).RequestOnlinePublishingDate;
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).DueDateForReceivingReplies.HasValue) ent.DueDateForReceivingReplies = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).DueDateForReceivingReplies;
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).DueDateForReceivingObjections.HasValue) ent.DueDateForReceivingObjections = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).DueDateForReceivingObjections;
				// ContractNoticeState is converted rather than copied, through
				// CommonServiceAdapter.Transform with the contract's nullable value. It runs only
				// when a value is present, so this call never passes an empty state to the
				// converter.
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).ContractNoticeState.HasValue) ent.ContractNoticeState = CommonServiceAdapter.Transform((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).ContractNoticeState);
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).OpeningRepliesDate.HasValue) ent.OpeningRepliesDate = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).OpeningRepliesDate;
				// CurrentVersion and the two MessageBox addresses are assigned without any check.
				// Whatever the contract holds replaces the entity's value, including null for
				// reference types.
				ent.CurrentVersion = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).CurrentVersion;
				ent.MessageBoxRequestAddress = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).MessageBoxRequestAddress;
				ent.MessageBoxBuyerDossierAddress = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).MessageBoxBuyerDossierAddress;
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).ManagingAuthorityCompanyCode != null) ent.ManagingAuthorityCompanyCode = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).ManagingAuthorityCompanyCode;
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).ContractingAuthorityCompanyCode != null) ent.ContractingAuthorityCompanyCode = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).ContractingAuthorityCompanyCode;
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).Market != null) ent.Market = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).Market;
				// ProcedureProfileName, ProcedureProfileVersion and RequestUniqueIdentifier are
				// also unguarded and always overwrite the entity's value.
				ent.ProcedureProfileName = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).ProcedureProfileName;
				ent.ProcedureProfileVersion = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).ProcedureProfileVersion;
				ent.RequestUniqueIdentifier = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).RequestUniqueIdentifier;
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).RequestSerialNumber != null) ent.RequestSerialNumber = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).RequestSerialNumber;
				ent.BuyerDossierUniqueIdentifier = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).BuyerDossierUniqueIdentifier;
				// MostRecent is copied unconditionally. LimitRepliesToSmallCompaniesByLot on the
				// next line follows the HasValue rule instead.
				ent.MostRecent = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).MostRecent;
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).LimitRepliesToSmallCompaniesByLot.HasValue) ent.LimitRepliesToSmallCompaniesByLot = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).LimitRepliesToSmallCompaniesByLot;
				// Id is set after the MarkOld decision. Both read the same contract property, so
				// an entity with a positive Id is the one that got MarkOld.
				ent.Id = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).Id;
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).Code != null) ent.Code = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ContractNoticeRefDataContractGenerated).Code;
				// VersionNumber is read from the contract type directly, not through the generated
				// cast, and is assigned after every other member.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Builds a PortalRefDataContract from a PortalRef entity. Reads go through the
		/// PortalRefGenerated cast and writes through the PortalRefDataContractGenerated cast, so
		/// both objects must be of those types for the casts to give non-null references.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.References.PortalRefDataContract Transform(AlneDex.Entities.Marketplace.References.PortalRef ent)
		{
			AlneDex.Services.Marketplace.Contracts.References.PortalRefDataContract dc = null;
			
			// A null entity yields a null contract; the audit helper is not called in that case.
			if(ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.References.PortalRefDataContract();
				
				dc.InternalUID = ent.InternalUID;
				// Audit data is handed to SOAAdapter.SetAuditFieldsInDataContract with both
				// objects, after InternalUID and before the type-specific members. This direction
				// does not assign VersionNumber itself.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				(dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PortalRefDataContractGenerated).PortalCode = (ent as AlneDex.Entities.Marketplace.References.PortalRefGenerated).PortalCode;
				(dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PortalRefDataContractGenerated).Name = (ent as AlneDex.Entities.Marketplace.References.PortalRefGenerated).Name;
				(dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PortalRefDataContractGenerated).Id = ent.Id;
				// PortalCode, Name and Id above are copied unconditionally, and only Code is
				// null-guarded. A null Code therefore leaves the new contract's Code at its
				// constructor value.
				if((ent as AlneDex.Entities.Marketplace.References.PortalRefGenerated).Code != null) (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PortalRefDataContractGenerated).Code = (ent as AlneDex.Entities.Marketplace.References.PortalRefGenerated).Code;
			}
			return dc;
		}

		/// <summary>
		/// Builds a PortalRef entity from its contract, the reverse of the overload above. It
		/// returns null for a null contract and calls MarkOld on a positive Id. It then copies
		/// PortalCode and Name without guards, copies Id, copies Code only when non-null, and sets
		/// VersionNumber last.
		/// </summary>
		public static AlneDex.Entities.Marketplace.References.PortalRef Transform(AlneDex.Services.Marketplace.Contracts.References.PortalRefDataContract dc)
		{
			AlneDex.Entities.Marketplace.References.PortalRef ent = null;
			
			if(dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.References.PortalRef();
				
				ent.InternalUID = dc.InternalUID;
				// Same rule as for the other entity types: Id 1 or more calls MarkOld, Id 0 or
				// below does not.
				if(((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PortalRefDataContractGenerated).Id) > 0)
				{
					ent.MarkOld();
				}
				(ent as AlneDex.Entities.Marketplace.References.PortalRefGenerated).PortalCode = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PortalRefDataContractGenerated).PortalCode;
				(ent as AlneDex.Entities.Marketplace.References.PortalRefGenerated).Name = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PortalRefDataContractGenerated).Name;
				ent.Id = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PortalRefDataContractGenerated).Id;
				// Code is the only guarded member here; a null Code leaves the entity's Code
				// unassigned.
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PortalRefDataContractGenerated).Code != null) (ent as AlneDex.Entities.Marketplace.References.PortalRefGenerated).Code = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PortalRefDataContractGenerated).Code;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Builds a ParameterTemplateRefDataContract. Apart from InternalUID and the audit fields,
		/// the only members carried are Id and a null-guarded Code.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.References.ParameterTemplateRefDataContract Transform(AlneDex.Entities.Marketplace.References.ParameterTemplateRef ent)
		{
			AlneDex.Services.Marketplace.Contracts.References.ParameterTemplateRefDataContract dc = null;
			
			if(ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.References.ParameterTemplateRefDataContract();
				
				dc.InternalUID = ent.InternalUID;
				// The audit helper runs before Id and Code are written, the same order as in the
				// other entity-to-contract overloads.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				(dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ParameterTemplateRefDataContractGenerated).Id = ent.Id;
				if((ent as AlneDex.Entities.Marketplace.References.ParameterTemplateRefGenerated).Code != null) (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ParameterTemplateRefDataContractGenerated).Code = (ent as AlneDex.Entities.Marketplace.References.ParameterTemplateRefGenerated).Code;
			}
			return dc;
		}

		/// <summary>
		/// Builds a ParameterTemplateRef from its contract. For example, a contract with Id 0 and a
		/// null Code gives an entity with Id 0, no MarkOld call, an unassigned Code, and the
		/// contract's VersionNumber.
		/// </summary>
		public static AlneDex.Entities.Marketplace.References.ParameterTemplateRef Transform(AlneDex.Services.Marketplace.Contracts.References.ParameterTemplateRefDataContract dc)
		{
			AlneDex.Entities.Marketplace.References.ParameterTemplateRef ent = null;
			
			if(dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.References.ParameterTemplateRef();
				
				ent.InternalUID = dc.InternalUID;
				// A positive Id is the only condition for MarkOld; Code and the other members play
				// no part in it.
				if(((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ParameterTemplateRefDataContractGenerated).Id) > 0)
				{
					ent.MarkOld();
				}
				ent.Id = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ParameterTemplateRefDataContractGenerated).Id;
				// The null guard on Code means a null contract Code never overwrites the entity's
				// constructor value.
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ParameterTemplateRefDataContractGenerated).Code != null) (ent as AlneDex.Entities.Marketplace.References.ParameterTemplateRefGenerated).Code = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.ParameterTemplateRefDataContractGenerated).Code;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Builds a MarketRefDataContract. MarketCode, Name and Id are copied with no null checks,
		/// and this mapping assigns no Code member.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.References.MarketRefDataContract Transform(AlneDex.Entities.Marketplace.References.MarketRef ent)
		{
			AlneDex.Services.Marketplace.Contracts.References.MarketRefDataContract dc = null;
			
			if(ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.References.MarketRefDataContract();
				
				dc.InternalUID = ent.InternalUID;
				// Audit fields come from the shared SOAAdapter helper, after InternalUID is
				// copied.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				(dc as AlneDex.Services.Marketplace.Contracts.References.Generated.MarketRefDataContractGenerated).MarketCode = (ent as AlneDex.Entities.Marketplace.References.MarketRefGenerated).MarketCode;
				(dc as AlneDex.Services.Marketplace.Contracts.References.Generated.MarketRefDataContractGenerated).Name = (ent as AlneDex.Entities.Marketplace.References.MarketRefGenerated).Name;
				(dc as AlneDex.Services.Marketplace.Contracts.References.Generated.MarketRefDataContractGenerated).Id = ent.Id;
			}
			return dc;
		}

		/// <summary>
		/// Builds a MarketRef entity from its contract. It calls MarkOld on a positive Id, then
		/// copies MarketCode, Name and Id without guards and sets VersionNumber last.
		/// </summary>
		public static AlneDex.Entities.Marketplace.References.MarketRef Transform(AlneDex.Services.Marketplace.Contracts.References.MarketRefDataContract dc)
		{
			AlneDex.Entities.Marketplace.References.MarketRef ent = null;
			
			if(dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.References.MarketRef();
				
				ent.InternalUID = dc.InternalUID;
				// For example, a contract with Id 3 yields an entity on which MarkOld was called
				// and whose Id is 3.
				if(((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.MarketRefDataContractGenerated).Id) > 0)
				{
					ent.MarkOld();
				}
				(ent as AlneDex.Entities.Marketplace.References.MarketRefGenerated).MarketCode = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.MarketRefDataContractGenerated).MarketCode;
				(ent as AlneDex.Entities.Marketplace.References.MarketRefGenerated).Name = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.MarketRefDataContractGenerated).Name;
				ent.Id = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.MarketRefDataContractGenerated).Id;
				// VersionNumber again comes straight from the contract type and is written after
				// every other member.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Builds a PublicOperationRefDataContract. Eight members are null-guarded: Name,
		/// Reference, Description, the two responsible codes, OwnerCompanyCode,
		/// LocationUniqueIdentifier and Code. Id and UniqueIdentifier are copied unconditionally.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefDataContract Transform(AlneDex.Entities.Marketplace.References.PublicOperationRef ent)
		{
			AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefDataContract dc = null;
			
			if(ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefDataContract();
				
				dc.InternalUID = ent.InternalUID;
				// Audit fields are applied before any of the guarded copies, matching the other
				// entity-to-contract overloads.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				// Each guarded line reads the entity value twice through the cast: once for the
				// null test and once for the copy. When the value is null, the contract's member
				// keeps its constructor value.
				if((ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).Name != null) (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).Name = (ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).Name;
				if((ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).Reference != null) (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).Reference = (ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).Reference;
				if((ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).Description != null) (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).Description = (ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).Description;
				if((ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).ResponsibleCompanyCode != null) (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).ResponsibleCompanyCode = (ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).ResponsibleCompanyCode;
				if((ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).ResponsibleUserCode != null) (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).ResponsibleUserCode = (ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).ResponsibleUserCode;
				if((ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).OwnerCompanyCode != null) (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).OwnerCompanyCode = (ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).OwnerCompanyCode;
				// LocationUniqueIdentifier is guarded here, while UniqueIdentifier below is
				// assigned whatever the entity holds.
				if((ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).LocationUniqueIdentifier != null) (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).LocationUniqueIdentifier = (ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).LocationUniqueIdentifier;
				(dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).Id = ent.Id;
				// Code is guarded like the descriptive members. Id, on the line above, comes from
				// the entity type directly rather than through the generated cast.
				if((ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).Code != null) (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).Code = (ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).Code;
				(dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).UniqueIdentifier = (ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).UniqueIdentifier;
			}
			return dc;
		}

		/// <summary>
		/// Builds a PublicOperationRef entity from its contract. It uses the same guarded and
		/// unguarded split as the entity-to-contract overload, plus the MarkOld rule and
		/// VersionNumber at the end.
		/// </summary>
		public static AlneDex.Entities.Marketplace.References.PublicOperationRef Transform(AlneDex.Services.Marketplace.Contracts.References.PublicOperationRefDataContract dc)
		{
			AlneDex.Entities.Marketplace.References.PublicOperationRef ent = null;
			
			if(dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.References.PublicOperationRef();
				
				ent.InternalUID = dc.InternalUID;
				// A positive contract Id calls MarkOld before any member is copied. Id 0 or below
				// skips the call.
				if(((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).Id) > 0)
				{
					ent.MarkOld();
				}
				// Null-guarded copies: a null member in the contract leaves the entity's member
				// unassigned rather than clearing it. The same holds through
				// LocationUniqueIdentifier.
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).Name != null) (ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).Name = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).Name;
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).Reference != null) (ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).Reference = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).Reference;
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).Description != null) (ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).Description = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).Description;
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).ResponsibleCompanyCode != null) (ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).ResponsibleCompanyCode = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).ResponsibleCompanyCode;
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).ResponsibleUserCode != null) (ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).ResponsibleUserCode = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).ResponsibleUserCode;
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).OwnerCompanyCode != null) (ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).OwnerCompanyCode = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).OwnerCompanyCode;
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).LocationUniqueIdentifier != null) (ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).LocationUniqueIdentifier = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).LocationUniqueIdentifier;
				// Id is copied after the MarkOld check, which read the same contract value.
				ent.Id = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).Id;
				// Code is guarded, and the UniqueIdentifier on the following line is assigned
				// without a check.
				if((dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).Code != null) (ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).Code = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).Code;
				(ent as AlneDex.Entities.Marketplace.References.PublicOperationRefGenerated).UniqueIdentifier = (dc as AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationRefDataContractGenerated).UniqueIdentifier;
				// VersionNumber is set last from the contract type, as in every contract-to-entity
				// overload.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
	}
}
