/*
 * Converts QualifiedCntAuth and NoticeTypeMapping entities to and from their update data
 * contracts. Each type has a single-item converter for each direction, plus list overloads that
 * hand those converters to the base class list helpers. Nested objects such as party data, the
 * lots data source and the notice type go through other Transform overloads, and lot id lists go
 * through SOAAdapter.Transform. Every converter returns null for null input.
 */
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Copies fields one by one, with audit fields set by SOAAdapter right after InternalUID.
		/// Optional fields are assigned only when non-null, so a null leaves the contract's
		/// constructor default.
		/// </summary>
		public static QualifiedCntAuthUpdateDataContract TransformToUpdateAttributeGroup(QualifiedCntAuth ent)
		{
			QualifiedCntAuthUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new QualifiedCntAuthUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.PartyId = ent.PartyId;
				if (ent.PartyData != null)
				{
					dc.PartyData = Transform(ent.PartyData);
				}
				dc.CompanyCode = ent.CompanyCode;
				if (ent.LotsIds != null)
				{
					dc.LotsIds = SOAAdapter.Transform(ent.LotsIds);
				}
				if (ent.LotsDataSource != null)
				{
					dc.LotsDataSource = Transform(ent.LotsDataSource);
				}
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.BuyerCatalogQualifiedCntAuthId != null)
				{
					dc.BuyerCatalogQualifiedCntAuthId = ent.BuyerCatalogQualifiedCntAuthId;
				}
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		
		/// <summary>
		/// Passes the single-item overload as a method group, and the base helper applies it to
		/// each element of the list.
		/// </summary>
		public static CustomListDataContract<QualifiedCntAuthUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<QualifiedCntAuth> ents)
		{
			return TransformEntityListToDataContractList<QualifiedCntAuthUpdateDataContract, QualifiedCntAuth>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Audit fields are not copied back in this direction; only identity, data and version
		/// fields reach the entity.
		/// </summary>
		public static QualifiedCntAuth Transform(QualifiedCntAuthUpdateDataContract dc)
		{
			QualifiedCntAuth ent = null;
			if (dc != null)
			{
				ent = new QualifiedCntAuth();
				ent.InternalUID = dc.InternalUID;
				// MarkOld runs before the field assignments and only for a positive Id. For
				// example, Id 42 calls it, while Id 0 leaves the entity as constructed.
				if (dc.Id > 0) { ent.MarkOld(); }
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
				// Id is copied after the MarkOld check, which reads dc.Id directly rather than
				// ent.Id.
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.BuyerCatalogQualifiedCntAuthId != null)
				{
					ent.BuyerCatalogQualifiedCntAuthId = dc.BuyerCatalogQualifiedCntAuthId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Delegates inbound lists to the base helper with the single-item Transform above.
		/// </summary>
		public static EntityList<QualifiedCntAuth> Transform(CustomListDataContract<QualifiedCntAuthUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<QualifiedCntAuth, QualifiedCntAuthUpdateDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Follows the QualifiedCntAuth pattern. ContractType is copied only when non-null, and
		/// NoticeType is converted through its own Transform overload.
		/// </summary>
		public static NoticeTypeMappingUpdateDataContract TransformToUpdateAttributeGroup(NoticeTypeMapping ent)
		{
			NoticeTypeMappingUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new NoticeTypeMappingUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ProcedureName = ent.ProcedureName;
				dc.Trigger = ent.Trigger;
				if (ent.ContractType != null)
				{
					dc.ContractType = ent.ContractType;
				}
				if (ent.NoticeType != null)
				{
					dc.NoticeType = Transform(ent.NoticeType);
				}
				dc.NoticeTypeMappingName = ent.NoticeTypeMappingName;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		
		public static CustomListDataContract<NoticeTypeMappingUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NoticeTypeMapping> ents)
		{
			return TransformEntityListToDataContractList<NoticeTypeMappingUpdateDataContract, NoticeTypeMapping>(ents, TransformToUpdateAttributeGroup);
		}

		public static NoticeTypeMapping Transform(NoticeTypeMappingUpdateDataContract dc)
		{
			NoticeTypeMapping ent = null;
			if (dc != null)
			{
				ent = new NoticeTypeMapping();
				ent.InternalUID = dc.InternalUID;
				// Uses the same positive-Id rule as the QualifiedCntAuth converter. An Id of 0 or
				// less skips MarkOld.
				if (dc.Id > 0) { ent.MarkOld(); }
				ent.ProcedureName = dc.ProcedureName;
				ent.Trigger = dc.Trigger;
				if (dc.ContractType != null)
				{
					ent.ContractType = dc.ContractType;
				}
				if (dc.NoticeType != null)
				{
					ent.NoticeType = Transform(dc.NoticeType);
				}
				ent.NoticeTypeMappingName = dc.NoticeTypeMappingName;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Converts each inbound contract with the single-item Transform above.
		/// </summary>
		public static EntityList<NoticeTypeMapping> Transform(CustomListDataContract<NoticeTypeMappingUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<NoticeTypeMapping, NoticeTypeMappingUpdateDataContract>(dcs, Transform);
		}
	}
}
