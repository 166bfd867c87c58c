/*
 * Turns general support-data contracts into their create and update counterparts by copying
 * properties one by one onto a newly built output contract. Each entity kind has a single-entity
 * overload and a list overload of both TransformToCreateAttributeGroup and
 * TransformToUpdateAttributeGroup, and the compiler picks among them from the argument's static
 * type. The list overloads carry the HasMoreEntities flag over and send every element through the
 * matching single-entity overload, so a field mapping lives in one place per direction. Each
 * update mapping copies the same fields as its create mapping plus VersionNumber. A null single
 * input gives null, and a null or empty list also gives null rather than an empty list contract.
 */
using System;
namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// This class provides a Transformation Layer between the service contracts and the service adapter layer
	/// Transformations between the Data Contracts should be added in this adapter
	/// </summary>
	public static partial class SupportDataServiceContractsAdapter
	{
		#region CompanyTaxSystemItem

		#region Create

		/// <summary>
		/// Builds a create contract holding the identity, text, state and mapping fields plus
		/// ParentId. InternalUID is copied only when the runtime object implements IEntityPK;
		/// otherwise the new contract keeps whatever InternalUID its constructor leaves.
		/// VersionNumber is deliberately absent here and appears only in the update mapping, so a
		/// create contract built from an existing entity carries no version.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemCreateDataContract TransformToCreateAttributeGroup(Community.Contracts.SupportData.CompanyTaxSystemItemDataContract ent)
		{
			// Starting at null lets a null ent skip straight to the return without allocating an
			// output contract.
			AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemCreateDataContract outputDataContract = null;

			if (ent != null)
			{
				outputDataContract = new CompanyTaxSystemItemCreateDataContract();
				// The is-test checks the runtime object, not the declared parameter type, so a
				// derived contract implementing IEntityPK passes even if the declared type alone
				// would not.
				if (ent is IEntityPK)
				{
					outputDataContract.InternalUID = ent.InternalUID;
				}
				outputDataContract.Id = ent.Id;
				outputDataContract.Description = ent.Description;
				outputDataContract.ExternalID = ent.ExternalID;
				outputDataContract.Disabled = ent.Disabled;
				outputDataContract.MappingID = ent.MappingID;
				outputDataContract.UniqueIdentifier = ent.UniqueIdentifier;
				outputDataContract.ParentId = ent.ParentId;
				outputDataContract.DefaultLanguage = ent.DefaultLanguage;
			}
			return outputDataContract;
		}


		/// <summary>
		/// Returns null both for a null list and for one with Count 0, so callers must null-check
		/// before touching Items. Example: three entities with HasMoreEntities true give a contract
		/// whose Items holds three create contracts, in the order the enumeration yields them, and
		/// whose HasMoreEntities is true. A null element becomes a null result from the
		/// single-entity overload, and that null is handed to Items.Add.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Community.Contracts.SupportData.CompanyTaxSystemItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemCreateDataContract> outputDataContract = null;
			// The && short-circuits, so Count is never read on a null list.
			if (ents != null && ents.Count > 0)
			{
				outputDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemItemCreateDataContract>();
				outputDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CompanyTaxSystemItemCreateDataContract>();
				// The paging flag is taken from the source list before the loop and is not touched
				// by the per-item conversion.
				outputDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (var item in ents)
				{
					// Binds at compile time to the single-entity create overload for
					// CompanyTaxSystemItemDataContract, because the static type of item is the
					// list's element type.
					outputDataContract.Items.Add(SupportDataServiceContractsAdapter.TransformToCreateAttributeGroup(item));
				}
			}
			return outputDataContract;
		}



		#endregion //Create


		#region Update

		/// <summary>
		/// Same field set as the create mapping for this entity, plus VersionNumber. InternalUID
		/// again depends on the runtime IEntityPK test, and a null ent yields null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemUpdateDataContract TransformToUpdateAttributeGroup(Community.Contracts.SupportData.CompanyTaxSystemItemDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemUpdateDataContract outputDataContract = null;

			if (ent != null)
			{
				outputDataContract = new CompanyTaxSystemItemUpdateDataContract();
				if (ent is IEntityPK)
				{
					outputDataContract.InternalUID = ent.InternalUID;
				}
				outputDataContract.Id = ent.Id;
				outputDataContract.Description = ent.Description;
				outputDataContract.ExternalID = ent.ExternalID;
				outputDataContract.Disabled = ent.Disabled;
				outputDataContract.MappingID = ent.MappingID;
				outputDataContract.UniqueIdentifier = ent.UniqueIdentifier;
				outputDataContract.ParentId = ent.ParentId;
				outputDataContract.DefaultLanguage = ent.DefaultLanguage;
				// VersionNumber is the only field that separates this update mapping from the
				// create one above. A field added to both contracts has to be copied in both
				// methods.
				outputDataContract.VersionNumber = ent.VersionNumber;
			}
			return outputDataContract;
		}


		/// <summary>
		/// Mirrors the create list overload. Null or empty input yields null, HasMoreEntities is
		/// carried over, and each element goes through the single-entity update overload. An input
		/// of zero items and an input of null cannot be told apart by the caller.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Community.Contracts.SupportData.CompanyTaxSystemItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemUpdateDataContract> outputDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				outputDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemItemUpdateDataContract>();
				outputDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CompanyTaxSystemItemUpdateDataContract>();
				outputDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (var item in ents)
				{
					// Resolves to the update overload taking CompanyTaxSystemItemDataContract.
					// Each output item is a separate object produced for its source element.
					outputDataContract.Items.Add(SupportDataServiceContractsAdapter.TransformToUpdateAttributeGroup(item));
				}
			}
			return outputDataContract;
		}



		#endregion //Update

		#endregion //CompanyTaxSystemItem


		#region FrameworkAgreementPillarItem

		#region Create

		/// <summary>
		/// Like the tax-system mapping but with FrameworkAgreementPillarsId in place of ParentId.
		/// It copies Id, Description, ExternalID, Disabled, MappingID, UniqueIdentifier and
		/// DefaultLanguage, and copies InternalUID only for IEntityPK instances.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemCreateDataContract TransformToCreateAttributeGroup(Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemCreateDataContract outputDataContract = null;

			if (ent != null)
			{
				outputDataContract = new FrameworkAgreementPillarItemCreateDataContract();
				if (ent is IEntityPK)
				{
					outputDataContract.InternalUID = ent.InternalUID;
				}
				outputDataContract.Id = ent.Id;
				outputDataContract.Description = ent.Description;
				outputDataContract.ExternalID = ent.ExternalID;
				outputDataContract.Disabled = ent.Disabled;
				outputDataContract.MappingID = ent.MappingID;
				outputDataContract.UniqueIdentifier = ent.UniqueIdentifier;
				// This is the only field that differs from the other item-style mappings in this
				// class. It is copied unchanged, with no check that the referenced pillar set
				// exists.
				outputDataContract.FrameworkAgreementPillarsId = ent.FrameworkAgreementPillarsId;
				outputDataContract.DefaultLanguage = ent.DefaultLanguage;
			}
			return outputDataContract;
		}


		/// <summary>
		/// Returns null for a null or empty list. Otherwise it returns a contract with one create
		/// contract per input element, keeping the source HasMoreEntities value. For example, an
		/// input of one element with HasMoreEntities false yields one item and false.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemCreateDataContract> outputDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				outputDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPillarItemCreateDataContract>();
				outputDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPillarItemCreateDataContract>();
				outputDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (var item in ents)
				{
					// The static element type selects the FrameworkAgreementPillarItem create
					// overload. Changing that overload's field list changes the output of this
					// loop too.
					outputDataContract.Items.Add(SupportDataServiceContractsAdapter.TransformToCreateAttributeGroup(item));
				}
			}
			return outputDataContract;
		}



		#endregion //Create


		#region Update

		/// <summary>
		/// Create mapping for this entity plus VersionNumber. If ent is null, no contract is built
		/// and null is returned.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemUpdateDataContract TransformToUpdateAttributeGroup(Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemUpdateDataContract outputDataContract = null;

			if (ent != null)
			{
				outputDataContract = new FrameworkAgreementPillarItemUpdateDataContract();
				if (ent is IEntityPK)
				{
					outputDataContract.InternalUID = ent.InternalUID;
				}
				outputDataContract.Id = ent.Id;
				outputDataContract.Description = ent.Description;
				outputDataContract.ExternalID = ent.ExternalID;
				outputDataContract.Disabled = ent.Disabled;
				outputDataContract.MappingID = ent.MappingID;
				outputDataContract.UniqueIdentifier = ent.UniqueIdentifier;
				outputDataContract.FrameworkAgreementPillarsId = ent.FrameworkAgreementPillarsId;
				outputDataContract.DefaultLanguage = ent.DefaultLanguage;
				// Carrying VersionNumber lets the update contract keep the version read from the
				// source entity.
				outputDataContract.VersionNumber = ent.VersionNumber;
			}
			return outputDataContract;
		}


		/// <summary>
		/// Update counterpart of the list overload above, with the same rules: null or empty gives
		/// null, and HasMoreEntities is copied before any element is converted.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Community.Contracts.SupportData.FrameworkAgreementPillarItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemUpdateDataContract> outputDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				outputDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPillarItemUpdateDataContract>();
				outputDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<FrameworkAgreementPillarItemUpdateDataContract>();
				// The flag is set even though the loop could still add null entries for null
				// source elements.
				outputDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (var item in ents)
				{
					outputDataContract.Items.Add(SupportDataServiceContractsAdapter.TransformToUpdateAttributeGroup(item));
				}
			}
			return outputDataContract;
		}



		#endregion //Update

		#endregion //FrameworkAgreementPillarItem


		#region BaseCompanyTypeList

		#region Create

		/// <summary>
		/// List-style entity: the create contract gets the BaseCompanyTypes collection property
		/// together with AccessType, ActivationState, Type and the two owner codes. Unlike the item
		/// mappings, it has no ExternalID, Disabled or MappingID fields. InternalUID follows the
		/// same IEntityPK runtime test.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListCreateDataContract TransformToCreateAttributeGroup(Community.Contracts.SupportData.BaseCompanyTypeListDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListCreateDataContract outputDataContract = null;

			if (ent != null)
			{
				outputDataContract = new BaseCompanyTypeListCreateDataContract();
				if (ent is IEntityPK)
				{
					outputDataContract.InternalUID = ent.InternalUID;
				}
				// Assigned by plain property assignment, with no per-element conversion of its
				// contents. Whether source and output then share one collection depends on the
				// property implementations.
				outputDataContract.BaseCompanyTypes = ent.BaseCompanyTypes;
				outputDataContract.Id = ent.Id;
				outputDataContract.Description = ent.Description;
				outputDataContract.AccessType = ent.AccessType;
				outputDataContract.ActivationState = ent.ActivationState;
				outputDataContract.Type = ent.Type;
				outputDataContract.OwnerPortalCode = ent.OwnerPortalCode;
				outputDataContract.OwnerCompanyCode = ent.OwnerCompanyCode;
				outputDataContract.UniqueIdentifier = ent.UniqueIdentifier;
				outputDataContract.DefaultLanguage = ent.DefaultLanguage;
			}
			return outputDataContract;
		}


		/// <summary>
		/// Returns null for a null or empty list. Otherwise it produces one BaseCompanyTypeList
		/// create contract per element and keeps HasMoreEntities. Example: two lists in, two
		/// contracts out, with the flag unchanged.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Community.Contracts.SupportData.BaseCompanyTypeListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListCreateDataContract> outputDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				outputDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseCompanyTypeListCreateDataContract>();
				outputDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BaseCompanyTypeListCreateDataContract>();
				outputDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (var item in ents)
				{
					// Binds to the BaseCompanyTypeList create overload. An element that is null
					// gives a null entry.
					outputDataContract.Items.Add(SupportDataServiceContractsAdapter.TransformToCreateAttributeGroup(item));
				}
			}
			return outputDataContract;
		}



		#endregion //Create


		#region Update

		/// <summary>
		/// Same field set as the BaseCompanyTypeList create mapping, including the BaseCompanyTypes
		/// collection and owner codes, plus VersionNumber.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListUpdateDataContract TransformToUpdateAttributeGroup(Community.Contracts.SupportData.BaseCompanyTypeListDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListUpdateDataContract outputDataContract = null;

			if (ent != null)
			{
				outputDataContract = new BaseCompanyTypeListUpdateDataContract();
				if (ent is IEntityPK)
				{
					outputDataContract.InternalUID = ent.InternalUID;
				}
				outputDataContract.BaseCompanyTypes = ent.BaseCompanyTypes;
				outputDataContract.Id = ent.Id;
				outputDataContract.Description = ent.Description;
				outputDataContract.AccessType = ent.AccessType;
				outputDataContract.ActivationState = ent.ActivationState;
				outputDataContract.Type = ent.Type;
				outputDataContract.OwnerPortalCode = ent.OwnerPortalCode;
				outputDataContract.OwnerCompanyCode = ent.OwnerCompanyCode;
				outputDataContract.UniqueIdentifier = ent.UniqueIdentifier;
				outputDataContract.DefaultLanguage = ent.DefaultLanguage;
				// The added VersionNumber is the only difference from the create mapping of this
				// list type.
				outputDataContract.VersionNumber = ent.VersionNumber;
			}
			return outputDataContract;
		}


		/// <summary>
		/// Converts a list through the single-entity update overload. A null or empty input returns
		/// null instead of a contract with no Items.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Community.Contracts.SupportData.BaseCompanyTypeListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.BaseCompanyTypeListUpdateDataContract> outputDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				outputDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseCompanyTypeListUpdateDataContract>();
				outputDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BaseCompanyTypeListUpdateDataContract>();
				// Copied from the input list before iteration, so it reflects the source page and
				// not the count of converted items.
				outputDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (var item in ents)
				{
					outputDataContract.Items.Add(SupportDataServiceContractsAdapter.TransformToUpdateAttributeGroup(item));
				}
			}
			return outputDataContract;
		}



		#endregion //Update

		#endregion //BaseCompanyTypeList


		#region FiduciaryEntityList

		#region Create

		/// <summary>
		/// Same shape as the BaseCompanyTypeList mapping, with the FiduciaryEntities collection in
		/// place of BaseCompanyTypes. The remaining fields are Id, Description, AccessType,
		/// ActivationState, Type, the owner codes, UniqueIdentifier and DefaultLanguage.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListCreateDataContract TransformToCreateAttributeGroup(Community.Contracts.SupportData.FiduciaryEntityListDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListCreateDataContract outputDataContract = null;

			if (ent != null)
			{
				outputDataContract = new FiduciaryEntityListCreateDataContract();
				if (ent is IEntityPK)
				{
					outputDataContract.InternalUID = ent.InternalUID;
				}
				// Moved over by a single property assignment, not item by item. The separate
				// FiduciaryEntity overloads further down are not used for its contents.
				outputDataContract.FiduciaryEntities = ent.FiduciaryEntities;
				outputDataContract.Id = ent.Id;
				outputDataContract.Description = ent.Description;
				outputDataContract.AccessType = ent.AccessType;
				outputDataContract.ActivationState = ent.ActivationState;
				outputDataContract.Type = ent.Type;
				outputDataContract.OwnerPortalCode = ent.OwnerPortalCode;
				outputDataContract.OwnerCompanyCode = ent.OwnerCompanyCode;
				outputDataContract.UniqueIdentifier = ent.UniqueIdentifier;
				outputDataContract.DefaultLanguage = ent.DefaultLanguage;
			}
			return outputDataContract;
		}


		/// <summary>
		/// A null or empty input yields null. Otherwise it yields one FiduciaryEntityList create
		/// contract per element, in enumeration order, with HasMoreEntities taken from the input.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Community.Contracts.SupportData.FiduciaryEntityListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListCreateDataContract> outputDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				outputDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<FiduciaryEntityListCreateDataContract>();
				outputDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<FiduciaryEntityListCreateDataContract>();
				outputDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (var item in ents)
				{
					// The static type FiduciaryEntityListDataContract selects the list-level
					// overload, not the FiduciaryEntity one, even though both share the method
					// name.
					outputDataContract.Items.Add(SupportDataServiceContractsAdapter.TransformToCreateAttributeGroup(item));
				}
			}
			return outputDataContract;
		}



		#endregion //Create


		#region Update

		/// <summary>
		/// FiduciaryEntityList create mapping plus VersionNumber. A null ent returns null, and
		/// InternalUID is copied only for IEntityPK instances.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListUpdateDataContract TransformToUpdateAttributeGroup(Community.Contracts.SupportData.FiduciaryEntityListDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListUpdateDataContract outputDataContract = null;

			if (ent != null)
			{
				outputDataContract = new FiduciaryEntityListUpdateDataContract();
				if (ent is IEntityPK)
				{
					outputDataContract.InternalUID = ent.InternalUID;
				}
				outputDataContract.FiduciaryEntities = ent.FiduciaryEntities;
				outputDataContract.Id = ent.Id;
				outputDataContract.Description = ent.Description;
				outputDataContract.AccessType = ent.AccessType;
				outputDataContract.ActivationState = ent.ActivationState;
				outputDataContract.Type = ent.Type;
				outputDataContract.OwnerPortalCode = ent.OwnerPortalCode;
				outputDataContract.OwnerCompanyCode = ent.OwnerCompanyCode;
				outputDataContract.UniqueIdentifier = ent.UniqueIdentifier;
				outputDataContract.DefaultLanguage = ent.DefaultLanguage;
				// VersionNumber comes straight from the source entity; this method does not change
				// or check it.
				outputDataContract.VersionNumber = ent.VersionNumber;
			}
			return outputDataContract;
		}


		/// <summary>
		/// Update list conversion for FiduciaryEntityList, following the same
		/// null-or-empty-gives-null rule as every list overload here.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Community.Contracts.SupportData.FiduciaryEntityListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityListUpdateDataContract> outputDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				outputDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<FiduciaryEntityListUpdateDataContract>();
				outputDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<FiduciaryEntityListUpdateDataContract>();
				// Set once from the source. Elements that come out null still count as entries in
				// Items.
				outputDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (var item in ents)
				{
					outputDataContract.Items.Add(SupportDataServiceContractsAdapter.TransformToUpdateAttributeGroup(item));
				}
			}
			return outputDataContract;
		}



		#endregion //Update

		#endregion //FiduciaryEntityList


		#region FiduciaryEntity

		#region Create

		/// <summary>
		/// Item-style mapping that, unlike the other item mappings here, also copies
		/// ActivationState next to Disabled. It also copies the parent reference
		/// FiduciaryEntitiesId, Id, Description, ExternalID, MappingID, UniqueIdentifier and
		/// DefaultLanguage.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityCreateDataContract TransformToCreateAttributeGroup(Community.Contracts.SupportData.FiduciaryEntityDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityCreateDataContract outputDataContract = null;

			if (ent != null)
			{
				outputDataContract = new FiduciaryEntityCreateDataContract();
				if (ent is IEntityPK)
				{
					outputDataContract.InternalUID = ent.InternalUID;
				}
				outputDataContract.Id = ent.Id;
				// Both ActivationState and Disabled are carried over unchanged; this method does
				// not reconcile them with each other.
				outputDataContract.ActivationState = ent.ActivationState;
				outputDataContract.Description = ent.Description;
				outputDataContract.ExternalID = ent.ExternalID;
				outputDataContract.Disabled = ent.Disabled;
				outputDataContract.MappingID = ent.MappingID;
				outputDataContract.UniqueIdentifier = ent.UniqueIdentifier;
				outputDataContract.FiduciaryEntitiesId = ent.FiduciaryEntitiesId;
				outputDataContract.DefaultLanguage = ent.DefaultLanguage;
			}
			return outputDataContract;
		}


		/// <summary>
		/// Returns null for a null or empty list. Otherwise every element is mapped through the
		/// FiduciaryEntity create overload, and HasMoreEntities is copied. Example: five entities
		/// in, five create contracts out.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Community.Contracts.SupportData.FiduciaryEntityDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityCreateDataContract> outputDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				outputDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<FiduciaryEntityCreateDataContract>();
				outputDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<FiduciaryEntityCreateDataContract>();
				outputDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (var item in ents)
				{
					// Overload resolution picks the FiduciaryEntityDataContract version, distinct
					// from the FiduciaryEntityList one above.
					outputDataContract.Items.Add(SupportDataServiceContractsAdapter.TransformToCreateAttributeGroup(item));
				}
			}
			return outputDataContract;
		}



		#endregion //Create


		#region Update

		/// <summary>
		/// FiduciaryEntity create mapping, including ActivationState and FiduciaryEntitiesId, plus
		/// VersionNumber.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityUpdateDataContract TransformToUpdateAttributeGroup(Community.Contracts.SupportData.FiduciaryEntityDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityUpdateDataContract outputDataContract = null;

			if (ent != null)
			{
				outputDataContract = new FiduciaryEntityUpdateDataContract();
				if (ent is IEntityPK)
				{
					outputDataContract.InternalUID = ent.InternalUID;
				}
				outputDataContract.Id = ent.Id;
				outputDataContract.ActivationState = ent.ActivationState;
				outputDataContract.Description = ent.Description;
				outputDataContract.ExternalID = ent.ExternalID;
				outputDataContract.Disabled = ent.Disabled;
				outputDataContract.MappingID = ent.MappingID;
				outputDataContract.UniqueIdentifier = ent.UniqueIdentifier;
				outputDataContract.FiduciaryEntitiesId = ent.FiduciaryEntitiesId;
				outputDataContract.DefaultLanguage = ent.DefaultLanguage;
				// Only this assignment separates the update output from the create output for
				// FiduciaryEntity.
				outputDataContract.VersionNumber = ent.VersionNumber;
			}
			return outputDataContract;
		}


		/// <summary>
		/// List form of the FiduciaryEntity update mapping. Callers receive null for both null and
		/// empty input and must handle that case.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Community.Contracts.SupportData.FiduciaryEntityDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityUpdateDataContract> outputDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				outputDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<FiduciaryEntityUpdateDataContract>();
				outputDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<FiduciaryEntityUpdateDataContract>();
				outputDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (var item in ents)
				{
					// Each element is converted independently. Output order follows the
					// enumeration order of ents.
					outputDataContract.Items.Add(SupportDataServiceContractsAdapter.TransformToUpdateAttributeGroup(item));
				}
			}
			return outputDataContract;
		}



		#endregion //Update

		#endregion //FiduciaryEntity


		#region BaseLegalFrameworkList

		#region Create

		/// <summary>
		/// Same structure as the other list-type mappings, carrying the BaseLegalFrameworks
		/// collection plus access, state, type, owner and language fields. InternalUID depends on
		/// the IEntityPK runtime test.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListCreateDataContract TransformToCreateAttributeGroup(Community.Contracts.SupportData.BaseLegalFrameworkListDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListCreateDataContract outputDataContract = null;

			if (ent != null)
			{
				outputDataContract = new BaseLegalFrameworkListCreateDataContract();
				if (ent is IEntityPK)
				{
					outputDataContract.InternalUID = ent.InternalUID;
				}
				// This collection is assigned by plain property assignment; its elements are not
				// run through any transform in this class.
				outputDataContract.BaseLegalFrameworks = ent.BaseLegalFrameworks;
				outputDataContract.Id = ent.Id;
				outputDataContract.Description = ent.Description;
				outputDataContract.AccessType = ent.AccessType;
				outputDataContract.ActivationState = ent.ActivationState;
				outputDataContract.Type = ent.Type;
				outputDataContract.OwnerPortalCode = ent.OwnerPortalCode;
				outputDataContract.OwnerCompanyCode = ent.OwnerCompanyCode;
				outputDataContract.UniqueIdentifier = ent.UniqueIdentifier;
				outputDataContract.DefaultLanguage = ent.DefaultLanguage;
			}
			return outputDataContract;
		}


		/// <summary>
		/// A null or empty list returns null. Otherwise this returns one BaseLegalFrameworkList
		/// create contract per input element, and HasMoreEntities is copied across unchanged.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Community.Contracts.SupportData.BaseLegalFrameworkListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListCreateDataContract> outputDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				outputDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseLegalFrameworkListCreateDataContract>();
				outputDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BaseLegalFrameworkListCreateDataContract>();
				outputDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (var item in ents)
				{
					// The element type BaseLegalFrameworkListDataContract binds this call to the
					// matching single-entity create overload.
					outputDataContract.Items.Add(SupportDataServiceContractsAdapter.TransformToCreateAttributeGroup(item));
				}
			}
			return outputDataContract;
		}



		#endregion //Create


		#region Update

		/// <summary>
		/// BaseLegalFrameworkList create mapping plus VersionNumber. A null ent yields null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListUpdateDataContract TransformToUpdateAttributeGroup(Community.Contracts.SupportData.BaseLegalFrameworkListDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListUpdateDataContract outputDataContract = null;

			if (ent != null)
			{
				outputDataContract = new BaseLegalFrameworkListUpdateDataContract();
				if (ent is IEntityPK)
				{
					outputDataContract.InternalUID = ent.InternalUID;
				}
				outputDataContract.BaseLegalFrameworks = ent.BaseLegalFrameworks;
				outputDataContract.Id = ent.Id;
				outputDataContract.Description = ent.Description;
				outputDataContract.AccessType = ent.AccessType;
				outputDataContract.ActivationState = ent.ActivationState;
				outputDataContract.Type = ent.Type;
				outputDataContract.OwnerPortalCode = ent.OwnerPortalCode;
				outputDataContract.OwnerCompanyCode = ent.OwnerCompanyCode;
				outputDataContract.UniqueIdentifier = ent.UniqueIdentifier;
				outputDataContract.DefaultLanguage = ent.DefaultLanguage;
				// VersionNumber is the single extra field the update contract receives for this
				// type.
				outputDataContract.VersionNumber = ent.VersionNumber;
			}
			return outputDataContract;
		}


		/// <summary>
		/// Update list conversion for BaseLegalFrameworkList. The result is null when there is
		/// nothing to convert, not an empty list contract.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Community.Contracts.SupportData.BaseLegalFrameworkListDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListUpdateDataContract> outputDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				outputDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseLegalFrameworkListUpdateDataContract>();
				outputDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BaseLegalFrameworkListUpdateDataContract>();
				outputDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (var item in ents)
				{
					// Delegates per element to the update overload above, so the two stay
					// consistent automatically.
					outputDataContract.Items.Add(SupportDataServiceContractsAdapter.TransformToUpdateAttributeGroup(item));
				}
			}
			return outputDataContract;
		}



		#endregion //Update

		#endregion //BaseLegalFrameworkList


		#region PaymentModes

		#region Create

		/// <summary>
		/// Copies ActivationState, AccessType, Type, both owner codes, UniqueIdentifier and
		/// DefaultLanguage but has no collection property. It also has none of the ExternalID,
		/// Disabled or MappingID fields that the item mappings use.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.PaymentModesCreateDataContract TransformToCreateAttributeGroup(Community.Contracts.SupportData.PaymentModesDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.PaymentModesCreateDataContract outputDataContract = null;

			if (ent != null)
			{
				outputDataContract = new PaymentModesCreateDataContract();
				if (ent is IEntityPK)
				{
					outputDataContract.InternalUID = ent.InternalUID;
				}
				// The field order differs from the list mappings, but every assignment is
				// independent, so the order has no effect.
				outputDataContract.Id = ent.Id;
				outputDataContract.ActivationState = ent.ActivationState;
				outputDataContract.Description = ent.Description;
				outputDataContract.AccessType = ent.AccessType;
				outputDataContract.Type = ent.Type;
				outputDataContract.OwnerPortalCode = ent.OwnerPortalCode;
				outputDataContract.OwnerCompanyCode = ent.OwnerCompanyCode;
				outputDataContract.UniqueIdentifier = ent.UniqueIdentifier;
				outputDataContract.DefaultLanguage = ent.DefaultLanguage;
			}
			return outputDataContract;
		}


		/// <summary>
		/// Returns null for a null or empty list. Otherwise it maps each PaymentModes entity
		/// through the create overload and copies HasMoreEntities. Example: an empty list gives
		/// null, not zero items.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentModesCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Community.Contracts.SupportData.PaymentModesDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentModesCreateDataContract> outputDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				outputDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<PaymentModesCreateDataContract>();
				outputDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<PaymentModesCreateDataContract>();
				outputDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (var item in ents)
				{
					// Resolves to the PaymentModesDataContract create overload by the element's
					// static type.
					outputDataContract.Items.Add(SupportDataServiceContractsAdapter.TransformToCreateAttributeGroup(item));
				}
			}
			return outputDataContract;
		}



		#endregion //Create


		#region Update

		/// <summary>
		/// PaymentModes create mapping plus VersionNumber. InternalUID is copied only for IEntityPK
		/// instances.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.PaymentModesUpdateDataContract TransformToUpdateAttributeGroup(Community.Contracts.SupportData.PaymentModesDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.PaymentModesUpdateDataContract outputDataContract = null;

			if (ent != null)
			{
				outputDataContract = new PaymentModesUpdateDataContract();
				if (ent is IEntityPK)
				{
					outputDataContract.InternalUID = ent.InternalUID;
				}
				outputDataContract.Id = ent.Id;
				outputDataContract.ActivationState = ent.ActivationState;
				outputDataContract.Description = ent.Description;
				outputDataContract.AccessType = ent.AccessType;
				outputDataContract.Type = ent.Type;
				outputDataContract.OwnerPortalCode = ent.OwnerPortalCode;
				outputDataContract.OwnerCompanyCode = ent.OwnerCompanyCode;
				outputDataContract.UniqueIdentifier = ent.UniqueIdentifier;
				outputDataContract.DefaultLanguage = ent.DefaultLanguage;
				// Apart from this line, the update output matches the create output for the same
				// PaymentModes input.
				outputDataContract.VersionNumber = ent.VersionNumber;
			}
			return outputDataContract;
		}


		/// <summary>
		/// Update list conversion for PaymentModes. HasMoreEntities is preserved, and null or empty
		/// input gives null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentModesUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Community.Contracts.SupportData.PaymentModesDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentModesUpdateDataContract> outputDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				outputDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<PaymentModesUpdateDataContract>();
				outputDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<PaymentModesUpdateDataContract>();
				outputDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (var item in ents)
				{
					// Each call yields either a new update contract or null for a null element.
					outputDataContract.Items.Add(SupportDataServiceContractsAdapter.TransformToUpdateAttributeGroup(item));
				}
			}
			return outputDataContract;
		}



		#endregion //Update

		#endregion //PaymentModes


		#region JustificationToSubProcedureType

		#region Create

		/// <summary>
		/// Smallest mapping in this class: JustificationExternalID, FreeTextIsMandatory, Id, and
		/// InternalUID when the IEntityPK test passes. There are no description, language or state
		/// fields for this type.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.JustificationToSubProcedureTypeCreateDataContract TransformToCreateAttributeGroup(Community.Contracts.SupportData.JustificationToSubProcedureTypeDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.JustificationToSubProcedureTypeCreateDataContract outputDataContract = null;

			if (ent != null)
			{
				outputDataContract = new JustificationToSubProcedureTypeCreateDataContract();
				if (ent is IEntityPK)
				{
					outputDataContract.InternalUID = ent.InternalUID;
				}
				// The justification reference is copied as a value. This method does not check
				// that it resolves to an existing justification.
				outputDataContract.JustificationExternalID = ent.JustificationExternalID;
				outputDataContract.FreeTextIsMandatory = ent.FreeTextIsMandatory;
				outputDataContract.Id = ent.Id;
			}
			return outputDataContract;
		}


		/// <summary>
		/// Returns null for a null or empty list. Otherwise it produces one create contract per
		/// element, preserving HasMoreEntities. Example: four link entities in, four contracts out.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.JustificationToSubProcedureTypeCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Community.Contracts.SupportData.JustificationToSubProcedureTypeDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.JustificationToSubProcedureTypeCreateDataContract> outputDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				outputDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<JustificationToSubProcedureTypeCreateDataContract>();
				outputDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<JustificationToSubProcedureTypeCreateDataContract>();
				outputDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (var item in ents)
				{
					// Binds to the JustificationToSubProcedureType create overload for each
					// element.
					outputDataContract.Items.Add(SupportDataServiceContractsAdapter.TransformToCreateAttributeGroup(item));
				}
			}
			return outputDataContract;
		}



		#endregion //Create


		#region Update

		/// <summary>
		/// The four-field create mapping plus VersionNumber.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.JustificationToSubProcedureTypeUpdateDataContract TransformToUpdateAttributeGroup(Community.Contracts.SupportData.JustificationToSubProcedureTypeDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.JustificationToSubProcedureTypeUpdateDataContract outputDataContract = null;

			if (ent != null)
			{
				outputDataContract = new JustificationToSubProcedureTypeUpdateDataContract();
				if (ent is IEntityPK)
				{
					outputDataContract.InternalUID = ent.InternalUID;
				}
				outputDataContract.JustificationExternalID = ent.JustificationExternalID;
				outputDataContract.FreeTextIsMandatory = ent.FreeTextIsMandatory;
				outputDataContract.Id = ent.Id;
				// VersionNumber is the only field added for the update contract of this link type.
				outputDataContract.VersionNumber = ent.VersionNumber;
			}
			return outputDataContract;
		}


		/// <summary>
		/// Update list conversion for JustificationToSubProcedureType, following the same
		/// null-or-empty-returns-null rule.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.JustificationToSubProcedureTypeUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Community.Contracts.SupportData.JustificationToSubProcedureTypeDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.JustificationToSubProcedureTypeUpdateDataContract> outputDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				outputDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<JustificationToSubProcedureTypeUpdateDataContract>();
				outputDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<JustificationToSubProcedureTypeUpdateDataContract>();
				outputDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (var item in ents)
				{
					// Delegates to the single-entity update overload, keeping per-item mapping in
					// one method.
					outputDataContract.Items.Add(SupportDataServiceContractsAdapter.TransformToUpdateAttributeGroup(item));
				}
			}
			return outputDataContract;
		}



		#endregion //Update

		#endregion //JustificationToSubProcedureType


		#region DeliveryConditionItem

		#region Create

		/// <summary>
		/// Item-style mapping like CompanyTaxSystemItem, with DeliveryConditionsOptionsId as the
		/// parent reference. It copies Id, Description, ExternalID, Disabled, MappingID,
		/// UniqueIdentifier and DefaultLanguage, and InternalUID only when the IEntityPK test
		/// passes.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemCreateDataContract TransformToCreateAttributeGroup(Community.Contracts.SupportData.DeliveryConditionItemDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemCreateDataContract outputDataContract = null;

			if (ent != null)
			{
				outputDataContract = new DeliveryConditionItemCreateDataContract();
				if (ent is IEntityPK)
				{
					outputDataContract.InternalUID = ent.InternalUID;
				}
				outputDataContract.Id = ent.Id;
				outputDataContract.Description = ent.Description;
				outputDataContract.ExternalID = ent.ExternalID;
				outputDataContract.Disabled = ent.Disabled;
				outputDataContract.MappingID = ent.MappingID;
				outputDataContract.UniqueIdentifier = ent.UniqueIdentifier;
				// The parent options reference is copied as is. A default value in the source
				// simply carries over.
				outputDataContract.DeliveryConditionsOptionsId = ent.DeliveryConditionsOptionsId;
				outputDataContract.DefaultLanguage = ent.DefaultLanguage;
			}
			return outputDataContract;
		}


		/// <summary>
		/// A null or empty list returns null. Otherwise each DeliveryConditionItem is mapped to a
		/// create contract in enumeration order, and HasMoreEntities is copied from the input.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Community.Contracts.SupportData.DeliveryConditionItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemCreateDataContract> outputDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				outputDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DeliveryConditionItemCreateDataContract>();
				outputDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DeliveryConditionItemCreateDataContract>();
				outputDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (var item in ents)
				{
					// The static element type selects the DeliveryConditionItem create overload.
					outputDataContract.Items.Add(SupportDataServiceContractsAdapter.TransformToCreateAttributeGroup(item));
				}
			}
			return outputDataContract;
		}



		#endregion //Create


		#region Update

		/// <summary>
		/// DeliveryConditionItem create mapping plus VersionNumber. A null ent returns null without
		/// building a contract.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemUpdateDataContract TransformToUpdateAttributeGroup(Community.Contracts.SupportData.DeliveryConditionItemDataContract ent)
		{
			AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemUpdateDataContract outputDataContract = null;

			if (ent != null)
			{
				outputDataContract = new DeliveryConditionItemUpdateDataContract();
				if (ent is IEntityPK)
				{
					outputDataContract.InternalUID = ent.InternalUID;
				}
				outputDataContract.Id = ent.Id;
				outputDataContract.Description = ent.Description;
				outputDataContract.ExternalID = ent.ExternalID;
				outputDataContract.Disabled = ent.Disabled;
				outputDataContract.MappingID = ent.MappingID;
				outputDataContract.UniqueIdentifier = ent.UniqueIdentifier;
				outputDataContract.DeliveryConditionsOptionsId = ent.DeliveryConditionsOptionsId;
				outputDataContract.DefaultLanguage = ent.DefaultLanguage;
				// As in every update mapping here, VersionNumber is the only field not present in
				// the create version.
				outputDataContract.VersionNumber = ent.VersionNumber;
			}
			return outputDataContract;
		}


		/// <summary>
		/// Update list conversion for DeliveryConditionItem. Callers get null for null or empty
		/// input and a populated contract otherwise.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Community.Contracts.SupportData.DeliveryConditionItemDataContract> ents)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DeliveryConditionItemUpdateDataContract> outputDataContract = null;
			if (ents != null && ents.Count > 0)
			{
				outputDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DeliveryConditionItemUpdateDataContract>();
				outputDataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DeliveryConditionItemUpdateDataContract>();
				outputDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (var item in ents)
				{
					// A null source element yields a null entry. Non-null elements each become a
					// new update contract.
					outputDataContract.Items.Add(SupportDataServiceContractsAdapter.TransformToUpdateAttributeGroup(item));
				}
			}
			return outputDataContract;
		}



		#endregion //Update

		#endregion //DeliveryConditionItem
	}
}
