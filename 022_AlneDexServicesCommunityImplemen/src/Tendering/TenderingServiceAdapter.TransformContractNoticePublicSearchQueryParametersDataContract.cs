/*
 * Converts tendering search query parameters between service data contracts and business entities,
 * in both directions, as overloads of one static Transform method on a partial adapter class. Each
 * region holds three overloads: contract to entity, a list form that hands the single-item
 * overload to ServiceAdapterBase.TransformDataContractListToCustomList, and entity to contract.
 * The compiler picks the overload from the argument type, so no state is shared and no call order
 * is needed. Most values are assigned straight across, while RequestStatus and OrderParam go
 * through their own Transform overloads.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region ContractNoticePublicSearchQueryParameters

		/// <summary>
		/// Returns null for a null contract. Otherwise it builds a new entity and assigns each
		/// property. Most properties are assigned only when the source is non-null, so a null
		/// source leaves the entity's own initial value in place. ContractNoticeIds,
		/// AuthorityVatNumbers, SelectedCompanyCodes and Categories are assigned unconditionally,
		/// so a null there becomes null on the entity.
		/// </summary>
		public static ContractNoticePublicSearchQueryParameters Transform(ContractNoticePublicSearchQueryParametersDataContract dc)
		{
			// Stays null when dc is null, and that null is what the method returns.
			ContractNoticePublicSearchQueryParameters ret = null;

			if (dc != null)
			{
				ret = new ContractNoticePublicSearchQueryParameters();

				//// transfer data from dataContract to business entity

				ret.ContractNoticeIds = dc.ContractNoticeIds;
				// Skipping the assignment on null keeps whatever the new entity was built with,
				// instead of overwriting it with null; the same pattern repeats for each guarded
				// property below.
				if (dc.CompanyData != null)
				{
					ret.CompanyData = dc.CompanyData;
				}
				if (dc.ProcedureData != null)
				{
					ret.ProcedureData = dc.ProcedureData;
				}
				if (dc.AuthorityName != null)
				{
					ret.AuthorityName = dc.AuthorityName;
				}
				// No null guard here, unlike AuthorityName above, so a null value on the contract
				// is carried over as null.
				ret.AuthorityVatNumbers = dc.AuthorityVatNumbers;
				if (dc.Reference != null)
				{
					ret.Reference = dc.Reference;
				}
				if (dc.Description != null)
				{
					ret.Description = dc.Description;
				}
				if (dc.Country != null)
				{
					ret.Country = dc.Country;
				}
				if (dc.Region != null)
				{
					ret.Region = dc.Region;
				}
				if (dc.Regulation != null)
				{
					ret.Regulation = dc.Regulation;
				}
				if (dc.RequestType != null)
				{
					ret.RequestType = dc.RequestType;
				}
				// RequestStatus is a nullable value, so HasValue is the guard. The shared
				// CommonServiceAdapter.Transform overload converts it to the entity's type, and it
				// is called only when a value is present.
				if (dc.RequestStatus.HasValue)
				{
					ret.RequestStatus = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.RequestStatus);
				}
				if (dc.ProcedureType != null)
				{
					ret.ProcedureType = dc.ProcedureType;
				}
				if (dc.PublishDateFrom != null)
				{
					ret.PublishDateFrom = dc.PublishDateFrom;
				}
				if (dc.PublishDateTo != null)
				{
					ret.PublishDateTo = dc.PublishDateTo;
				}
				if (dc.TendersDeadlineFrom != null)
				{
					ret.TendersDeadlineFrom = dc.TendersDeadlineFrom;
				}
				if (dc.TendersDeadlineTo != null)
				{
					ret.TendersDeadlineTo = dc.TendersDeadlineTo;
				}
				if (dc.OpenDateFrom != null)
				{
					ret.OpenDateFrom = dc.OpenDateFrom;
				}
				if (dc.OpenDateTo != null)
				{
					ret.OpenDateTo = dc.OpenDateTo;
				}
				if (dc.CompanyCode != null)
				{
					ret.CompanyCode = dc.CompanyCode;
				}
				// Unguarded like AuthorityVatNumbers, so a null list of selected codes on the
				// contract gives null on the entity.
				ret.SelectedCompanyCodes = dc.SelectedCompanyCodes;
				if (dc.MainCategory != null)
				{
					ret.MainCategory = dc.MainCategory;
				}
				if (dc.CategorizationSystemCode != null)
				{
					ret.CategorizationSystemCode = dc.CategorizationSystemCode;
				}
				// Categories is also assigned without a null check, while MainCategory and
				// CategorizationSystemCode above are guarded.
				ret.Categories = dc.Categories;
				// StartIdx and EndIdx are copied independently, and nothing here checks that one
				// is below the other.
				if (dc.StartIdx != null)
				{
					ret.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx != null)
				{
					ret.EndIdx = dc.EndIdx;
				}
				// OrderParam is converted by another TenderingServiceAdapter.Transform overload,
				// selected by its type, and only when it has a value.
				if (dc.OrderParam.HasValue)
				{
					ret.OrderParam = TenderingServiceAdapter.Transform(dc.OrderParam);
				}
				if (dc.AllWords2Search != null)
				{
					ret.AllWords2Search = dc.AllWords2Search;
				}
			}

			// Holds the filled entity, or null when the input was null.
			return ret;
		}

		public static CustomList<ContractNoticePublicSearchQueryParameters> Transform(CustomListDataContract<ContractNoticePublicSearchQueryParametersDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<ContractNoticePublicSearchQueryParameters, ContractNoticePublicSearchQueryParametersDataContract>(dcs, TenderingServiceAdapter.Transform);
		}

		/// <summary>
		/// Mirrors the contract-to-entity overload field for field, in the same order and with the
		/// same null guards. When a property is added to either type, both overloads need the same
		/// change, or values are lost on one leg of the round trip.
		/// </summary>
		public static ContractNoticePublicSearchQueryParametersDataContract Transform(ContractNoticePublicSearchQueryParameters queryParams)
		{
			// Null input gives a null data contract.
			ContractNoticePublicSearchQueryParametersDataContract ret = null;

			if (queryParams != null)
			{
				ret = new ContractNoticePublicSearchQueryParametersDataContract();

				// transfer data from business entity to data contract

				ret.ContractNoticeIds = queryParams.ContractNoticeIds;
				if (queryParams.CompanyData != null)
				{
					ret.CompanyData = queryParams.CompanyData;
				}
				if (queryParams.ProcedureData != null)
				{
					ret.ProcedureData = queryParams.ProcedureData;
				}
				if (queryParams.AuthorityName != null)
				{
					ret.AuthorityName = queryParams.AuthorityName;
				}
				// As in the other direction, AuthorityVatNumbers is unguarded, so null passes
				// through unchanged.
				ret.AuthorityVatNumbers = queryParams.AuthorityVatNumbers;
				if (queryParams.Reference != null)
				{
					ret.Reference = queryParams.Reference;
				}
				if (queryParams.Description != null)
				{
					ret.Description = queryParams.Description;
				}
				if (queryParams.Country != null)
				{
					ret.Country = queryParams.Country;
				}
				if (queryParams.Region != null)
				{
					ret.Region = queryParams.Region;
				}
				if (queryParams.Regulation != null)
				{
					ret.Regulation = queryParams.Regulation;
				}
				if (queryParams.RequestType != null)
				{
					ret.RequestType = queryParams.RequestType;
				}
				if (queryParams.RequestStatus.HasValue)
				{
					// The same CommonServiceAdapter.Transform name is used, but the argument's
					// type selects the overload that produces the contract's representation.
					ret.RequestStatus = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.RequestStatus);
				}
				if (queryParams.ProcedureType != null)
				{
					ret.ProcedureType = queryParams.ProcedureType;
				}
				if (queryParams.PublishDateFrom != null)
				{
					ret.PublishDateFrom = queryParams.PublishDateFrom;
				}
				if (queryParams.PublishDateTo != null)
				{
					ret.PublishDateTo = queryParams.PublishDateTo;
				}
				if (queryParams.TendersDeadlineFrom != null)
				{
					ret.TendersDeadlineFrom = queryParams.TendersDeadlineFrom;
				}
				if (queryParams.TendersDeadlineTo != null)
				{
					ret.TendersDeadlineTo = queryParams.TendersDeadlineTo;
				}
				if (queryParams.OpenDateFrom != null)
				{
					ret.OpenDateFrom = queryParams.OpenDateFrom;
				}
				if (queryParams.OpenDateTo != null)
				{
					ret.OpenDateTo = queryParams.OpenDateTo;
				}
				if (queryParams.CompanyCode != null)
				{
					ret.CompanyCode = queryParams.CompanyCode;
				}
				ret.SelectedCompanyCodes = queryParams.SelectedCompanyCodes;
				if (queryParams.MainCategory != null)
				{
					ret.MainCategory = queryParams.MainCategory;
				}
				if (queryParams.CategorizationSystemCode != null)
				{
					ret.CategorizationSystemCode = queryParams.CategorizationSystemCode;
				}
				// Categories is assigned without a check, matching the contract-to-entity
				// direction.
				ret.Categories = queryParams.Categories;
				if (queryParams.StartIdx != null)
				{
					ret.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx != null)
				{
					ret.EndIdx = queryParams.EndIdx;
				}
				if (queryParams.OrderParam.HasValue)
				{
					// Converts the entity's OrderParam back to the contract form through the
					// overload selected by its type.
					ret.OrderParam = TenderingServiceAdapter.Transform(queryParams.OrderParam);
				}
				if (queryParams.AllWords2Search != null)
				{
					ret.AllWords2Search = queryParams.AllWords2Search;
				}
			}

			// Returns the filled contract, or null when queryParams was null.
			return ret;
		}

		#endregion

		#region GetContractNoticeCancelDataSupplierSideQueryParameters

		/// <summary>
		/// Copies the single identifier with no per-field guard, so a null identifier is carried
		/// over as is; only a null dc gives a null result.
		/// </summary>
		public static GetContractNoticeCancelDataSupplierSideQueryParameters Transform(GetContractNoticeCancelDataSupplierSideQueryParametersDataContract dc)
		{
			GetContractNoticeCancelDataSupplierSideQueryParameters ret = null;

			if (dc != null)
			{
				ret = new GetContractNoticeCancelDataSupplierSideQueryParameters();

				//// transfer data from dataContract to business entity

				ret.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
			}

			return ret;
		}

		public static CustomList<GetContractNoticeCancelDataSupplierSideQueryParameters> Transform(CustomListDataContract<GetContractNoticeCancelDataSupplierSideQueryParametersDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<GetContractNoticeCancelDataSupplierSideQueryParameters, GetContractNoticeCancelDataSupplierSideQueryParametersDataContract>(dcs, TenderingServiceAdapter.Transform);
		}

		public static GetContractNoticeCancelDataSupplierSideQueryParametersDataContract Transform(GetContractNoticeCancelDataSupplierSideQueryParameters queryParams)
		{
			GetContractNoticeCancelDataSupplierSideQueryParametersDataContract ret = null;

			if (queryParams != null)
			{
				ret = new GetContractNoticeCancelDataSupplierSideQueryParametersDataContract();

				// transfer data from business entity to data contract

				ret.ContractNoticeUniqueIdentifier = queryParams.ContractNoticeUniqueIdentifier;
			}

			return ret;
		}

		#endregion

		#region GetSimpleContractNoticeDataByPPIQueryParameters

		/// <summary>
		/// Copies PPI directly onto a new entity; a null contract returns null.
		/// </summary>
		public static GetSimpleContractNoticeDataByPPIQueryParameters Transform(GetSimpleContractNoticeDataByPPIQueryParametersDataContract dc)
		{
			GetSimpleContractNoticeDataByPPIQueryParameters ret = null;

			if (dc != null)
			{
				ret = new GetSimpleContractNoticeDataByPPIQueryParameters();

				//// transfer data from dataContract to business entity

				ret.PPI = dc.PPI;
			}

			return ret;
		}

		public static CustomList<GetSimpleContractNoticeDataByPPIQueryParameters> Transform(CustomListDataContract<GetSimpleContractNoticeDataByPPIQueryParametersDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<GetSimpleContractNoticeDataByPPIQueryParameters, GetSimpleContractNoticeDataByPPIQueryParametersDataContract>(dcs, TenderingServiceAdapter.Transform);
		}

		/// <summary>
		/// Builds the contract from the entity's PPI, returning null for null input.
		/// </summary>
		public static GetSimpleContractNoticeDataByPPIQueryParametersDataContract Transform(GetSimpleContractNoticeDataByPPIQueryParameters queryParams)
		{
			GetSimpleContractNoticeDataByPPIQueryParametersDataContract ret = null;

			if (queryParams != null)
			{
				ret = new GetSimpleContractNoticeDataByPPIQueryParametersDataContract();

				// transfer data from business entity to data contract

				ret.PPI = queryParams.PPI;
			}

			return ret;
		}

		#endregion

		#region ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParameters

		/// <summary>
		/// Copies CompanyCode and the identifier list directly, with neither checked for null.
		/// </summary>
		public static ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParameters Transform(ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParametersDataContract dc)
		{
			ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParameters ret = null;

			if (dc != null)
			{
				ret = new ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParameters();

				//// transfer data from dataContract to business entity

				ret.CompanyCode = dc.CompanyCode;
				// The list is assigned directly rather than rebuilt item by item.
				ret.ListContractNoticesIdentifiers = dc.ListContractNoticesIdentifiers;
			}

			return ret;
		}

		public static CustomList<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParameters> Transform(CustomListDataContract<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParametersDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParameters, ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParametersDataContract>(dcs, TenderingServiceAdapter.Transform);
		}

		public static ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParametersDataContract Transform(ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParameters queryParams)
		{
			ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParametersDataContract ret = null;

			if (queryParams != null)
			{
				ret = new ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParametersDataContract();

				// transfer data from business entity to data contract

				ret.CompanyCode = queryParams.CompanyCode;
				// Assigned without a null check, so an entity with no identifier list gives a
				// contract with none.
				ret.ListContractNoticesIdentifiers = queryParams.ListContractNoticesIdentifiers;
			}

			// Returns the filled contract, or null when queryParams was null.
			return ret;
		}

		#endregion
	}
}
