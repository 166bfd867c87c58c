/*
 * Converts marketplace reference objects between their entity form and their data-contract form,
 * one Transform overload per direction and type. Each single-item overload returns null for null
 * input; otherwise it builds a new target object and copies fields across. The list overloads hand
 * a method group of the matching single-item overload to the base class helpers, which apply it to
 * each element. Contract-to-entity overloads use a positive Id to decide whether to call MarkOld.
 * Entity-to-contract overloads fill audit fields through SOAAdapter.
 */
#region

using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Entities;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.References
{
	public partial class ReferencesServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Guarded copies (if not null) leave the new entity's default in place when the contract
		/// field is null. Unguarded ones such as TimeZone, CurrentVersion, the message box
		/// addresses and the profile fields are always overwritten, even with null.
		/// </summary>
		public static ContractNoticeRef Transform(ContractNoticeRefDataContract dc)
		{
			ContractNoticeRef ent = null;
			if (dc != null)
			{
				ent = new ContractNoticeRef();

				ent.InternalUID = dc.InternalUID;
				// The check reads dc.Id, not ent.Id, because ent.Id is only set further down. For
				// example, a contract with Id 42 produces an entity with MarkOld called. Id 0 or a
				// negative Id skips the call.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.UniqueIdentifier = dc.UniqueIdentifier;

				if (dc.RequestName != null) ent.RequestName = dc.RequestName;
				if (dc.RequestReference != null) ent.RequestReference = dc.RequestReference;
				if (dc.Description != null) ent.Description = dc.Description;
				if (dc.PPI != null) ent.PPI = dc.PPI;
				if (dc.FullLocation != null) ent.FullLocation = dc.FullLocation;

				ent.TimeZone = dc.TimeZone;

				if (dc.RequestOnlinePublishingDate != null) ent.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
				if (dc.DueDateForReceivingReplies != null) ent.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
				if (dc.DueDateForReceivingObjections != null) ent.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
				// The nested state is converted by CommonServiceAdapter.Transform rather than
				// assigned directly. Because of the guard, a missing state leaves the entity's own
				// value unchanged.
				if (dc.ContractNoticeState != null) ent.ContractNoticeState = CommonServiceAdapter.Transform(dc.ContractNoticeState);
				if (dc.OpeningRepliesDate != null) ent.OpeningRepliesDate = dc.OpeningRepliesDate;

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
				if (dc.LimitRepliesToSmallCompaniesByLot != null) ent.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot;

				// Id, Code and VersionNumber come last. None of the earlier copies read them, so
				// their position does not change the result.
				ent.Id = dc.Id;
				if (dc.Code != null) ent.Code = dc.Code;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// The delegate type selects the ContractNoticeRefDataContract-to-entity overload from the
		/// Transform method group. An element the helper passes in as null would come back as null.
		/// </summary>
		public static EntityList<ContractNoticeRef> Transform(CustomListDataContract<ContractNoticeRefDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		public static PortalRefDataContract Transform(PortalRef ent)
		{
			PortalRefDataContract dc = null;
			if (ent != null)
			{
				dc = new PortalRefDataContract();
				dc.InternalUID = ent.InternalUID;
				// InternalUID is set before the audit fields, and SOAAdapter copies the audit data
				// from the entity onto the new contract. Every entity-to-contract overload in this
				// class follows this same order.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.PortalCode = ent.PortalCode;
				dc.Name = ent.Name;

				dc.Id = ent.Id;
				// A null Code is skipped, so the contract keeps whatever default its constructor
				// gives Code.
				if (ent.Code != null) dc.Code = ent.Code;
			}
			return dc;
		}

		/// <summary>
		/// Entity lists map to contract lists element by element through the PortalRef-to-contract
		/// overload.
		/// </summary>
		public static CustomListDataContract<PortalRefDataContract> Transform(CustomList<PortalRef> ents)
		{
			return TransformEntityListToDataContractList(ents, Transform);
		}

		public static PortalRef Transform(PortalRefDataContract dc)
		{
			PortalRef ent = null;
			if (dc != null)
			{
				ent = new PortalRef();

				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.PortalCode = dc.PortalCode;
				ent.Name = dc.Name;

				ent.Id = dc.Id;
				// Only Code is guarded here, while PortalCode and Name are copied even when null.
				if (dc.Code != null) ent.Code = dc.Code;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<PortalRef> Transform(CustomListDataContract<PortalRefDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		/// <summary>
		/// Only identity and audit data cross over for this type: InternalUID, audit fields, Id and
		/// Code.
		/// </summary>
		public static ParameterTemplateRefDataContract Transform(ParameterTemplateRef ent)
		{
			ParameterTemplateRefDataContract dc = null;
			if (ent != null)
			{
				dc = new ParameterTemplateRefDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Id = ent.Id;
				if (ent.Code != null) dc.Code = ent.Code;
			}
			return dc;
		}

		public static CustomListDataContract<ParameterTemplateRefDataContract> Transform(CustomList<ParameterTemplateRef> ents)
		{
			return TransformEntityListToDataContractList(ents, Transform);
		}

		public static ParameterTemplateRef Transform(ParameterTemplateRefDataContract dc)
		{
			ParameterTemplateRef ent = null;
			if (dc != null)
			{
				ent = new ParameterTemplateRef();

				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Id = dc.Id;
				if (dc.Code != null) ent.Code = dc.Code;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<ParameterTemplateRef> Transform(CustomListDataContract<ParameterTemplateRefDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		/// <summary>
		/// MarketRef copies no Code in either direction. MarketCode and Name are copied without a
		/// null check.
		/// </summary>
		public static MarketRefDataContract Transform(MarketRef ent)
		{
			MarketRefDataContract dc = null;
			if (ent != null)
			{
				dc = new MarketRefDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.MarketCode = ent.MarketCode;
				dc.Name = ent.Name;

				dc.Id = ent.Id;
			}
			return dc;
		}

		public static CustomListDataContract<MarketRefDataContract> Transform(CustomList<MarketRef> ents)
		{
			return TransformEntityListToDataContractList(ents, Transform);
		}

		public static MarketRef Transform(MarketRefDataContract dc)
		{
			MarketRef ent = null;
			if (dc != null)
			{
				ent = new MarketRef();

				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.MarketCode = dc.MarketCode;
				ent.Name = dc.Name;

				// VersionNumber flows from contract to entity here, but the entity-to-contract
				// overload above does not copy it back.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<MarketRef> Transform(CustomListDataContract<MarketRefDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		/// <summary>
		/// Each optional text field is copied only when non-null. UniqueIdentifier and Id are
		/// assigned unconditionally.
		/// </summary>
		public static PublicOperationRefDataContract Transform(PublicOperationRef ent)
		{
			PublicOperationRefDataContract dc = null;
			if (ent != null)
			{
				dc = new PublicOperationRefDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if (ent.Name != null) dc.Name = ent.Name;
				if (ent.Reference != null) dc.Reference = ent.Reference;
				if (ent.Description != null) dc.Description = ent.Description;
				if (ent.ResponsibleCompanyCode != null) dc.ResponsibleCompanyCode = ent.ResponsibleCompanyCode;
				if (ent.ResponsibleUserCode != null) dc.ResponsibleUserCode = ent.ResponsibleUserCode;
				if (ent.OwnerCompanyCode != null) dc.OwnerCompanyCode = ent.OwnerCompanyCode;
				if (ent.LocationUniqueIdentifier != null) dc.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;

				dc.Id = ent.Id;
				if (ent.Code != null) dc.Code = ent.Code;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return dc;
		}

		/// <summary>
		/// Uses the PublicOperationRef-to-contract overload for each element. No contract-to-entity
		/// overload exists for this type here.
		/// </summary>
		public static CustomListDataContract<PublicOperationRefDataContract> Transform(CustomList<PublicOperationRef> ents)
		{
			return TransformEntityListToDataContractList(ents, Transform);
		}
	}
}
