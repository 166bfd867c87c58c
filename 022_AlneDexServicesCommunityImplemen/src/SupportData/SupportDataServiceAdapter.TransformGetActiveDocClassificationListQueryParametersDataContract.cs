/*
 * Converts query-parameter objects for eight support-data queries between service data contracts
 * and entity types, in both directions. Each region holds three static Transform overloads:
 * contract to entity, a contract list to a CustomList, and entity back to contract. The list
 * overload hands the single-item overload to the inherited TransformDataContractListToCustomList
 * helper as a delegate. The methods touch no fields, so there is no shared state and no required
 * call order. A null input gives a null result, and property values are assigned field by field,
 * some only when non-null.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Services.Community.Implementation.SupportData
{
	/// <summary>
	/// This class is used as an Adapter for transforming data contract entities to entity framework entities and vice versa.
	/// </summary>
	public partial class SupportDataServiceAdapter : ServiceAdapterBase
	{
		
		
		#region GetActiveDocClassificationListQueryParameters


		/// <summary>
		/// Transform AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListQueryParametersDataContract into AlneDex.Entities.Community.SupportData.GetActiveDocClassificationListQueryParameters
		/// </summary>
		public static GetActiveDocClassificationListQueryParameters Transform(GetActiveDocClassificationListQueryParametersDataContract dc)
		{
			// Starts as null so a null contract skips the block below and the caller gets null
			// back instead of an empty parameters object; callers must allow for a null result.
			GetActiveDocClassificationListQueryParameters returnObject = null;
			if (dc != null)
			{
				// A new entity is created on every call, so two calls with the same contract yield
				// two distinct parameter objects.
				returnObject = new GetActiveDocClassificationListQueryParameters();
				// AccessType is not assigned as is but passed to another Transform overload of
				// this adapter, chosen by the compiler from AccessType's static type. The null
				// check keeps that overload from being called with null and leaves the entity's
				// AccessType as construction set it.
				if (dc.AccessType != null)
					returnObject.AccessType = SupportDataServiceAdapter.Transform(dc.AccessType);
				// Each remaining property is copied only when non-null. For example,
				// OwnerPortalCode "P1" with OwnerCompanyCode null yields an entity with
				// OwnerPortalCode "P1", while OwnerCompanyCode keeps whatever value construction
				// gave it rather than an explicit null.
				if (dc.OwnerPortalCode != null)
					returnObject.OwnerPortalCode = dc.OwnerPortalCode;
				if (dc.OwnerCompanyCode != null)
					returnObject.OwnerCompanyCode = dc.OwnerCompanyCode;
				// GetAuditFields is compared with null, so it is a reference or nullable value
				// type; an unset flag on the contract is not forwarded, and the entity keeps its
				// constructed value.
				if (dc.GetAuditFields != null)
					returnObject.GetAuditFields = dc.GetAuditFields;
			}
			// The result is either null, when the input was null, or the filled entity.
			return returnObject;
		}

		/// <summary>
		/// Transform Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListQueryParametersDataContract> into Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.GetActiveDocClassificationListQueryParameters>
		/// </summary>
		public static CustomList<GetActiveDocClassificationListQueryParameters> Transform(CustomListDataContract<GetActiveDocClassificationListQueryParametersDataContract> dcs) 
		{
			// The method group Transform resolves to the single-item overload taking this contract
			// type, so each element goes through the null-guarded mapping above; how the helper
			// treats a null list or null elements is decided in the base class.
			return TransformDataContractListToCustomList<GetActiveDocClassificationListQueryParameters, GetActiveDocClassificationListQueryParametersDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Transform AlneDex.Entities.Community.SupportData.GetActiveDocClassificationListQueryParameters into AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListQueryParametersDataContract
		/// </summary>
		public static GetActiveDocClassificationListQueryParametersDataContract Transform(GetActiveDocClassificationListQueryParameters queryParams)
		{
			// This is the reverse of the contract-to-entity mapping and returns null for a null
			// entity, just as that mapping does for a null contract.
			GetActiveDocClassificationListQueryParametersDataContract dataContract = null;
			if (queryParams != null)
			{
				dataContract = new GetActiveDocClassificationListQueryParametersDataContract();
				// AccessType goes through the matching reverse Transform overload, chosen by its
				// static type on the entity, and is skipped when null.
				if (queryParams.AccessType != null)
					dataContract.AccessType = SupportDataServiceAdapter.Transform(queryParams.AccessType);
				// The same three properties are guarded as in the forward direction. A
				// contract-to-entity-to-contract round trip therefore brings back every non-null
				// value unchanged, while null values come back as the new contract's constructed
				// defaults.
				if (queryParams.OwnerPortalCode != null)
					dataContract.OwnerPortalCode = queryParams.OwnerPortalCode;
				if (queryParams.OwnerCompanyCode != null)
					dataContract.OwnerCompanyCode = queryParams.OwnerCompanyCode;
				if (queryParams.GetAuditFields != null)
					dataContract.GetAuditFields = queryParams.GetAuditFields;
			}
			// Returns null or the newly built contract; the entity passed in is only read, never
			// modified.
			return dataContract;
		}


		#endregion
		#region GetPaymentTermsItemsByExternalIdQueryParameters


		/// <summary>
		/// Transform AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByExternalIdQueryParametersDataContract into AlneDex.Entities.Community.SupportData.GetPaymentTermsItemsByExternalIdQueryParameters
		/// </summary>
		public static GetPaymentTermsItemsByExternalIdQueryParameters Transform(GetPaymentTermsItemsByExternalIdQueryParametersDataContract dc)
		{
			// This mapping follows the same null-in, null-out rule as the other single-item
			// overloads.
			GetPaymentTermsItemsByExternalIdQueryParameters returnObject = null;
			if (dc != null)
			{
				returnObject = new GetPaymentTermsItemsByExternalIdQueryParameters();
				// Unlike the guarded regions, all four properties here are copied unconditionally,
				// so a null ExternalId, CompanyCode, PortalCode or PaymentTermUniqueIdentifier on
				// the contract becomes null on the entity, with no check at this point.
				returnObject.ExternalId = dc.ExternalId;
				returnObject.CompanyCode = dc.CompanyCode;
				returnObject.PortalCode = dc.PortalCode;
				returnObject.PaymentTermUniqueIdentifier = dc.PaymentTermUniqueIdentifier;
			}
			return returnObject;
		}

		/// <summary>
		/// Transform Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByExternalIdQueryParametersDataContract> into Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.GetPaymentTermsItemsByExternalIdQueryParameters>
		/// </summary>
		public static CustomList<GetPaymentTermsItemsByExternalIdQueryParameters> Transform(CustomListDataContract<GetPaymentTermsItemsByExternalIdQueryParametersDataContract> dcs) 
		{
			// Each element is mapped by the single-item overload above through the inherited list
			// helper, so the unconditional field copies apply to every item.
			return TransformDataContractListToCustomList<GetPaymentTermsItemsByExternalIdQueryParameters, GetPaymentTermsItemsByExternalIdQueryParametersDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Transform AlneDex.Entities.Community.SupportData.GetPaymentTermsItemsByExternalIdQueryParameters into AlneDex.Services.Community.Contracts.SupportData.GetPaymentTermsItemsByExternalIdQueryParametersDataContract
		/// </summary>
		public static GetPaymentTermsItemsByExternalIdQueryParametersDataContract Transform(GetPaymentTermsItemsByExternalIdQueryParameters queryParams)
		{
			// The reverse direction also yields null for a null entity.
			GetPaymentTermsItemsByExternalIdQueryParametersDataContract dataContract = null;
			if (queryParams != null)
			{
				dataContract = new GetPaymentTermsItemsByExternalIdQueryParametersDataContract();
				// The same four properties are copied without guards, so a round trip reproduces
				// each value exactly, nulls included.
				dataContract.ExternalId = queryParams.ExternalId;
				dataContract.CompanyCode = queryParams.CompanyCode;
				dataContract.PortalCode = queryParams.PortalCode;
				dataContract.PaymentTermUniqueIdentifier = queryParams.PaymentTermUniqueIdentifier;
			}
			return dataContract;
		}


		#endregion
		#region GetAllTypeOfContractItemsByUniqueIdentifierQueryParameters


		/// <summary>
		/// Transform AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractItemsByUniqueIdentifierQueryParametersDataContract into AlneDex.Entities.Community.SupportData.GetAllTypeOfContractItemsByUniqueIdentifierQueryParameters
		/// </summary>
		public static GetAllTypeOfContractItemsByUniqueIdentifierQueryParameters Transform(GetAllTypeOfContractItemsByUniqueIdentifierQueryParametersDataContract dc)
		{
			// A null contract returns null without building an entity.
			GetAllTypeOfContractItemsByUniqueIdentifierQueryParameters returnObject = null;
			if (dc != null)
			{
				returnObject = new GetAllTypeOfContractItemsByUniqueIdentifierQueryParameters();
				// UniqueIdentifier is always assigned, even when null, while ParentCode and
				// GetAuditFields below are copied only when non-null. Changing a property from one
				// style to the other changes whether the entity's constructed value survives a
				// missing input.
				returnObject.UniqueIdentifier = dc.UniqueIdentifier;
				// If ParentCode is null, the entity's ParentCode is left untouched after
				// construction.
				if (dc.ParentCode != null)
					returnObject.ParentCode = dc.ParentCode;
				if (dc.GetAuditFields != null)
					returnObject.GetAuditFields = dc.GetAuditFields;
			}
			return returnObject;
		}

		/// <summary>
		/// Transform Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractItemsByUniqueIdentifierQueryParametersDataContract> into Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.GetAllTypeOfContractItemsByUniqueIdentifierQueryParameters>
		/// </summary>
		public static CustomList<GetAllTypeOfContractItemsByUniqueIdentifierQueryParameters> Transform(CustomListDataContract<GetAllTypeOfContractItemsByUniqueIdentifierQueryParametersDataContract> dcs) 
		{
			// Elements are mapped by the single-item overload whose parameter is this region's
			// contract type, passed to the inherited helper.
			return TransformDataContractListToCustomList<GetAllTypeOfContractItemsByUniqueIdentifierQueryParameters, GetAllTypeOfContractItemsByUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Transform AlneDex.Entities.Community.SupportData.GetAllTypeOfContractItemsByUniqueIdentifierQueryParameters into AlneDex.Services.Community.Contracts.SupportData.GetAllTypeOfContractItemsByUniqueIdentifierQueryParametersDataContract
		/// </summary>
		public static GetAllTypeOfContractItemsByUniqueIdentifierQueryParametersDataContract Transform(GetAllTypeOfContractItemsByUniqueIdentifierQueryParameters queryParams)
		{
			// The reverse mapping also yields null for a null entity.
			GetAllTypeOfContractItemsByUniqueIdentifierQueryParametersDataContract dataContract = null;
			if (queryParams != null)
			{
				dataContract = new GetAllTypeOfContractItemsByUniqueIdentifierQueryParametersDataContract();
				// As in the forward direction, UniqueIdentifier is copied unconditionally and the
				// next two properties are guarded, so both directions handle nulls the same way.
				dataContract.UniqueIdentifier = queryParams.UniqueIdentifier;
				if (queryParams.ParentCode != null)
					dataContract.ParentCode = queryParams.ParentCode;
				if (queryParams.GetAuditFields != null)
					dataContract.GetAuditFields = queryParams.GetAuditFields;
			}
			return dataContract;
		}


		#endregion
		#region GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParameters


		/// <summary>
		/// Transform AlneDex.Services.Community.Contracts.SupportData.GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract into AlneDex.Entities.Community.SupportData.GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParameters
		/// </summary>
		public static GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParameters Transform(GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract dc)
		{
			// A null contract returns null.
			GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParameters returnObject = null;
			if (dc != null)
			{
				returnObject = new GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParameters();
				// Here the guarding is reversed from the previous region: UniqueIdentifier is
				// assigned only when non-null, while UnitsList is assigned unconditionally.
				if (dc.UniqueIdentifier != null)
					returnObject.UniqueIdentifier = dc.UniqueIdentifier;
				// UnitsList is assigned directly, with no element-by-element conversion, so the
				// contract's and the entity's UnitsList must have compatible types for this to
				// compile, and a null list passes through as null.
				returnObject.UnitsList = dc.UnitsList;
				// GetAuditFields is forwarded only when non-null; otherwise the entity keeps its
				// constructed value.
				if (dc.GetAuditFields != null)
					returnObject.GetAuditFields = dc.GetAuditFields;
			}
			return returnObject;
		}

		/// <summary>
		/// Transform Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract> into Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParameters>
		/// </summary>
		public static CustomList<GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParameters> Transform(CustomListDataContract<GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract> dcs) 
		{
			// Elements go through the single-item overload above via the inherited list helper.
			return TransformDataContractListToCustomList<GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParameters, GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Transform AlneDex.Entities.Community.SupportData.GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParameters into AlneDex.Services.Community.Contracts.SupportData.GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract
		/// </summary>
		public static GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract Transform(GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParameters queryParams)
		{
			// The reverse mapping yields null for a null entity.
			GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract dataContract = null;
			if (queryParams != null)
			{
				dataContract = new GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract();
				// UniqueIdentifier is guarded and UnitsList is copied directly, mirroring the
				// forward mapping, so a null UnitsList comes back as null after a round trip.
				if (queryParams.UniqueIdentifier != null)
					dataContract.UniqueIdentifier = queryParams.UniqueIdentifier;
				dataContract.UnitsList = queryParams.UnitsList;
				if (queryParams.GetAuditFields != null)
					dataContract.GetAuditFields = queryParams.GetAuditFields;
			}
			return dataContract;
		}


		#endregion
		#region GetActivePaymentModesQueryParameters


		/// <summary>
		/// Transform AlneDex.Services.Community.Contracts.SupportData.GetActivePaymentModesQueryParametersDataContract into AlneDex.Entities.Community.SupportData.GetActivePaymentModesQueryParameters
		/// </summary>
		public static GetActivePaymentModesQueryParameters Transform(GetActivePaymentModesQueryParametersDataContract dc)
		{
			// This region has the same shape as the document classification region: null gives
			// null, AccessType is converted by another overload, and the rest is copied only when
			// non-null.
			GetActivePaymentModesQueryParameters returnObject = null;
			if (dc != null)
			{
				returnObject = new GetActivePaymentModesQueryParameters();
				// The null check keeps the AccessType conversion overload from being called with
				// null.
				if (dc.AccessType != null)
					returnObject.AccessType = SupportDataServiceAdapter.Transform(dc.AccessType);
				// For example, with only OwnerCompanyCode set to "C1", the entity gets
				// OwnerCompanyCode "C1", and OwnerPortalCode and GetAuditFields stay as
				// construction set them.
				if (dc.OwnerPortalCode != null)
					returnObject.OwnerPortalCode = dc.OwnerPortalCode;
				if (dc.OwnerCompanyCode != null)
					returnObject.OwnerCompanyCode = dc.OwnerCompanyCode;
				if (dc.GetAuditFields != null)
					returnObject.GetAuditFields = dc.GetAuditFields;
			}
			return returnObject;
		}

		/// <summary>
		/// Transform Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.GetActivePaymentModesQueryParametersDataContract> into Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.GetActivePaymentModesQueryParameters>
		/// </summary>
		public static CustomList<GetActivePaymentModesQueryParameters> Transform(CustomListDataContract<GetActivePaymentModesQueryParametersDataContract> dcs) 
		{
			// Elements are mapped by the single-item overload above through the inherited helper.
			return TransformDataContractListToCustomList<GetActivePaymentModesQueryParameters, GetActivePaymentModesQueryParametersDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Transform AlneDex.Entities.Community.SupportData.GetActivePaymentModesQueryParameters into AlneDex.Services.Community.Contracts.SupportData.GetActivePaymentModesQueryParametersDataContract
		/// </summary>
		public static GetActivePaymentModesQueryParametersDataContract Transform(GetActivePaymentModesQueryParameters queryParams)
		{
			// The reverse mapping yields null for a null entity.
			GetActivePaymentModesQueryParametersDataContract dataContract = null;
			if (queryParams != null)
			{
				dataContract = new GetActivePaymentModesQueryParametersDataContract();
				// AccessType uses the reverse conversion overload chosen from its entity type, and
				// the remaining properties follow the same null guards as the forward mapping.
				if (queryParams.AccessType != null)
					dataContract.AccessType = SupportDataServiceAdapter.Transform(queryParams.AccessType);
				if (queryParams.OwnerPortalCode != null)
					dataContract.OwnerPortalCode = queryParams.OwnerPortalCode;
				if (queryParams.OwnerCompanyCode != null)
					dataContract.OwnerCompanyCode = queryParams.OwnerCompanyCode;
				if (queryParams.GetAuditFields != null)
					dataContract.GetAuditFields = queryParams.GetAuditFields;
			}
			// Returns null or the new contract.
			return dataContract;
		}


		#endregion
		#region GetAllCompanySectorItemsByUniqueIdentifierQueryParameters


		/// <summary>
		/// Transform AlneDex.Services.Community.Contracts.SupportData.GetAllCompanySectorItemsByUniqueIdentifierQueryParametersDataContract into AlneDex.Entities.Community.SupportData.GetAllCompanySectorItemsByUniqueIdentifierQueryParameters
		/// </summary>
		public static GetAllCompanySectorItemsByUniqueIdentifierQueryParameters Transform(GetAllCompanySectorItemsByUniqueIdentifierQueryParametersDataContract dc)
		{
			// This is the smallest guarded mapping: a null contract gives null, and otherwise only
			// two properties are considered.
			GetAllCompanySectorItemsByUniqueIdentifierQueryParameters returnObject = null;
			if (dc != null)
			{
				returnObject = new GetAllCompanySectorItemsByUniqueIdentifierQueryParameters();
				// Both UniqueIdentifier and GetAuditFields are copied only when non-null, so a
				// contract with neither set produces an entity whose every property comes from
				// construction.
				if (dc.UniqueIdentifier != null)
					returnObject.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.GetAuditFields != null)
					returnObject.GetAuditFields = dc.GetAuditFields;
			}
			return returnObject;
		}

		/// <summary>
		/// Transform Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.GetAllCompanySectorItemsByUniqueIdentifierQueryParametersDataContract> into Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.GetAllCompanySectorItemsByUniqueIdentifierQueryParameters>
		/// </summary>
		public static CustomList<GetAllCompanySectorItemsByUniqueIdentifierQueryParameters> Transform(CustomListDataContract<GetAllCompanySectorItemsByUniqueIdentifierQueryParametersDataContract> dcs) 
		{
			// Each element uses the single-item overload for this region's contract type.
			return TransformDataContractListToCustomList<GetAllCompanySectorItemsByUniqueIdentifierQueryParameters, GetAllCompanySectorItemsByUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Transform AlneDex.Entities.Community.SupportData.GetAllCompanySectorItemsByUniqueIdentifierQueryParameters into AlneDex.Services.Community.Contracts.SupportData.GetAllCompanySectorItemsByUniqueIdentifierQueryParametersDataContract
		/// </summary>
		public static GetAllCompanySectorItemsByUniqueIdentifierQueryParametersDataContract Transform(GetAllCompanySectorItemsByUniqueIdentifierQueryParameters queryParams)
		{
			// The reverse mapping yields null for a null entity.
			GetAllCompanySectorItemsByUniqueIdentifierQueryParametersDataContract dataContract = null;
			if (queryParams != null)
			{
				dataContract = new GetAllCompanySectorItemsByUniqueIdentifierQueryParametersDataContract();
				// Both properties are guarded as in the forward direction, so non-null values
				// survive a round trip unchanged.
				if (queryParams.UniqueIdentifier != null)
					dataContract.UniqueIdentifier = queryParams.UniqueIdentifier;
				if (queryParams.GetAuditFields != null)
					dataContract.GetAuditFields = queryParams.GetAuditFields;
			}
			return dataContract;
		}


		#endregion
		#region GetUnitOfMeasurementItemBySymbolQueryParameters


		/// <summary>
		/// Transform AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemBySymbolQueryParametersDataContract into AlneDex.Entities.Community.SupportData.GetUnitOfMeasurementItemBySymbolQueryParameters
		/// </summary>
		public static GetUnitOfMeasurementItemBySymbolQueryParameters Transform(GetUnitOfMeasurementItemBySymbolQueryParametersDataContract dc)
		{
			// A null contract returns null.
			GetUnitOfMeasurementItemBySymbolQueryParameters returnObject = null;
			if (dc != null)
			{
				returnObject = new GetUnitOfMeasurementItemBySymbolQueryParameters();
				// Symbol, Language and UnitOfMeasurementPackIdentifier are all copied without null
				// checks, so any null on the contract is set as null on the entity rather than
				// left at a constructed value.
				returnObject.Symbol = dc.Symbol;
				returnObject.Language = dc.Language;
				returnObject.UnitOfMeasurementPackIdentifier = dc.UnitOfMeasurementPackIdentifier;
			}
			return returnObject;
		}

		/// <summary>
		/// Transform Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemBySymbolQueryParametersDataContract> into Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.GetUnitOfMeasurementItemBySymbolQueryParameters>
		/// </summary>
		public static CustomList<GetUnitOfMeasurementItemBySymbolQueryParameters> Transform(CustomListDataContract<GetUnitOfMeasurementItemBySymbolQueryParametersDataContract> dcs) 
		{
			// Elements are mapped by the single-item overload above via the inherited helper.
			return TransformDataContractListToCustomList<GetUnitOfMeasurementItemBySymbolQueryParameters, GetUnitOfMeasurementItemBySymbolQueryParametersDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Transform AlneDex.Entities.Community.SupportData.GetUnitOfMeasurementItemBySymbolQueryParameters into AlneDex.Services.Community.Contracts.SupportData.GetUnitOfMeasurementItemBySymbolQueryParametersDataContract
		/// </summary>
		public static GetUnitOfMeasurementItemBySymbolQueryParametersDataContract Transform(GetUnitOfMeasurementItemBySymbolQueryParameters queryParams)
		{
			// The reverse mapping yields null for a null entity.
			GetUnitOfMeasurementItemBySymbolQueryParametersDataContract dataContract = null;
			if (queryParams != null)
			{
				dataContract = new GetUnitOfMeasurementItemBySymbolQueryParametersDataContract();
				// These three unconditional copies mirror the forward mapping, so the round trip
				// is exact for these three properties.
				dataContract.Symbol = queryParams.Symbol;
				dataContract.Language = queryParams.Language;
				dataContract.UnitOfMeasurementPackIdentifier = queryParams.UnitOfMeasurementPackIdentifier;
			}
			return dataContract;
		}


		#endregion
		#region GetActiveCompanyTaxSystemListQueryParameters


		/// <summary>
		/// Transform AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyTaxSystemListQueryParametersDataContract into AlneDex.Entities.Community.SupportData.GetActiveCompanyTaxSystemListQueryParameters
		/// </summary>
		public static GetActiveCompanyTaxSystemListQueryParameters Transform(GetActiveCompanyTaxSystemListQueryParametersDataContract dc)
		{
			// This region has the same four-property shape as the document classification and
			// payment modes regions.
			GetActiveCompanyTaxSystemListQueryParameters returnObject = null;
			if (dc != null)
			{
				returnObject = new GetActiveCompanyTaxSystemListQueryParameters();
				// AccessType is converted through another Transform overload only when present,
				// which keeps null from reaching that overload.
				if (dc.AccessType != null)
					returnObject.AccessType = SupportDataServiceAdapter.Transform(dc.AccessType);
				// Owner codes and GetAuditFields are forwarded only when non-null; for example,
				// OwnerPortalCode "P1" with GetAuditFields null leaves the entity's GetAuditFields
				// at its constructed value.
				if (dc.OwnerPortalCode != null)
					returnObject.OwnerPortalCode = dc.OwnerPortalCode;
				if (dc.OwnerCompanyCode != null)
					returnObject.OwnerCompanyCode = dc.OwnerCompanyCode;
				if (dc.GetAuditFields != null)
					returnObject.GetAuditFields = dc.GetAuditFields;
			}
			return returnObject;
		}

		/// <summary>
		/// Transform Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyTaxSystemListQueryParametersDataContract> into Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.GetActiveCompanyTaxSystemListQueryParameters>
		/// </summary>
		public static CustomList<GetActiveCompanyTaxSystemListQueryParameters> Transform(CustomListDataContract<GetActiveCompanyTaxSystemListQueryParametersDataContract> dcs) 
		{
			// The single-item overload above is passed to the inherited list helper and applied to
			// each element.
			return TransformDataContractListToCustomList<GetActiveCompanyTaxSystemListQueryParameters, GetActiveCompanyTaxSystemListQueryParametersDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Transform AlneDex.Entities.Community.SupportData.GetActiveCompanyTaxSystemListQueryParameters into AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanyTaxSystemListQueryParametersDataContract
		/// </summary>
		public static GetActiveCompanyTaxSystemListQueryParametersDataContract Transform(GetActiveCompanyTaxSystemListQueryParameters queryParams)
		{
			// The reverse mapping yields null for a null entity.
			GetActiveCompanyTaxSystemListQueryParametersDataContract dataContract = null;
			if (queryParams != null)
			{
				dataContract = new GetActiveCompanyTaxSystemListQueryParametersDataContract();
				// AccessType goes back through the reverse conversion overload, and the other
				// three properties use the same null guards as the forward mapping.
				if (queryParams.AccessType != null)
					dataContract.AccessType = SupportDataServiceAdapter.Transform(queryParams.AccessType);
				if (queryParams.OwnerPortalCode != null)
					dataContract.OwnerPortalCode = queryParams.OwnerPortalCode;
				if (queryParams.OwnerCompanyCode != null)
					dataContract.OwnerCompanyCode = queryParams.OwnerCompanyCode;
				if (queryParams.GetAuditFields != null)
					dataContract.GetAuditFields = queryParams.GetAuditFields;
			}
			// Returns null or the new contract; the entity passed in is only read.
			return dataContract;
		}


		#endregion
	}
}
