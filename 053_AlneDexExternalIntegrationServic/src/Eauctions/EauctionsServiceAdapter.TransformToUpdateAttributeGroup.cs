/*
 * Converts auction-related entities into the create or update data contracts sent across the
 * service boundary, and converts those contracts back into entities. Each type gets a single-item
 * converter and a list converter. The list converter hands the single-item method group to a
 * shared base-class helper, so the per-item rules live in one place. Every converter shown returns
 * null for null input instead of an empty object. Nested members are converted by other overloads
 * of this partial class, chosen by the member's static type. The update contracts carry
 * VersionNumber, while the create contracts here carry only Id.
 */
#pragma warning disable 0078, 1591, 1572, 1573

using System;
using System.ServiceModel;
using System.Resources;
using System.Security;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Eauctions;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions {
    public  partial class  EauctionsServiceAdapter : ServiceAdapterBase {
    		
        	//===========================AuctionDefinitionContract=============================
        	public static AuctionDefinitionContractUpdateDataContract TransformToUpdateAttributeGroup(AuctionDefinitionContract ent)
        	{
        		// Starts as null and is returned unchanged when ent is null, so a missing entity
        		// maps to a missing contract.
        		AuctionDefinitionContractUpdateDataContract dc = null;
        		if (ent != null)
        		{
        			dc = new AuctionDefinitionContractUpdateDataContract();
        			    		// InternalUID is copied in both directions, so a round trip
        			    		// through contract and back keeps the same value.
        			    		dc.InternalUID = ent.InternalUID;
        			// The base-class helper copies the audit fields from entity to contract. The
        			// reverse Transform further down never reads them back, so audit data flows
        			// only outward.
        			SetAuditFieldsInDataContract(ent, dc);
        			
        			dc.AuctionId = ent.AuctionId;
        			// When Description is null, the contract keeps whatever value its constructor
        			// gave it instead of being overwritten with null.
        			dc.Name = ent.Name;			if (ent.Description != null)
        			dc.Description = ent.Description;
        			dc.OpenTime = ent.OpenTime;
        			dc.SignData = ent.SignData;
        			// Unlike Description, WarningChange and Buyer, ProvidedInformation goes to an
        			// overload of Transform without a null check. That overload is chosen by the
        			// member's type.
        			dc.ProvidedInformation = Transform(ent.ProvidedInformation);
        			dc.TrackDisableEmployee = ent.TrackDisableEmployee;
        			dc.MinimumChange = ent.MinimumChange;
        			// WarningChange and Buyer are copied only when non-null. Buyer is converted by
        			// another overload rather than assigned directly.
        			if (ent.WarningChange != null)
        			dc.WarningChange = ent.WarningChange;			if (ent.Buyer != null)
        			dc.Buyer = Transform(ent.Buyer);
        			dc.Id = ent.Id;
        			// VersionNumber goes out with Id in the update contract; the create contracts
        			// below have no such field.
        			dc.VersionNumber = ent.VersionNumber;
        		}
        		return dc;
        	}
        	
        	public static CustomListDataContract<AuctionDefinitionContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AuctionDefinitionContract> ents)
        	{
        		// The generic arguments pin the method group to the AuctionDefinitionContract
        		// overload above, which the base helper applies to each item.
        		return TransformEntityListToDataContractList<AuctionDefinitionContractUpdateDataContract, AuctionDefinitionContract>(ents, TransformToUpdateAttributeGroup);
        	}
        	
        	// ========= To Entity ==========
        	public static AuctionDefinitionContract Transform(AuctionDefinitionContractUpdateDataContract dc)
        	{
        		AuctionDefinitionContract ent = null;
        		// Null contracts give null entities, mirroring the outbound conversion.
        		if (dc != null)
        		{
        			ent = new AuctionDefinitionContract();
        			    		ent.InternalUID = dc.InternalUID;
        			// The check reads the contract's Id before it is copied. For example, Id 15
        			// triggers MarkOld, while Id 0 or a negative Id skips it and leaves the entity
        			// as its constructor created it.
        			if (dc.Id > 0)
        			{
        				ent.MarkOld();
        			}
        			ent.AuctionId = dc.AuctionId;
        			ent.Name = dc.Name;			if (dc.Description != null)
        			ent.Description = dc.Description;
        			ent.OpenTime = dc.OpenTime;
        			ent.SignData = dc.SignData;
        			// ProvidedInformation is again converted without a null guard, the same as in
        			// the outbound direction.
        			ent.ProvidedInformation = Transform(dc.ProvidedInformation);
        			ent.TrackDisableEmployee = dc.TrackDisableEmployee;
        			ent.MinimumChange = dc.MinimumChange;
        			// Null WarningChange or Buyer values in the contract leave the entity's
        			// constructor defaults in place.
        			if (dc.WarningChange != null)
        			ent.WarningChange = dc.WarningChange;			if (dc.Buyer != null)
        			ent.Buyer = Transform(dc.Buyer);
        			ent.Id = dc.Id;
        			// VersionNumber is restored from the contract, so the entity keeps the version
        			// the caller sent.
        			ent.VersionNumber = dc.VersionNumber;
        		}
        		return ent;
        	}
        	
        	public static EntityList<AuctionDefinitionContract> Transform(CustomListDataContract<AuctionDefinitionContractUpdateDataContract> dcs)
        	{
        		// Each contract in the list goes through the single-item Transform above, so the
        		// MarkOld rule applies per item.
        		return TransformDataContractListToEntityList<AuctionDefinitionContract, AuctionDefinitionContractUpdateDataContract>(dcs, Transform);
        	}
        	
        	
        	//===========================StringContract=============================
        	public static StringContractCreateDataContract TransformToCreateAttributeGroup(StringContract ent)
        	{
        		StringContractCreateDataContract dc = null;
        		if (ent != null)
        		{
        			dc = new StringContractCreateDataContract();
        			    		dc.InternalUID = ent.InternalUID;
        			// The audit fields are copied here too, even though this is the create-side
        			// contract.
        			SetAuditFieldsInDataContract(ent, dc);
        			
        			dc.StringValue = ent.StringValue;
        			// The create contract holds only Id and StringValue as data. No VersionNumber
        			// is sent.
        			dc.Id = ent.Id;
        		}
        		return dc;
        	}
        	
        	public static CustomListDataContract<StringContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<StringContract> ents)
        	{
        		return TransformEntityListToDataContractList<StringContractCreateDataContract, StringContract>(ents, TransformToCreateAttributeGroup);
        	}
        	
        	// ========= To Entity ==========
        	public static StringContract Transform(StringContractCreateDataContract dc)
        	{
        		StringContract ent = null;
        		if (dc != null)
        		{
        			ent = new StringContract();
        			    		ent.InternalUID = dc.InternalUID;
        			// This uses the same positive-Id rule as the auction conversion. An Id of 0,
        			// usual for new records, never calls MarkOld.
        			if (dc.Id > 0)
        			{
        				ent.MarkOld();
        			}
        			ent.StringValue = dc.StringValue;
        			ent.Id = dc.Id;
        		}
        		return ent;
        	}
        	
        	public static EntityList<StringContract> Transform(CustomListDataContract<StringContractCreateDataContract> dcs)
        	{
        		// Overload resolution on the element type picks the StringContract converter for
        		// each item.
        		return TransformDataContractListToEntityList<StringContract, StringContractCreateDataContract>(dcs, Transform);
        	}
        	
        	
        	//===========================CompanyContract=============================
        	public static CompanyContractUpdateDataContract TransformToUpdateAttributeGroup(CompanyContract ent)
        	{
        		CompanyContractUpdateDataContract dc = null;
        		if (ent != null)
        		{
        			dc = new CompanyContractUpdateDataContract();
        			    		dc.InternalUID = ent.InternalUID;
        			SetAuditFieldsInDataContract(ent, dc);
        			
        			dc.CompanyCode = ent.CompanyCode;
        			// Name is copied unconditionally, and ExclusionReason only when non-null.
        			dc.Name = ent.Name;			if (ent.ExclusionReason != null)
        			dc.ExclusionReason = ent.ExclusionReason;
        			// Excluded is always copied, but HasDisabledEmployee is skipped when null.
        			dc.Excluded = ent.Excluded;			if (ent.HasDisabledEmployee != null)
        			dc.HasDisabledEmployee = ent.HasDisabledEmployee;
        			dc.Id = ent.Id;
        			dc.VersionNumber = ent.VersionNumber;
        		}
        		return dc;
        	}
        	
        	public static CustomListDataContract<CompanyContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyContract> ents)
        	{
        		return TransformEntityListToDataContractList<CompanyContractUpdateDataContract, CompanyContract>(ents, TransformToUpdateAttributeGroup);
        	}
        	
        	// ========= To Entity ==========
        	public static CompanyContract Transform(CompanyContractUpdateDataContract dc)
        	{
        		CompanyContract ent = null;
        		if (dc != null)
        		{
        			ent = new CompanyContract();
        			    		ent.InternalUID = dc.InternalUID;
        			if (dc.Id > 0)
        			{
        				ent.MarkOld();
        			}
        			ent.CompanyCode = dc.CompanyCode;
        			ent.Name = dc.Name;			if (dc.ExclusionReason != null)
        			ent.ExclusionReason = dc.ExclusionReason;
        			// The null guards match the outbound direction, so a null in either place
        			// leaves the target's default untouched.
        			ent.Excluded = dc.Excluded;			if (dc.HasDisabledEmployee != null)
        			ent.HasDisabledEmployee = dc.HasDisabledEmployee;
        			ent.Id = dc.Id;
        			// Id and VersionNumber are copied last, after the MarkOld decision has already
        			// used Id.
        			ent.VersionNumber = dc.VersionNumber;
        		}
        		return ent;
        	}
        	
        	public static EntityList<CompanyContract> Transform(CustomListDataContract<CompanyContractUpdateDataContract> dcs)
        	{
        		return TransformDataContractListToEntityList<CompanyContract, CompanyContractUpdateDataContract>(dcs, Transform);
        	}
        	
        	
        	//===========================CriteriaValueContract=============================
        	public static CriteriaValueContractCreateDataContract TransformToCreateAttributeGroup(CriteriaValueContract ent)
        	{
        		CriteriaValueContractCreateDataContract dc = null;
        		if (ent != null)
        		{
        			dc = new CriteriaValueContractCreateDataContract();
        			    		dc.InternalUID = ent.InternalUID;
        			SetAuditFieldsInDataContract(ent, dc);
        			
        			dc.CriteriaId = ent.CriteriaId;
        			// CriteriaId and SectionId are always copied. Value is converted only when
        			// present.
        			dc.SectionId = ent.SectionId;			if (ent.Value != null)
        			dc.Value = Transform(ent.Value);
        			dc.Id = ent.Id;
        		}
        		return dc;
        	}
        	
        	public static CustomListDataContract<CriteriaValueContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<CriteriaValueContract> ents)
        	{
        		return TransformEntityListToDataContractList<CriteriaValueContractCreateDataContract, CriteriaValueContract>(ents, TransformToCreateAttributeGroup);
        	}
        	
        	// ========= To Entity ==========
        	public static CriteriaValueContract Transform(CriteriaValueContractCreateDataContract dc)
        	{
        		CriteriaValueContract ent = null;
        		if (dc != null)
        		{
        			ent = new CriteriaValueContract();
        			    		ent.InternalUID = dc.InternalUID;
        			if (dc.Id > 0)
        			{
        				ent.MarkOld();
        			}
        			ent.CriteriaId = dc.CriteriaId;
        			// A null Value in the contract leaves the entity's Value at its constructed
        			// default.
        			ent.SectionId = dc.SectionId;			if (dc.Value != null)
        			ent.Value = Transform(dc.Value);
        			ent.Id = dc.Id;
        		}
        		return ent;
        	}
        	
        	public static EntityList<CriteriaValueContract> Transform(CustomListDataContract<CriteriaValueContractCreateDataContract> dcs)
        	{
        		// Each item goes through the CriteriaValueContract converter above. That converter
        		// returns null for a null contract, which the base helper receives.
        		return TransformDataContractListToEntityList<CriteriaValueContract, CriteriaValueContractCreateDataContract>(dcs, Transform);
        	}
        	
        	
        	//===========================ValueContract=============================
        	public static ValueContractUpdateDataContract TransformToUpdateAttributeGroup(ValueContract ent)
        	{
        		ValueContractUpdateDataContract dc = null;
        		if (ent != null)
        		{
        			dc = new ValueContractUpdateDataContract();
        			    		dc.InternalUID = ent.InternalUID;
        			SetAuditFieldsInDataContract(ent, dc);
        			
        			// NumericValue and DateValue are guarded separately, so the contract may end
        			// up with either, both or neither set.
        			if (ent.NumericValue != null)
        			dc.NumericValue = ent.NumericValue;			if (ent.DateValue != null)
        			dc.DateValue = ent.DateValue;
        			// ValueType is passed to Transform even when it is null.
        			dc.ValueType = Transform(ent.ValueType);
        			dc.Id = ent.Id;
        			// As with the other update contracts, Id and VersionNumber travel together.
        			dc.VersionNumber = ent.VersionNumber;
        		}
        		return dc;
        	}
    }
}
