/*
 * Converts support-data business entities to and from their service data contracts:
 * type-of-contract lists, unit-of-measurement packs, base procedure type items and
 * type-of-contract items. Each single-object Transform returns null for null input; otherwise it
 * builds a new object and copies the fields across. Contract-to-entity conversions decide the
 * entity's persistence state from Id and carry VersionNumber. Entity-to-contract conversions copy
 * audit fields through SOAAdapter. List overloads hand the matching single-object Transform to
 * base-class helpers, and nested collections go through other Transform overloads chosen by
 * argument type.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Community.SupportData;


namespace AlneDex.Services.Community.Implementation.SupportData
{
	/// <summary>
	/// Implements the Adapter class used to transform between Business Entities and
	/// Data Contracts from the Community/SupportData module.
	/// </summary>
	public partial class SupportDataServiceAdapter : ServiceAdapterBase
	{
		// *** TypeOfContractList ***

		public static TypeOfContractList Transform( TypeOfContractListDataContract dc )
		{
			// Stays null when dc is null, so a null contract yields a null entity and callers must
			// handle that result.
			TypeOfContractList ent = null;
	
			if( dc != null )
			{
				ent = new TypeOfContractList();
	
				ent.InternalUID = dc.InternalUID;

				// MarkOld is called only when the incoming Id is greater than zero. For example,
				// Id 7 marks the entity, while Id 0 or a negative Id leaves it as the constructor
				// created it. The test reads dc.Id, so copying Id later does not affect it.
				if( dc.Id > 0 )
					ent.MarkOld();

				// A null nested collection is skipped rather than assigned, so the entity keeps
				// whatever value its constructor gave TypeOfContracts.
				if (dc.TypeOfContracts != null)
					ent.TypeOfContracts = SupportDataServiceAdapter.Transform(dc.TypeOfContracts);

				ent.Id = dc.Id;

				ent.Description = dc.Description;
				// AccessType and Type use overloads in this adapter, and ActivationState uses the
				// common-library adapter. None of them is null-checked here, so the outcome for a
				// null value rests with those overloads.
				ent.AccessType = SupportDataServiceAdapter.Transform(dc.AccessType);
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				ent.Type = SupportDataServiceAdapter.Transform(dc.Type);

				// Owner codes are assigned only when present, so a null in the contract never
				// overwrites the entity's own value.
				if( dc.OwnerPortalCode != null )
					ent.OwnerPortalCode = dc.OwnerPortalCode;

				if( dc.OwnerCompanyCode != null )
					ent.OwnerCompanyCode = dc.OwnerCompanyCode;

				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.DefaultLanguage = dc.DefaultLanguage;


				// VersionNumber is copied last and only in the contract-to-entity direction; the
				// entity-to-contract methods here never assign it directly.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		public static EntityList<TypeOfContractList> Transform( CustomListDataContract<TypeOfContractListDataContract> dcs )
		{
			// The method group resolves to the TypeOfContractListDataContract overload through the
			// helper's delegate type, so each element is converted by the method above.
			return TransformDataContractListToEntityList<TypeOfContractList, TypeOfContractListDataContract>( dcs, SupportDataServiceAdapter.Transform );
		}


		// *** UnitOfMeasurementPack ***

		public static AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDataContract Transform( UnitOfMeasurementPack ent )
		{
			AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDataContract dc = null;
	
			if( ent != null )
			{
				dc = new AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementPackDataContract();
	
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared SOAAdapter helper instead of one by one.
				// This direction has no MarkOld step because contracts carry no persistence state.
				SOAAdapter.SetAuditFieldsInDataContract( ent, dc );

				dc.Id = ent.Id;
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				dc.Description = ent.Description;
				dc.AccessType = SupportDataServiceAdapter.Transform(ent.AccessType);
				dc.Type = SupportDataServiceAdapter.Transform(ent.Type);

				if( ent.OwnerPortalCode != null )
					dc.OwnerPortalCode = ent.OwnerPortalCode;
	
				if( ent.OwnerCompanyCode != null )
					dc.OwnerCompanyCode = ent.OwnerCompanyCode;
	
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.DefaultLanguage = ent.DefaultLanguage;

			}
	
			return dc;

		}

		public static CustomListDataContract<UnitOfMeasurementPackDataContract> Transform( CustomList<UnitOfMeasurementPack> ents )
		{
			// Converts each entity with the UnitOfMeasurementPack overload above, using the
			// base-class helper for the list handling.
			return TransformEntityListToDataContractList<UnitOfMeasurementPackDataContract, UnitOfMeasurementPack>( ents, SupportDataServiceAdapter.Transform );
		}

		public static UnitOfMeasurementPack Transform( UnitOfMeasurementPackDataContract dc )
		{
			UnitOfMeasurementPack ent = null;
	
			if( dc != null )
			{
				ent = new UnitOfMeasurementPack();
	
				ent.InternalUID = dc.InternalUID;

				// Uses the same rule as the list conversion: only a positive Id marks the entity
				// as old.
				if( dc.Id > 0 )
					ent.MarkOld();

				ent.Id = dc.Id;

				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				ent.Description = dc.Description;
				ent.AccessType = SupportDataServiceAdapter.Transform(dc.AccessType);
				ent.Type = SupportDataServiceAdapter.Transform(dc.Type);

				if( dc.OwnerPortalCode != null )
					ent.OwnerPortalCode = dc.OwnerPortalCode;

				if( dc.OwnerCompanyCode != null )
					ent.OwnerCompanyCode = dc.OwnerCompanyCode;

				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.DefaultLanguage = dc.DefaultLanguage;


				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		public static EntityList<UnitOfMeasurementPack> Transform( CustomListDataContract<UnitOfMeasurementPackDataContract> dcs )
		{
			// Builds the entity list through the base-class helper, converting each element with
			// the contract overload just above.
			return TransformDataContractListToEntityList<UnitOfMeasurementPack, UnitOfMeasurementPackDataContract>( dcs, SupportDataServiceAdapter.Transform );
		}


		// *** BaseProcedureTypeItem ***

		public static AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract Transform( BaseProcedureTypeItem ent )
		{
			AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract dc = null;
	
			if( ent != null )
			{
				dc = new AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemDataContract();
	
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract( ent, dc );

				// Nullable fields are copied only when they hold a value, leaving the contract's
				// default otherwise. Description, BaseDescription, Disabled and UniqueIdentifier
				// are always copied.
				if( ent.FenlalioId != null )
					dc.FenlalioId = ent.FenlalioId;
	
				if( ent.BaseId != null )
					dc.BaseId = ent.BaseId;
	
				dc.BaseDescription = ent.BaseDescription;

				if( ent.IsFallback != null )
					dc.IsFallback = ent.IsFallback;
	
				dc.Id = ent.Id;

				dc.Description = ent.Description;

				if( ent.ExternalID != null )
					dc.ExternalID = ent.ExternalID;
	
				dc.Disabled = ent.Disabled;

				if( ent.MappingID != null )
					dc.MappingID = ent.MappingID;
	
				dc.UniqueIdentifier = ent.UniqueIdentifier;

				if( ent.BaseProcedureTypesId != null )
					dc.BaseProcedureTypesId = ent.BaseProcedureTypesId;
	
				dc.DefaultLanguage = ent.DefaultLanguage;

			}
	
			return dc;

		}

		public static CustomListDataContract<BaseProcedureTypeItemDataContract> Transform( CustomList<BaseProcedureTypeItem> ents )
		{
			return TransformEntityListToDataContractList<BaseProcedureTypeItemDataContract, BaseProcedureTypeItem>( ents, SupportDataServiceAdapter.Transform );
		}

		public static BaseProcedureTypeItem Transform( BaseProcedureTypeItemDataContract dc )
		{
			BaseProcedureTypeItem ent = null;
	
			if( dc != null )
			{
				ent = new BaseProcedureTypeItem();
	
				ent.InternalUID = dc.InternalUID;

				// A positive Id marks the entity old, the same as in the other contract-to-entity
				// conversions.
				if( dc.Id > 0 )
					ent.MarkOld();

				if( dc.FenlalioId != null )
					ent.FenlalioId = dc.FenlalioId;

				if( dc.BaseId != null )
					ent.BaseId = dc.BaseId;

				ent.BaseDescription = dc.BaseDescription;

				if( dc.IsFallback != null )
					ent.IsFallback = dc.IsFallback;

				ent.Id = dc.Id;


				ent.Description = dc.Description;

				if( dc.ExternalID != null )
					ent.ExternalID = dc.ExternalID;

				ent.Disabled = dc.Disabled;

				if( dc.MappingID != null )
					ent.MappingID = dc.MappingID;

				ent.UniqueIdentifier = dc.UniqueIdentifier;

				if( dc.BaseProcedureTypesId != null )
					ent.BaseProcedureTypesId = dc.BaseProcedureTypesId;

				ent.DefaultLanguage = dc.DefaultLanguage;


				// The version from the contract is applied after all other fields.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		public static EntityList<BaseProcedureTypeItem> Transform( CustomListDataContract<BaseProcedureTypeItemDataContract> dcs )
		{
			// Passes this adapter's BaseProcedureTypeItemDataContract overload to the helper as
			// the per-element converter.
			return TransformDataContractListToEntityList<BaseProcedureTypeItem, BaseProcedureTypeItemDataContract>( dcs, SupportDataServiceAdapter.Transform );
		}


		// *** TypeOfContractItem ***

		public static AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract Transform( TypeOfContractItem ent )
		{
			AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract dc = null;
	
			if( ent != null )
			{
				dc = new AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract();
	
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract( ent, dc );

				// ChildElements and AllowedJustifications are converted recursively by the
				// Transform overloads that match their collection types. A null collection is left
				// unassigned on the contract.
				if( ent.ChildElements != null )
					dc.ChildElements = SupportDataServiceAdapter.Transform(ent.ChildElements);
	
				if( ent.ParentTypeCode != null )
					dc.ParentTypeCode = ent.ParentTypeCode;
	
				if( ent.AllowedJustifications != null )
					dc.AllowedJustifications = SupportDataServiceAdapter.Transform(ent.AllowedJustifications);
	
				dc.Id = ent.Id;

				dc.Description = ent.Description;

				if( ent.ExternalID != null )
					dc.ExternalID = ent.ExternalID;
	
				dc.Disabled = ent.Disabled;

				if( ent.MappingID != null )
					dc.MappingID = ent.MappingID;
	
				dc.UniqueIdentifier = ent.UniqueIdentifier;

				{
					// TypeOfContractsId is read into a local for the null test, then read from the
					// entity again for the assignment, so the contract field is set only when the
					// entity has a value.
					long? propValueTempTypeOfContractsId = ent.TypeOfContractsId;
					if( propValueTempTypeOfContractsId != null )
						dc.TypeOfContractsId = ent.TypeOfContractsId;
				}

				if( ent.ParentTypeId != null )
					dc.ParentTypeId = ent.ParentTypeId;

				// DefaultLanguage is copied unconditionally, as in every conversion in this
				// adapter.
				dc.DefaultLanguage = ent.DefaultLanguage;

			}
	
			return dc;

		}

		public static CustomListDataContract<TypeOfContractItemDataContract> Transform( CustomList<TypeOfContractItem> ents )
		{
			// Converts the item list with the TypeOfContractItem overload above. That overload in
			// turn converts each item's child elements through the same set of methods.
			return TransformEntityListToDataContractList<TypeOfContractItemDataContract, TypeOfContractItem>( ents, SupportDataServiceAdapter.Transform );
		}
	}
}
