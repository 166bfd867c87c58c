/*
 * Converts e-auction entities to and from their service data contracts by copying properties one
 * at a time. Most entity types here have four static Transform overloads: single entity to
 * contract, entity list to contract list, contract to entity, and contract list to entity list.
 * The list overloads pass the Transform method group to a generic helper, and the compiler binds
 * it to the single-item overload whose signature matches. Every single-item overload returns null
 * for null input and otherwise builds a new target object. Nested properties such as
 * ProvidedInformation, Buyer and Value are converted by calling whichever Transform overload
 * matches the property's type.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ExternalIntegration.Entities.Eauctions;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions
{
	public partial class EauctionsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Builds the outgoing contract in a fixed order. It copies InternalUID, lets SOAAdapter
		/// copy the audit fields from the entity, then copies the section fields and Id.
		/// VersionNumber is not assigned directly here, whereas the contract-to-entity overload
		/// does assign it.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SectionResultContractDataContract Transform(AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContract ent)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SectionResultContractDataContract returnDataContract = null;
			if (ent != null)
			{
				returnDataContract = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SectionResultContractDataContract();
				returnDataContract.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, returnDataContract);

				returnDataContract.SectionId = ent.SectionId;
				returnDataContract.TotalPrice = ent.TotalPrice;
				returnDataContract.Points = ent.Points;
				returnDataContract.OfferOrder = ent.OfferOrder;
				returnDataContract.Id = ent.Id;
			}
			return returnDataContract;
		}

		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SectionResultContractDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContract> ents)
		{
			// Passing Transform as a method group works because only the entity-to-contract
			// single-item overload fits the helper's converter type for these two type arguments.
			// Each list item therefore goes through the method above, and the loop is left to the
			// helper.
			return TransformEntityListToDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SectionResultContractDataContract,AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContract>(ents, Transform);
		}

		public static AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContract Transform(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SectionResultContractDataContract dc)
		{
			AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContract returnEnt = null;
			// A null contract skips the whole block and yields null, which lets list helpers and
			// nested conversions pass missing items straight through.
			if (dc != null)
			{
				returnEnt = new AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContract();
				returnEnt.InternalUID = dc.InternalUID;
				// Id is the only thing tested before MarkOld is called. For example, Id 17
				// triggers the call, while Id 0 or -1 leaves the entity as its constructor made
				// it. The test reads dc.Id, so copying Id onto the entity further down does not
				// affect it.
				if (dc.Id > 0)
				{
				    returnEnt.MarkOld();
				}

				returnEnt.SectionId = dc.SectionId;
				returnEnt.TotalPrice = dc.TotalPrice;
				returnEnt.Points = dc.Points;
				returnEnt.OfferOrder = dc.OfferOrder;
				returnEnt.Id = dc.Id;
				// VersionNumber travels only in this direction. No audit fields are copied back
				// from the contract.
				returnEnt.VersionNumber = dc.VersionNumber;
			}
			return returnEnt;
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContract> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SectionResultContractDataContract> dcs)
		{
			// This mirrors the entity-list overload, with the compiler choosing the
			// contract-to-entity single-item Transform as the per-item converter.
			return TransformDataContractListToEntityList<AlneDex.ExternalIntegration.Entities.Eauctions.SectionResultContract,AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SectionResultContractDataContract>(dcs, Transform);
		}
		/// <summary>
		/// This follows the same pattern as the section result conversion: audit fields are filled
		/// by SOAAdapter, and then the string value and Id are copied.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.StringContractDataContract Transform(AlneDex.ExternalIntegration.Entities.Eauctions.StringContract ent)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Eauctions.StringContractDataContract returnDataContract = null;
			if (ent != null)
			{
				returnDataContract = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.StringContractDataContract();
				returnDataContract.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, returnDataContract);

				returnDataContract.StringValue = ent.StringValue;
				returnDataContract.Id = ent.Id;
			}
			return returnDataContract;
		}

		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.StringContractDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Eauctions.StringContract> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.StringContractDataContract,AlneDex.ExternalIntegration.Entities.Eauctions.StringContract>(ents, Transform);
		}

		public static AlneDex.ExternalIntegration.Entities.Eauctions.StringContract Transform(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.StringContractDataContract dc)
		{
			AlneDex.ExternalIntegration.Entities.Eauctions.StringContract returnEnt = null;
			if (dc != null)
			{
				returnEnt = new AlneDex.ExternalIntegration.Entities.Eauctions.StringContract();
				returnEnt.InternalUID = dc.InternalUID;
				// The same Id > 0 rule decides whether MarkOld runs, so a contract with Id 0
				// becomes an entity that was never marked.
				if (dc.Id > 0)
				{
				    returnEnt.MarkOld();
				}

				returnEnt.StringValue = dc.StringValue;
				returnEnt.Id = dc.Id;
				returnEnt.VersionNumber = dc.VersionNumber;
			}
			return returnEnt;
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.StringContract> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.StringContractDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.ExternalIntegration.Entities.Eauctions.StringContract,AlneDex.ExternalIntegration.Services.Contracts.Eauctions.StringContractDataContract>(dcs, Transform);
		}
		/// <summary>
		/// This conversion is the only one here that nests other conversions: ProvidedInformation
		/// and Buyer are each handed to another Transform overload. Optional members are copied
		/// only when present.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractDataContract Transform(AlneDex.ExternalIntegration.Entities.Eauctions.AuctionDefinitionContract ent)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractDataContract returnDataContract = null;
			if (ent != null)
			{
				returnDataContract = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractDataContract();
				returnDataContract.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, returnDataContract);

				returnDataContract.AuctionId = ent.AuctionId;
				returnDataContract.Name = ent.Name;
				// Description is assigned only when it is non-null. A null source therefore leaves
				// the contract's Description at whatever its constructor or initializer gives it,
				// rather than explicitly writing null.
				if (ent.Description != null) {
					returnDataContract.Description = ent.Description;
				}
				returnDataContract.OpenTime = ent.OpenTime;
				returnDataContract.SignData = ent.SignData;
				// ProvidedInformation is converted with no null check, unlike Buyer below. A null
				// value is passed as-is to the Transform overload matching its type, and the
				// result depends on how that overload handles null.
				returnDataContract.ProvidedInformation = Transform(ent.ProvidedInformation);
				returnDataContract.TrackDisableEmployee = ent.TrackDisableEmployee;
				returnDataContract.MinimumChange = ent.MinimumChange;
				// WarningChange is nullable. Copying it only when HasValue means an empty value
				// never overwrites the target's default.
				if (ent.WarningChange.HasValue)
				{
					returnDataContract.WarningChange = ent.WarningChange;
				}
				// Buyer is converted only when present, so a missing buyer leaves the contract's
				// Buyer unset instead of calling Transform with null.
				if (ent.Buyer != null)
				{
					returnDataContract.Buyer = Transform(ent.Buyer);
				}
				returnDataContract.Id = ent.Id;
			}
			return returnDataContract;
		}

		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Eauctions.AuctionDefinitionContract> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractDataContract,AlneDex.ExternalIntegration.Entities.Eauctions.AuctionDefinitionContract>(ents, Transform);
		}

		/// <summary>
		/// This reverses the conversion above with the same guards. It also applies the Id &gt; 0
		/// MarkOld rule and copies VersionNumber, but not audit fields.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Eauctions.AuctionDefinitionContract Transform(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractDataContract dc)
		{
			AlneDex.ExternalIntegration.Entities.Eauctions.AuctionDefinitionContract returnEnt = null;
			if (dc != null)
			{
				returnEnt = new AlneDex.ExternalIntegration.Entities.Eauctions.AuctionDefinitionContract();
				returnEnt.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
				    returnEnt.MarkOld();
				}

				returnEnt.AuctionId = dc.AuctionId;
				returnEnt.Name = dc.Name;
				// This null guard mirrors the one on the outgoing side, so a null Description in
				// the contract leaves the entity's default untouched.
				if (dc.Description != null) {
					returnEnt.Description = dc.Description;
				}
				returnEnt.OpenTime = dc.OpenTime;
				returnEnt.SignData = dc.SignData;
				// As with the outgoing direction, ProvidedInformation is converted
				// unconditionally. This is the only nested property here without a null or
				// HasValue guard.
				returnEnt.ProvidedInformation = Transform(dc.ProvidedInformation);
				returnEnt.TrackDisableEmployee = dc.TrackDisableEmployee;
				returnEnt.MinimumChange = dc.MinimumChange;
				if (dc.WarningChange.HasValue)
				{
					returnEnt.WarningChange = dc.WarningChange;
				}
				// The nested Buyer contract goes through the matching Transform overload, which
				// also applies the Id > 0 MarkOld rule to it.
				if (dc.Buyer != null)
				{
					returnEnt.Buyer = Transform(dc.Buyer);
				}
				returnEnt.Id = dc.Id;
				returnEnt.VersionNumber = dc.VersionNumber;
			}
			return returnEnt;
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.AuctionDefinitionContract> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.ExternalIntegration.Entities.Eauctions.AuctionDefinitionContract,AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractDataContract>(dcs, Transform);
		}
		/// <summary>
		/// This copies the company code, name and exclusion data. ExclusionReason and
		/// HasDisabledEmployee are only written when present, while Excluded is always copied.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CompanyContractDataContract Transform(AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract ent)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CompanyContractDataContract returnDataContract = null;
			if (ent != null)
			{
				returnDataContract = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CompanyContractDataContract();
				returnDataContract.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, returnDataContract);

				returnDataContract.CompanyCode = ent.CompanyCode;
				returnDataContract.Name = ent.Name;
				// A null ExclusionReason is not copied, so the contract keeps its own default for
				// that property.
				if (ent.ExclusionReason != null) {
					returnDataContract.ExclusionReason = ent.ExclusionReason;
				}
				returnDataContract.Excluded = ent.Excluded;
				// HasDisabledEmployee is nullable. When it has no value, nothing is written, and
				// the contract's default is kept.
				if (ent.HasDisabledEmployee.HasValue)
				{
					returnDataContract.HasDisabledEmployee = ent.HasDisabledEmployee;
				}
				returnDataContract.Id = ent.Id;
			}
			return returnDataContract;
		}

		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CompanyContractDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CompanyContractDataContract,AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract>(ents, Transform);
		}

		/// <summary>
		/// This is the reverse of the company conversion. It marks the entity with MarkOld when Id
		/// &gt; 0, copies VersionNumber, and keeps the same conditional handling of ExclusionReason
		/// and HasDisabledEmployee.
		/// </summary>
		public static AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract Transform(AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CompanyContractDataContract dc)
		{
			AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract returnEnt = null;
			if (dc != null)
			{
				returnEnt = new AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract();
				returnEnt.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
				    returnEnt.MarkOld();
				}

				returnEnt.CompanyCode = dc.CompanyCode;
				returnEnt.Name = dc.Name;
				if (dc.ExclusionReason != null) {
					returnEnt.ExclusionReason = dc.ExclusionReason;
				}
				returnEnt.Excluded = dc.Excluded;
				if (dc.HasDisabledEmployee.HasValue)
				{
					returnEnt.HasDisabledEmployee = dc.HasDisabledEmployee;
				}
				returnEnt.Id = dc.Id;
				returnEnt.VersionNumber = dc.VersionNumber;
			}
			return returnEnt;
		}

		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CompanyContractDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.ExternalIntegration.Entities.Eauctions.CompanyContract,AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CompanyContractDataContract>(dcs, Transform);
		}
		/// <summary>
		/// This copies the three identifying codes and Id. It converts Value through its matching
		/// Transform overload only when Value is non-null.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SupplierValueContractDataContract Transform(AlneDex.ExternalIntegration.Entities.Eauctions.SupplierValueContract ent)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SupplierValueContractDataContract returnDataContract = null;
			if (ent != null)
			{
				returnDataContract = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SupplierValueContractDataContract();
				returnDataContract.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, returnDataContract);

				returnDataContract.CompanyCode = ent.CompanyCode;
				returnDataContract.CriteriaId = ent.CriteriaId;
				returnDataContract.SectionId = ent.SectionId;
				// Checking for null before calling Transform keeps a missing Value from being
				// replaced by the nested overload's null result. The contract's own default stays
				// in place instead.
				if (ent.Value != null) {
					returnDataContract.Value = Transform(ent.Value);
				}
				returnDataContract.Id = ent.Id;
			}
			return returnDataContract;
		}

		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SupplierValueContractDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Eauctions.SupplierValueContract> ents)
		{
			// Each SupplierValueContract in the list is converted by the single-item overload
			// above, through the same method-group binding used by the other list overloads.
			return TransformEntityListToDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SupplierValueContractDataContract,AlneDex.ExternalIntegration.Entities.Eauctions.SupplierValueContract>(ents, Transform);
		}
	}
}
