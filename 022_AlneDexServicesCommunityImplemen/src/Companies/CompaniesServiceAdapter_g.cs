/*
 * Converts company-related records between service data contracts and domain entities in both
 * directions, for attributes, industrial classifications and company types. Each single-item
 * Transform overload returns null for a null input. Otherwise it builds a new target, copies the
 * record identity, and then copies fields one by one, skipping null source values. The list
 * overloads pass the matching single-item overload, which the compiler picks from the delegate's
 * parameter type, to base-class helpers. Entity-to-contract conversions also copy audit fields
 * through SOAAdapter, while contract-to-entity conversions mark records that have a positive Id
 * and carry over VersionNumber.
 */
#region Usings
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
#endregion

namespace AlneDex.Services.Community.Implementation.Companies
{
	/// <summary>
	/// This class is intended to transform the DataContract to Entity Contract and vice versa
	/// </summary>
	public partial class CompaniesServiceAdapter : ServiceAdapterBase
	{
		#region Transform Company

		/// <summary>
		/// Transforms Data Contract -> Entity Companies
		/// </summary>
		public static EntityList<Company> Transform(CustomListDataContract<CompanyDataContract> dcs)
		{
			// The Transform method group resolves to the single-item overload whose parameter is
			// CompanyDataContract, so that overload converts each element of dcs.
			return TransformDataContractListToEntityList<Company, CompanyDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Transforms Entity Companies -> Data Contract
		/// </summary>
		public static CompanyAttributeDataContract Transform(CompanyAttribute ent)
		{
			// Starts as null, so a null entity yields a null contract rather than an empty one.
			var dc = default(CompanyAttributeDataContract);
			if (ent != null)
			{
				dc = new CompanyAttributeDataContract();
				// InternalUID is copied unconditionally, so the contract keeps the entity's
				// identity even when every optional field is null.
				dc.InternalUID = ent.InternalUID;
				// The shared adapter helper copies the audit fields, not the assignments here;
				// VersionNumber is not among this overload's explicit copies.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
									
				// Each guarded copy assigns only when the source is non-null, so a null source
				// leaves whatever value the new contract's constructor gave that property.
				if (ent.FieldName != null) 
				{
					dc.FieldName = ent.FieldName;
				}
				if (ent.TextValue != null) 
				{
					dc.TextValue = ent.TextValue;
				}
				if (ent.BooleanValue != null) 
				{
					dc.BooleanValue = ent.BooleanValue;
				}
				if (ent.NumericValue != null) 
				{
					dc.NumericValue = ent.NumericValue;
				}
				if (ent.CustomFieldId != null) 
				{
					dc.CustomFieldId = ent.CustomFieldId;
				}
				if (ent.SelectOptionId != null) 
				{
					dc.SelectOptionId = ent.SelectOptionId;
				}
				// Id is copied without a guard, so an entity with Id 0 produces a contract with Id
				// 0.
				dc.Id = ent.Id;
				if (ent.Code != null) 
				{
					dc.Code = ent.Code;
				}
				if (ent.CompanyExtraAttributesId != null) 
				{
					dc.CompanyExtraAttributesId = ent.CompanyExtraAttributesId;
				}
			}
			return dc;
		}

		/// <summary>
		/// Transforms Entity Companies -> Data Contract
		/// </summary>
		public static CustomListDataContract<CompanyAttributeDataContract> Transform(CustomList<CompanyAttribute> ents)
		{
			// Passes the CompanyAttribute overload as the per-element converter; the compiler
			// selects it from the parameter type of the expected delegate.
			return TransformEntityListToDataContractList<CompanyAttributeDataContract, CompanyAttribute>(ents, Transform);
		}

		/// <summary>
		/// Transforms Data Contract -> Entity Companies
		/// </summary>
		public static CompanyAttribute Transform(CompanyAttributeDataContract dc)
		{
			// Starts as null, so a null contract yields a null entity.
			var ent = default(CompanyAttribute);
			if (dc != null)
			{
				ent = new CompanyAttribute();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity as existing. For example, Id 42 calls MarkOld,
				// while Id 0 or a negative Id leaves the new entity unmarked. In both cases Id
				// itself is still copied further down.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
								// The same null-guard rule as the entity-to-contract direction
								// applies: a null contract value leaves the entity property at its
								// constructed value.
								if (dc.FieldName != null) 
				{
					ent.FieldName = dc.FieldName;
				}
				if (dc.TextValue != null) 
				{
					ent.TextValue = dc.TextValue;
				}
				if (dc.BooleanValue != null) 
				{
					ent.BooleanValue = dc.BooleanValue;
				}
				if (dc.NumericValue != null) 
				{
					ent.NumericValue = dc.NumericValue;
				}
				if (dc.CustomFieldId != null) 
				{
					ent.CustomFieldId = dc.CustomFieldId;
				}
				if (dc.SelectOptionId != null) 
				{
					ent.SelectOptionId = dc.SelectOptionId;
				}
				ent.Id = dc.Id;
				if (dc.Code != null) 
				{
					ent.Code = dc.Code;
				}
				if (dc.CompanyExtraAttributesId != null) 
				{
					ent.CompanyExtraAttributesId = dc.CompanyExtraAttributesId;
				}
				// VersionNumber is copied explicitly only in this direction; the
				// entity-to-contract overload leaves it out of its own assignments.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Transforms Data Contract -> Entity Companies
		/// </summary>	
		public static EntityList<CompanyAttribute> Transform(CustomListDataContract<CompanyAttributeDataContract> dcs)
		{
			// Each element goes through the CompanyAttributeDataContract overload, so null
			// elements become null entities and positive Ids are marked as existing.
			return TransformDataContractListToEntityList<CompanyAttribute, CompanyAttributeDataContract>(dcs, Transform);
		}
		#endregion
		
		#region Transform CompanyIndustrialClassification

		/// <summary>
		/// Transforms Entity Companies -> Data Contract
		/// </summary>
		public static CompanyIndustrialClassificationDataContract Transform(CompanyIndustrialClassification ent)
		{
			var dc = default(CompanyIndustrialClassificationDataContract);
			if (ent != null)
			{
				dc = new CompanyIndustrialClassificationDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
									// Id is copied before the guarded fields here, unlike in the
									// attribute conversion; the order makes no difference because
									// each assignment targets a separate property.
									dc.Id = ent.Id;
				
				if (ent.IndClassificationCode != null) 
				{
					dc.IndClassificationCode = ent.IndClassificationCode;
				}
				if (ent.IndClassificationVersion != null) 
				{
					dc.IndClassificationVersion = ent.IndClassificationVersion;
				}
				if (ent.IndClassificationNorm != null) 
				{
					dc.IndClassificationNorm = ent.IndClassificationNorm;
				}
				if (ent.Code != null) 
				{
					dc.Code = ent.Code;
				}
				if (ent.CompanyId != null) 
				{
					dc.CompanyId = ent.CompanyId;
				}
			}
			return dc;
		}

		/// <summary>
		/// Transforms Entity Companies -> Data Contract
		/// </summary>
		public static CustomListDataContract<CompanyIndustrialClassificationDataContract> Transform(CustomList<CompanyIndustrialClassification> ents)
		{
			// The per-element converter is the CompanyIndustrialClassification overload, chosen by
			// delegate parameter type.
			return TransformEntityListToDataContractList<CompanyIndustrialClassificationDataContract, CompanyIndustrialClassification>(ents, Transform);
		}

		/// <summary>
		/// Transforms Data Contract -> Entity Companies
		/// </summary>
		public static CompanyIndustrialClassification Transform(CompanyIndustrialClassificationDataContract dc)
		{
			var ent = default(CompanyIndustrialClassification);
			if (dc != null)
			{
				ent = new CompanyIndustrialClassification();
				ent.InternalUID = dc.InternalUID;
				// The same existing-record rule applies: only an Id greater than zero triggers
				// MarkOld.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
								ent.Id = dc.Id;
				if (dc.IndClassificationCode != null) 
				{
					ent.IndClassificationCode = dc.IndClassificationCode;
				}
				if (dc.IndClassificationVersion != null) 
				{
					ent.IndClassificationVersion = dc.IndClassificationVersion;
				}
				if (dc.IndClassificationNorm != null) 
				{
					ent.IndClassificationNorm = dc.IndClassificationNorm;
				}
				if (dc.Code != null) 
				{
					ent.Code = dc.Code;
				}
				if (dc.CompanyId != null) 
				{
					ent.CompanyId = dc.CompanyId;
				}
				// Carries the contract's VersionNumber onto the entity, matching the other
				// contract-to-entity overloads.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Transforms Data Contract -> Entity Companies
		/// </summary>	
		public static EntityList<CompanyIndustrialClassification> Transform(CustomListDataContract<CompanyIndustrialClassificationDataContract> dcs)
		{
			// Converts each element with the CompanyIndustrialClassificationDataContract overload
			// above.
			return TransformDataContractListToEntityList<CompanyIndustrialClassification, CompanyIndustrialClassificationDataContract>(dcs, Transform);
		}
		#endregion
		
		#region Transform CompanyType

		/// <summary>
		/// Transforms Entity Companies -> Data Contract
		/// </summary>
		public static CompanyTypeDataContract Transform(CompanyType ent)
		{
			var dc = default(CompanyTypeDataContract);
			if (ent != null)
			{
				dc = new CompanyTypeDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Reference is copied without a guard, as are Id, ActivationState and
				// DefaultLanguage further down, so their values pass through even when null or
				// zero.
				dc.Reference = ent.Reference;
				// Name and Description go through explicit casts to the contract's multi-language
				// collection type with no null guard; the conversion between the two types is
				// whatever that cast defines.
				dc.Name = (MultiLanguageDataContractValueCollection<string>)ent.Name;
				dc.Description = (MultiLanguageDataContractValueCollection<string>)ent.Description;
				if (ent.WantToDOsIds != null) 
				{
					// Id lists are converted through SOAAdapter.Transform rather than assigned
					// directly, and only when the entity's list is non-null; otherwise the
					// contract property keeps its constructed value.
					dc.WantToDOsIds = SOAAdapter.Transform(ent.WantToDOsIds);
				}
				if (ent.ScopesIds != null) 
				{
					dc.ScopesIds = SOAAdapter.Transform(ent.ScopesIds);
				}
				if (ent.MarketsIds != null) 
				{
					dc.MarketsIds = SOAAdapter.Transform(ent.MarketsIds);
				}
				if (ent.PortalsIds != null) 
				{
					dc.PortalsIds = SOAAdapter.Transform(ent.PortalsIds);
				}
				if (ent.CompanyTypeProfileId != null) 
				{
					dc.CompanyTypeProfileId = ent.CompanyTypeProfileId;
				}
				if (ent.FillAllowedCompanies != null) 
				{
					dc.FillAllowedCompanies = ent.FillAllowedCompanies;
				}
				if (ent.AllowedCountriesIds != null) 
				{
					dc.AllowedCountriesIds = SOAAdapter.Transform(ent.AllowedCountriesIds);
				}
				if (ent.NotAllowedCountriesIds != null) 
				{
					dc.NotAllowedCountriesIds = SOAAdapter.Transform(ent.NotAllowedCountriesIds);
				}
				dc.Id = ent.Id;
				// ActivationState is mapped by the common adapter's own Transform overload instead
				// of being assigned directly, because the entity and the contract hold it as
				// different types.
				dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
				dc.DefaultLanguage = ent.DefaultLanguage;
			}
			return dc;
		}

		/// <summary>
		/// Transforms Entity Companies -> Data Contract
		/// </summary>
		public static CustomListDataContract<CompanyTypeDataContract> Transform(CustomList<CompanyType> ents)
		{
			// The per-element converter is the CompanyType overload, chosen by delegate parameter
			// type.
			return TransformEntityListToDataContractList<CompanyTypeDataContract, CompanyType>(ents, Transform);
		}

		/// <summary>
		/// Transforms Data Contract -> Entity Companies
		/// </summary>
		public static CompanyType Transform(CompanyTypeDataContract dc)
		{
			var ent = default(CompanyType);
			if (dc != null)
			{
				ent = new CompanyType();
				ent.InternalUID = dc.InternalUID;
				// The same existing-record rule applies: an Id above zero calls MarkOld before any
				// field is copied.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Reference = dc.Reference;
				// These are the reverse casts, from the contract's multi-language collections back
				// to MultiLanguageAttribute, again applied without a null guard.
				ent.Name = (MultiLanguageAttribute<string>)dc.Name;
				ent.Description = (MultiLanguageAttribute<string>)dc.Description;
				if (dc.WantToDOsIds != null) 
				{
					// Each Id list is converted back through SOAAdapter.Transform, mirroring the
					// entity-to-contract overload, and only when the contract supplies a list.
					ent.WantToDOsIds = SOAAdapter.Transform(dc.WantToDOsIds);
				}
				if (dc.ScopesIds != null) 
				{
					ent.ScopesIds = SOAAdapter.Transform(dc.ScopesIds);
				}
				if (dc.MarketsIds != null) 
				{
					ent.MarketsIds = SOAAdapter.Transform(dc.MarketsIds);
				}
				if (dc.PortalsIds != null) 
				{
					ent.PortalsIds = SOAAdapter.Transform(dc.PortalsIds);
				}
				if (dc.CompanyTypeProfileId != null) 
				{
					ent.CompanyTypeProfileId = dc.CompanyTypeProfileId;
				}
				if (dc.FillAllowedCompanies != null) 
				{
					ent.FillAllowedCompanies = dc.FillAllowedCompanies;
				}
				if (dc.AllowedCountriesIds != null) 
				{
					ent.AllowedCountriesIds = SOAAdapter.Transform(dc.AllowedCountriesIds);
				}
				if (dc.NotAllowedCountriesIds != null) 
				{
					ent.NotAllowedCountriesIds = SOAAdapter.Transform(dc.NotAllowedCountriesIds);
				}
				ent.Id = dc.Id;
				// ActivationState goes back through the common adapter's matching Transform
				// overload.
				ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				ent.DefaultLanguage = dc.DefaultLanguage;
				// Copies VersionNumber onto the entity, as every contract-to-entity overload in
				// this class does.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Transforms Data Contract -> Entity Companies
		/// </summary>	
		public static EntityList<CompanyType> Transform(CustomListDataContract<CompanyTypeDataContract> dcs)
		{
			// Converts each element with the CompanyTypeDataContract overload above, so the
			// MarkOld and null rules apply per item.
			return TransformDataContractListToEntityList<CompanyType, CompanyTypeDataContract>(dcs, Transform);
		}
		#endregion
		
	}
}
