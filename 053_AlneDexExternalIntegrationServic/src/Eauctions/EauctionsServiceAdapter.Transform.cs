/*
 * Converts eauction records (supplier values, criteria, bids and criteria values) between service
 * data contracts and domain entities, in both directions. Each single-item Transform returns null
 * for null input, otherwise builds a new object and copies fields one by one, calling other
 * Transform overloads for nested values. List overloads hand the matching single-item Transform to
 * the base-class list helpers. Conversions to entities call MarkOld when the contract Id is
 * positive and copy VersionNumber. Conversions to contracts fill audit fields through SOAAdapter
 * before copying their own fields.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Eauctions;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions
{
	public partial class EauctionsServiceAdapter : ServiceAdapterBase
	{
		public static SupplierValueContract Transform(SupplierValueContractDataContract dc)
		{
			SupplierValueContract ent = null;
			if (dc != null)
			{
				ent = new SupplierValueContract();
				ent.InternalUID = dc.InternalUID;
				// An Id above zero marks the incoming record as already existing, so MarkOld is
				// called; an Id of 0 or less leaves the entity as newly constructed.
				if( dc.Id > 0 ) ent.MarkOld();
				ent.CompanyCode = dc.CompanyCode;
				ent.CriteriaId = dc.CriteriaId;
				ent.SectionId = dc.SectionId;
				// A null Value is not passed on, so the entity keeps whatever Value its
				// constructor gave it instead of receiving a null result.
				if(dc.Value != null)
				{
					ent.Value = Transform(dc.Value);
				}
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
		/// <summary>
		/// The Transform method group binds to the single-item overload whose signature fits the
		/// helper's delegate, so each list element goes through the conversion above.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<SupplierValueContract> Transform(CustomListDataContract<SupplierValueContractDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		
		public static CriteriaContractDataContract Transform(CriteriaContract ent)
		{
			CriteriaContractDataContract dc = null;
			if (ent != null)
			{
				dc = new CriteriaContractDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared SOA helper from the entity into the
				// contract, and the fields specific to this type follow.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.CriteriaId = ent.CriteriaId;
				dc.Name = ent.Name;
				dc.Unit = ent.Unit;
				// Type is converted without a null guard, so a null Type depends on how that
				// Transform overload handles null.
				dc.Type = Transform(ent.Type);
				// Each optional bound is assigned only when the source holds a value. For example,
				// with MinValue null and MaxValue 10, dc.MinValue keeps its default and
				// dc.MaxValue becomes 10.
				if( ent.MinValue != null )
				{
					dc.MinValue = ent.MinValue;
				}
				if( ent.MaxValue != null )
				{
					dc.MaxValue = ent.MaxValue;
				}	
				if( ent.MinDate != null )
				{
					dc.MinDate = ent.MinDate;
				}
				if( ent.MaxDate != null )
				{
					dc.MaxDate = ent.MaxDate;
				}
				if( ent.MinValueForEvaluation != null )
				{
					dc.MinValueForEvaluation = ent.MinValueForEvaluation;
				}
				if( ent.MaxValueForEvaluation != null )
				{
					dc.MaxValueForEvaluation = ent.MaxValueForEvaluation;
				}	
				if( ent.MinDateForEvaluation != null )
				{
					dc.MinDateForEvaluation = ent.MinDateForEvaluation;
				}
				if( ent.MaxDateForEvaluation != null )
				{
					dc.MaxDateForEvaluation = ent.MaxDateForEvaluation;
				}
				// BiggerIsBetter and Weight are copied unconditionally, whatever the state of the
				// optional bounds.
				dc.BiggerIsBetter = ent.BiggerIsBetter;
				dc.Weight = ent.Weight;
				dc.Id = ent.Id;
			}
			return dc;
		}
		
		public static CustomListDataContract<CriteriaContractDataContract> Transform(CustomList<CriteriaContract> ents)
		{
			return TransformEntityListToDataContractList(ents, Transform);
		}
		
		public static CriteriaContract Transform(CriteriaContractDataContract dc)
		{
			CriteriaContract ent = null;
			if (dc != null)
			{
				ent = new CriteriaContract();
				ent.InternalUID = dc.InternalUID;
				// Uses the same positive-Id rule as the other conversions to entities, so a
				// criterion arriving with Id 0 stays new.
				if( dc.Id > 0 ) ent.MarkOld();
				ent.CriteriaId = dc.CriteriaId;
				ent.Name = dc.Name;
				ent.Unit = dc.Unit;
				// This mirrors the Type conversion in the opposite direction and likewise has no
				// null guard.
				ent.Type = Transform(dc.Type);
				if( dc.MinValue != null )
				{
					ent.MinValue = dc.MinValue;
				}
				if( dc.MaxValue != null )
				{
					ent.MaxValue = dc.MaxValue;
				}	
				if( dc.MinDate != null )
				{
					ent.MinDate = dc.MinDate;
				}
				if( dc.MaxDate != null )
				{
					ent.MaxDate = dc.MaxDate;
				}
				if( dc.MinValueForEvaluation != null )
				{
					ent.MinValueForEvaluation = dc.MinValueForEvaluation;
				}
				if( dc.MaxValueForEvaluation != null )
				{
					ent.MaxValueForEvaluation = dc.MaxValueForEvaluation;
				}	
				if( dc.MinDateForEvaluation != null )
				{
					ent.MinDateForEvaluation = dc.MinDateForEvaluation;
				}
				if( dc.MaxDateForEvaluation != null )
				{
					ent.MaxDateForEvaluation = dc.MaxDateForEvaluation;
				}
				ent.BiggerIsBetter = dc.BiggerIsBetter;
				ent.Weight = dc.Weight;
				ent.Id = dc.Id;
				// VersionNumber is taken from the contract, so the entity carries the version the
				// client last saw.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
		public static Fenlalio.CommonLibrary.Entities.EntityList<CriteriaContract> Transform(CustomListDataContract<CriteriaContractDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		
		public static BidContractDataContract Transform(BidContract ent)
		{
			BidContractDataContract dc = null;
			if (ent != null)
			{
				dc = new BidContractDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.UserId = ent.UserId;
				dc.SupplierCode = ent.SupplierCode;
				dc.BidDate = ent.BidDate;
				dc.CriteriaId = ent.CriteriaId;
				// NumericValue and DateValue are each optional, and a bid may carry either one,
				// both or neither; only non-null values are copied.
				if( ent.NumericValue != null )
				{
					dc.NumericValue = ent.NumericValue;
				}
				if( ent.DateValue != null )
				{
					dc.DateValue = ent.DateValue;
				}
				dc.Points = ent.Points;
				// SignedData is copied only when present, so an unsigned bid leaves the contract
				// field at its default.
				if( ent.SignedData != null )
				{
					dc.SignedData = ent.SignedData;
				}
				dc.Id = ent.Id;
			}
			return dc;
		}
		
		public static CustomListDataContract<BidContractDataContract> Transform(CustomList<BidContract> ents)
		{
			return TransformEntityListToDataContractList(ents, Transform);
		}
		
		public static BidContract Transform(BidContractDataContract dc)
		{
			BidContract ent = null;
			if (dc != null)
			{
				ent = new BidContract();
				ent.InternalUID = dc.InternalUID;
				// A bid contract with a positive Id becomes an existing entity through MarkOld
				// before its fields are set.
				if( dc.Id > 0 ) ent.MarkOld();
				ent.UserId = dc.UserId;
				ent.SupplierCode = dc.SupplierCode;
				ent.BidDate = dc.BidDate;
				ent.CriteriaId = dc.CriteriaId;
				if( dc.NumericValue != null )
				{
					ent.NumericValue = dc.NumericValue;
				}
				if( dc.DateValue != null )
				{
					ent.DateValue = dc.DateValue;
				}
				ent.Points = dc.Points;
				if( dc.SignedData != null )
				{
					ent.SignedData = dc.SignedData;
				}
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
		public static Fenlalio.CommonLibrary.Entities.EntityList<BidContract> Transform(CustomListDataContract<BidContractDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		
		public static CriteriaValueContractDataContract Transform(CriteriaValueContract ent)
		{
			CriteriaValueContractDataContract dc = null;
			if (ent != null)
			{
				dc = new CriteriaValueContractDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.CriteriaId = ent.CriteriaId;
				dc.SectionId = ent.SectionId;
				// The nested Value is converted only when present, matching the null check in the
				// reverse conversion at the end of this file.
				if(ent.Value != null)
				{
					dc.Value = Transform(ent.Value);
				}
				dc.Id = ent.Id;
			}
			return dc;
		}
		
		public static CustomListDataContract<CriteriaValueContractDataContract> Transform(CustomList<CriteriaValueContract> ents)
		{
			return TransformEntityListToDataContractList(ents, Transform);
		}
		
		public static CriteriaValueContract Transform(CriteriaValueContractDataContract dc)
		{
			CriteriaValueContract ent = null;
			if (dc != null)
			{
				ent = new CriteriaValueContract();
				ent.InternalUID = dc.InternalUID;
				// This follows the same existing-record rule as the other conversions to entities:
				// MarkOld is called only for an Id above zero.
				if( dc.Id > 0 ) ent.MarkOld();
				ent.CriteriaId = dc.CriteriaId;
				ent.SectionId = dc.SectionId;
				if(dc.Value != null)
				{
					ent.Value = Transform(dc.Value);
				}
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
	}
}
