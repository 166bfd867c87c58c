/*
 * Converts catalogs-connect records between their entity objects and their service data contracts,
 * in both directions, through static Transform overloads that the compiler picks by parameter
 * type. Every overload returns null for a null argument; otherwise it builds a new object and
 * copies InternalUID before any other field. Entity-to-contract overloads copy audit fields
 * through SOAAdapter, while contract-to-entity overloads call MarkOld for a positive Id and copy
 * VersionNumber. Nested members are converted by calling further Transform overloads, either on
 * this class or on CommonServiceAdapter, so one call on a BuyerCatalogInfo can convert a whole
 * tree of objects.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.BLTemplate.Contracts.CatalogsConnect;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common.Session;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Utils;

namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
	public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
{
	#region ConnectCatalogsRequestsHistory
	
	#region ConnectCatalogsRequestsHistory: entity --> dataContract
	/// <summary>
	/// Builds a request-history contract from the entity. A null entity gives a null contract.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryDataContract Transform (AlneDex.Entities.Marketplace.CatalogsConnect.ConnectCatalogsRequestsHistory ent)
	{
		AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryDataContract dc = null;
		if(null != ent)
		{
			dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryDataContract();
			
			dc.InternalUID = ent.InternalUID;
			
			// Audit fields move only in this direction. The reverse overload below does not copy
			// them back into the entity.
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			dc.CompanyCode = ent.CompanyCode;
			dc.MessageHash = ent.MessageHash;

			// OperationName is assigned only when it is non-null, so a null value leaves the
			// contract's own default in place rather than overwriting it.
			if(null != ent.OperationName)
			{
				dc.OperationName = ent.OperationName;
			}
			dc.Counter = ent.Counter;
			dc.LastMessageTime = ent.LastMessageTime;

			dc.Id = ent.Id;
		}
		return dc;
	}
	#endregion
	
	#region ConnectCatalogsRequestsHistory: dataContract --> entity
	/// <summary>
	/// Builds a request-history entity from a contract. A null contract gives a null entity.
	/// </summary>
	public static AlneDex.Entities.Marketplace.CatalogsConnect.ConnectCatalogsRequestsHistory Transform (AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryDataContract dc)
	{
		AlneDex.Entities.Marketplace.CatalogsConnect.ConnectCatalogsRequestsHistory ent = null;
		if(null != dc)
		{
			ent = new AlneDex.Entities.Marketplace.CatalogsConnect.ConnectCatalogsRequestsHistory();
			
			ent.InternalUID = dc.InternalUID;
			
			// The entity is marked old only when the incoming Id is positive. For example, Id 42
			// calls MarkOld, while Id 0 or a negative Id leaves the entity as newly constructed.
			if (dc.Id > 0) 
				ent.MarkOld();
			ent.CompanyCode = dc.CompanyCode;
			ent.MessageHash = dc.MessageHash;

			if(null != dc.OperationName)
			{
				ent.OperationName = dc.OperationName;
			}
			ent.Counter = dc.Counter;
			ent.LastMessageTime = dc.LastMessageTime;

			// Id and VersionNumber are copied last. VersionNumber is taken from the contract only
			// in this direction; the entity-to-contract overload does not assign it directly.
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
		}
		return ent;
	}
	#endregion
	#endregion
	#region LotForCatalogIntegration
	
	#region LotForCatalogIntegration: entity --> dataContract
	/// <summary>
	/// Lot conversion follows the same pattern as the other overloads. Code, Name and
	/// OutlineIdentifier are copied without null checks, so nulls pass through unchanged.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LotForCatalogIntegrationDataContract Transform (AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration ent)
	{
		AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LotForCatalogIntegrationDataContract dc = null;
		if(null != ent)
		{
			dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LotForCatalogIntegrationDataContract();
			
			dc.InternalUID = ent.InternalUID;
			
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			dc.Code = ent.Code;
			dc.Name = ent.Name;
			dc.OutlineIdentifier = ent.OutlineIdentifier;
			dc.Id = ent.Id;
		}
		return dc;
	}
	#endregion
	
	#region LotForCatalogIntegration: dataContract --> entity
	/// <summary>
	/// Mirrors the lot overload above, adding the positive-Id MarkOld rule and VersionNumber.
	/// </summary>
	public static AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration Transform (AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LotForCatalogIntegrationDataContract dc)
	{
		AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration ent = null;
		if(null != dc)
		{
			ent = new AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration();
			
			ent.InternalUID = dc.InternalUID;
			
			// A positive Id, for example 7, triggers MarkOld; an Id of 0 does not.
			if (dc.Id > 0) 
				ent.MarkOld();
			ent.Code = dc.Code;
			ent.Name = dc.Name;
			ent.OutlineIdentifier = dc.OutlineIdentifier;
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
		}
		return ent;
	}
	#endregion
	#endregion
	#region CompanyCatInt
	
	#region CompanyCatInt: entity --> dataContract
	/// <summary>
	/// VAT is copied unconditionally, while CountryCode and Name are copied only when non-null.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CompanyCatIntDataContract Transform (AlneDex.Entities.Marketplace.CatalogsConnect.CompanyCatInt ent)
	{
		AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CompanyCatIntDataContract dc = null;
		if(null != ent)
		{
			dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CompanyCatIntDataContract();
			
			dc.InternalUID = ent.InternalUID;
			
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			dc.VAT = ent.VAT;

			if(null != ent.CountryCode)
			{
				dc.CountryCode = ent.CountryCode;
			}

			if(null != ent.Name)
			{
				dc.Name = ent.Name;
			}
			dc.Id = ent.Id;
		}
		return dc;
	}
	#endregion
	
	#region CompanyCatInt: dataContract --> entity
	/// <summary>
	/// Applies the same per-field null checks as the entity-to-contract company overload, plus
	/// MarkOld and VersionNumber.
	/// </summary>
	public static AlneDex.Entities.Marketplace.CatalogsConnect.CompanyCatInt Transform (AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CompanyCatIntDataContract dc)
	{
		AlneDex.Entities.Marketplace.CatalogsConnect.CompanyCatInt ent = null;
		if(null != dc)
		{
			ent = new AlneDex.Entities.Marketplace.CatalogsConnect.CompanyCatInt();
			
			ent.InternalUID = dc.InternalUID;
			
			if (dc.Id > 0) 
				ent.MarkOld();
			ent.VAT = dc.VAT;

			if(null != dc.CountryCode)
			{
				ent.CountryCode = dc.CountryCode;
			}

			if(null != dc.Name)
			{
				ent.Name = dc.Name;
			}
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
		}
		return ent;
	}
	#endregion
	#endregion
	#region BuyerCatalogInfo
	
	#region BuyerCatalogInfo: entity --> dataContract
	/// <summary>
	/// Converts the composite buyer catalog record, whose members are themselves converted objects
	/// and collections.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoDataContract Transform (AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogInfo ent)
	{
		AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoDataContract dc = null;
		if(null != ent)
		{
			dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoDataContract();
			
			dc.InternalUID = ent.InternalUID;
			
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			// BuyerCatalog, Lots, Suppliers and Outlines are passed to Transform overloads chosen
			// by their static types, with no null check here, so a null member depends on that
			// overload's null handling.
			dc.BuyerCatalog = Transform(ent.BuyerCatalog);
			dc.Lots = Transform(ent.Lots);
			dc.Suppliers = Transform(ent.Suppliers);
			// SuppliersLots and QualifiedContractingAuthorities go through CommonServiceAdapter
			// only when non-null; otherwise the contract keeps its defaults.
			if(null != ent.SuppliersLots)
			{
				dc.SuppliersLots = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.SuppliersLots);
			}
			if(null != ent.QualifiedContractingAuthorities)
			{
				dc.QualifiedContractingAuthorities = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.QualifiedContractingAuthorities);
			}
			dc.Outlines = Transform(ent.Outlines);
			dc.Id = ent.Id;
		}
		return dc;
	}
	#endregion
	
	#region BuyerCatalogInfo: dataContract --> entity
	/// <summary>
	/// The reverse composite conversion, which delegates each member in the same way and then
	/// applies the Id and version rules.
	/// </summary>
	public static AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogInfo Transform (AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoDataContract dc)
	{
		AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogInfo ent = null;
		if(null != dc)
		{
			ent = new AlneDex.Entities.Marketplace.CatalogsConnect.BuyerCatalogInfo();
			
			ent.InternalUID = dc.InternalUID;
			
			// MarkOld runs before any nested conversion, and depends only on this object's own Id.
			if (dc.Id > 0) 
				ent.MarkOld();
			ent.BuyerCatalog = Transform(dc.BuyerCatalog);
			ent.Lots = Transform(dc.Lots);
			ent.Suppliers = Transform(dc.Suppliers);
			// The null guard avoids calling the common adapter on a missing collection, leaving
			// the entity's initial value in place.
			if(null != dc.SuppliersLots)
			{
				ent.SuppliersLots = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.SuppliersLots);
			}
			if(null != dc.QualifiedContractingAuthorities)
			{
				ent.QualifiedContractingAuthorities = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.QualifiedContractingAuthorities);
			}
			ent.Outlines = Transform(dc.Outlines);
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
		}
		return ent;
	}
	#endregion
	#endregion
	#region ExtraRequirement
	
	#region ExtraRequirement: entity --> dataContract
	/// <summary>
	/// Obligatoriness and RequirementType are nested objects converted through their own Transform
	/// overloads. Description is copied as is.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementDataContract Transform (AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement ent)
	{
		AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementDataContract dc = null;
		if(null != ent)
		{
			dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementDataContract();
			
			dc.InternalUID = ent.InternalUID;
			
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			dc.Description = ent.Description;
			dc.Obligatoriness = Transform(ent.Obligatoriness);
			dc.RequirementType = Transform(ent.RequirementType);
			dc.Id = ent.Id;
		}
		return dc;
	}
	#endregion
	
	#region ExtraRequirement: dataContract --> entity
	/// <summary>
	/// Converts a requirement contract back into an entity, with the nested members converted the
	/// same way.
	/// </summary>
	public static AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement Transform (AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementDataContract dc)
	{
		AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement ent = null;
		if(null != dc)
		{
			ent = new AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement();
			
			ent.InternalUID = dc.InternalUID;
			
			if (dc.Id > 0) 
				ent.MarkOld();
			ent.Description = dc.Description;
			ent.Obligatoriness = Transform(dc.Obligatoriness);
			ent.RequirementType = Transform(dc.RequirementType);
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
		}
		return ent;
	}
	#endregion
	#endregion
	#region Outline
	
	#region Outline: entity --> dataContract
	/// <summary>
	/// An outline carries Identifier, LotCode and a Lines member, which is converted through
	/// another Transform overload.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineDataContract Transform (AlneDex.Entities.Marketplace.CatalogsConnect.Outline ent)
	{
		AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineDataContract dc = null;
		if(null != ent)
		{
			dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineDataContract();
			
			dc.InternalUID = ent.InternalUID;
			
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			dc.Identifier = ent.Identifier;
			dc.LotCode = ent.LotCode;
			// Lines passes through a Transform overload matched to its type, so the conversion
			// recurses into each line.
			dc.Lines = Transform(ent.Lines);
			dc.Id = ent.Id;
		}
		return dc;
	}
	#endregion
	
	#region Outline: dataContract --> entity
	/// <summary>
	/// The reverse outline conversion, including the Lines member, then the positive-Id MarkOld
	/// rule and VersionNumber.
	/// </summary>
	public static AlneDex.Entities.Marketplace.CatalogsConnect.Outline Transform (AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineDataContract dc)
	{
		AlneDex.Entities.Marketplace.CatalogsConnect.Outline ent = null;
		if(null != dc)
		{
			ent = new AlneDex.Entities.Marketplace.CatalogsConnect.Outline();
			
			ent.InternalUID = dc.InternalUID;
			
			if (dc.Id > 0) 
				ent.MarkOld();
			ent.Identifier = dc.Identifier;
			ent.LotCode = dc.LotCode;
			ent.Lines = Transform(dc.Lines);
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
		}
		return ent;
	}
	#endregion
	#endregion
	#region LineValue
	
	#region LineValue: entity --> dataContract
	/// <summary>
	/// Converts a line value into its contract. LineIdentifier and ItemCode are always copied,
	/// while every optional field below is copied only when non-null.
	/// </summary>
	public static AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueDataContract Transform (AlneDex.Entities.Marketplace.CatalogsConnect.LineValue ent)
	{
		AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueDataContract dc = null;
		if(null != ent)
		{
			dc = new AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueDataContract();
			
			dc.InternalUID = ent.InternalUID;
			
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			dc.LineIdentifier = ent.LineIdentifier;
			dc.ItemCode = ent.ItemCode;

			if(null != ent.Description)
			{
				dc.Description = ent.Description;
			}

			if(null != ent.Note)
			{
				dc.Note = ent.Note;
			}

			// CeilingPrice, Quantity and SupplierPrice are assigned only when non-null, so a
			// missing price or quantity leaves the contract's default instead of writing null.
			if(null != ent.CeilingPrice)
			{
				dc.CeilingPrice = ent.CeilingPrice;
			}

			if(null != ent.Quantity)
			{
				dc.Quantity = ent.Quantity;
			}

			if(null != ent.SupplierPrice)
			{
				dc.SupplierPrice = ent.SupplierPrice;
			}
			// ExtraRequirements is converted by CommonServiceAdapter only when present, matching
			// the guarded collections of the composite record.
			if(null != ent.ExtraRequirements)
			{
				dc.ExtraRequirements = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ExtraRequirements);
			}
			// Id is copied last. No contract-to-entity overload for LineValue appears in this part
			// of the class.
			dc.Id = ent.Id;
		}
		return dc;
	}
	#endregion
	#endregion
	
}
}
