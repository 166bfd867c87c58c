/*
 * Converts user-related query parameters between the service data contracts and the entity
 * query-parameter types, in both directions, as overloads of Transform on the partial
 * UsersServiceAdapter. Each single-object overload returns null for null input. Otherwise it
 * builds a new target object and copies the fields one by one. The list overloads pass each
 * element to TransformDataContractListToCustomList along with the Transform method group, which
 * the compiler binds to the overload whose parameter matches the element type. Nested values go
 * through other Transform overloads: OrderParam, UserType and Gender use this class's overloads,
 * and State uses CommonServiceAdapter.
 */
using AlneDex.Entities.Community.Users;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Users
{
	public partial class UsersServiceAdapter : ServiceAdapterBase
	{
		#region Normal queries

		public static CustomList<RENVITECGetUserCompaniesByUserCodeQueryParameters> Transform(
			CustomListDataContract<RENVITECGetUserCompaniesByUserCodeQueryParametersDataContract> dcs)
		{
			// The Transform method group resolves to the overload that takes a
			// RENVITECGetUserCompaniesByUserCodeQueryParametersDataContract and returns the entity
			// type, so each list element is converted by that overload.
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Entity-to-contract direction: UserCode is the only field carried over, so any other
		/// state on the source object is dropped.
		/// </summary>
		public static RENVITECGetUserCompaniesByUserCodeQueryParametersDataContract Transform(
			RENVITECGetUserCompaniesByUserCodeQueryParameters queryParams)
		{
			RENVITECGetUserCompaniesByUserCodeQueryParametersDataContract qp = null;
			if (queryParams != null)
			{
				qp = new RENVITECGetUserCompaniesByUserCodeQueryParametersDataContract
				{
					UserCode = queryParams.UserCode
				};
			}

			return qp;
		}

		/// <summary>
		/// Codes is assigned directly, with no per-item conversion or null check. A null Codes on a
		/// non-null contract therefore gives a parameters object whose Codes is also null.
		/// </summary>
		public static GetPasswordPolicyByCodeInMarketplaceQueryParameters Transform(GetPasswordPolicyByCodeInMarketplaceQueryParametersDataContract dc)
		{
			GetPasswordPolicyByCodeInMarketplaceQueryParameters qp = null;
			if (dc != null)
			{
				qp = new GetPasswordPolicyByCodeInMarketplaceQueryParameters
				{
					Codes = dc.Codes
				};
			}

			return qp;

		}

		/// <summary>
		/// Same list pattern as the other overloads. Here Transform binds to the contract-to-entity
		/// overload defined just above.
		/// </summary>
		public static CustomList<GetPasswordPolicyByCodeInMarketplaceQueryParameters> Transform(
			CustomListDataContract<GetPasswordPolicyByCodeInMarketplaceQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Mirror of the overload above: copies Codes from the entity back onto a new data
		/// contract.
		/// </summary>
		public static GetPasswordPolicyByCodeInMarketplaceQueryParametersDataContract Transform(
			GetPasswordPolicyByCodeInMarketplaceQueryParameters queryParams)
		{
			GetPasswordPolicyByCodeInMarketplaceQueryParametersDataContract qp = null;
			if (queryParams != null)
			{
				qp = new GetPasswordPolicyByCodeInMarketplaceQueryParametersDataContract
				{
					Codes = queryParams.Codes
				};
			}

			return qp;
		}

		/// <summary>
		/// Each field is copied only when the source value is non-null. A null field leaves the
		/// target at whatever the parameterless constructor sets. For example, a contract with Id
		/// set and StartIdx null yields qp.Id equal to dc.Id, while qp.StartIdx keeps its
		/// constructor value.
		/// </summary>
		public static GetUsersByCompanyIdQueryParameters Transform(GetUsersByCompanyIdQueryParametersDataContract dc)
		{
			GetUsersByCompanyIdQueryParameters qp = null;
			if (dc != null)
			{
				qp = new GetUsersByCompanyIdQueryParameters();
				if (dc.Id != null)
				{
					qp.Id = dc.Id;
				}

				if (dc.StartIdx != null)
				{
					qp.StartIdx = dc.StartIdx;
				}

				if (dc.EndIdx != null)
				{
					qp.EndIdx = dc.EndIdx;
				}

				// OrderParam is converted by the Transform overload for its own type rather than
				// assigned, because the contract and entity sides use different ordering types.
				if (dc.OrderParam != null)
				{
					qp.OrderParam = Transform(dc.OrderParam);
				}
			}

			return qp;
		}

		/// <summary>
		/// List form of the contract-to-entity conversion above. Transform binds to the overload
		/// taking GetUsersByCompanyIdQueryParametersDataContract.
		/// </summary>
		public static CustomList<GetUsersByCompanyIdQueryParameters> Transform(
			CustomListDataContract<GetUsersByCompanyIdQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the contract-to-entity overload with the same null-skipping rule, so a round
		/// trip keeps Id, StartIdx, EndIdx and OrderParam.
		/// </summary>
		public static GetUsersByCompanyIdQueryParametersDataContract Transform(
			GetUsersByCompanyIdQueryParameters queryParams)
		{
			GetUsersByCompanyIdQueryParametersDataContract qp = null;
			if (queryParams != null)
			{
				qp = new GetUsersByCompanyIdQueryParametersDataContract();
				if (queryParams.Id != null)
				{
					qp.Id = queryParams.Id;
				}

				if (queryParams.StartIdx != null)
				{
					qp.StartIdx = queryParams.StartIdx;
				}

				if (queryParams.EndIdx != null)
				{
					qp.EndIdx = queryParams.EndIdx;
				}

				if (queryParams.OrderParam != null)
				{
					qp.OrderParam = Transform(queryParams.OrderParam);
				}
			}

			return qp;
		}

		/// <summary>
		/// Copies every search criterion, the paging bounds and the ordering from the contract onto
		/// a new UserSearchQueryParameters, skipping null fields so that constructor defaults
		/// survive. Most fields are assigned directly. UserType, Gender, State and OrderParam are
		/// converted through nested Transform calls, since their types differ between the two
		/// sides.
		/// </summary>
		public static UserSearchQueryParameters Transform(UserSearchQueryParametersDataContract dc)
		{
			UserSearchQueryParameters qp = null;
			if (dc != null)
			{
				qp = new UserSearchQueryParameters();
				if (dc.AllWords2Search != null)
				{
					qp.AllWords2Search = dc.AllWords2Search;
				}

				if (dc.ExactPhrase2Search != null)
				{
					qp.ExactPhrase2Search = dc.ExactPhrase2Search;
				}

				if (dc.OneOrMoreWords2Search != null)
				{
					qp.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
				}

				if (dc.WordsToExclude2Search != null)
				{
					qp.WordsToExclude2Search = dc.WordsToExclude2Search;
				}

				if (dc.UserLogin != null)
				{
					qp.UserLogin = dc.UserLogin;
				}

				if (dc.UserName != null)
				{
					qp.UserName = dc.UserName;
				}

				// UserType uses an overload in this class for its own type. The null check above
				// also keeps a null from reaching that overload.
				if (dc.UserType != null)
				{
					qp.UserType = Transform(dc.UserType);
				}

				if (dc.DisplayName != null)
				{
					qp.DisplayName = dc.DisplayName;
				}

				if (dc.Email != null)
				{
					qp.Email = dc.Email;
				}

				if (dc.JobTitle != null)
				{
					qp.JobTitle = dc.JobTitle;
				}

				if (dc.IdNumber != null)
				{
					qp.IdNumber = dc.IdNumber;
				}

				if (dc.Phone != null)
				{
					qp.Phone = dc.Phone;
				}

				if (dc.Fax != null)
				{
					qp.Fax = dc.Fax;
				}

				if (dc.CompleteName != null)
				{
					qp.CompleteName = dc.CompleteName;
				}

				if (dc.MemberIn != null)
				{
					qp.MemberIn = dc.MemberIn;
				}

				if (dc.MemberInCode != null)
				{
					qp.MemberInCode = dc.MemberInCode;
				}

				if (dc.CreateDateFrom != null)
				{
					qp.CreateDateFrom = dc.CreateDateFrom;
				}

				if (dc.CreateDateTo != null)
				{
					qp.CreateDateTo = dc.CreateDateTo;
				}

				// State is the one field converted through CommonServiceAdapter rather than this
				// class, so changes to the state mapping belong there.
				if (dc.State != null)
				{
					qp.State = CommonServiceAdapter.Transform(dc.State);
				}

				if (dc.Gender != null)
				{
					qp.Gender = Transform(dc.Gender);
				}

				if (dc.Address != null)
				{
					qp.Address = dc.Address;
				}

				if (dc.ZipCode != null)
				{
					qp.ZipCode = dc.ZipCode;
				}

				if (dc.Province != null)
				{
					qp.Province = dc.Province;
				}

				if (dc.Country != null)
				{
					qp.Country = dc.Country;
				}

				// StartIdx and EndIdx are passed through unchanged. No range or ordering check
				// between them is made here.
				if (dc.StartIdx != null)
				{
					qp.StartIdx = dc.StartIdx;
				}

				if (dc.EndIdx != null)
				{
					qp.EndIdx = dc.EndIdx;
				}

				if (dc.OrderParam != null)
				{
					qp.OrderParam = Transform(dc.OrderParam);
				}
			}

			return qp;
		}

		/// <summary>
		/// List form of the user-search conversion. Transform binds to the overload taking
		/// UserSearchQueryParametersDataContract.
		/// </summary>
		public static CustomList<UserSearchQueryParameters> Transform(
			CustomListDataContract<UserSearchQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Entity-to-contract mirror of the user-search conversion. When a field is added to either
		/// side, both this method and the contract-to-entity overload need the matching
		/// null-checked copy, or the field is lost in one direction.
		/// </summary>
		public static UserSearchQueryParametersDataContract Transform(UserSearchQueryParameters queryParams)
		{
			UserSearchQueryParametersDataContract qp = null;
			if (queryParams != null)
			{
				qp = new UserSearchQueryParametersDataContract();
				if (queryParams.AllWords2Search != null)
				{
					qp.AllWords2Search = queryParams.AllWords2Search;
				}

				if (queryParams.ExactPhrase2Search != null)
				{
					qp.ExactPhrase2Search = queryParams.ExactPhrase2Search;
				}

				if (queryParams.OneOrMoreWords2Search != null)
				{
					qp.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
				}

				if (queryParams.WordsToExclude2Search != null)
				{
					qp.WordsToExclude2Search = queryParams.WordsToExclude2Search;
				}

				if (queryParams.UserLogin != null)
				{
					qp.UserLogin = queryParams.UserLogin;
				}

				if (queryParams.UserName != null)
				{
					qp.UserName = queryParams.UserName;
				}

				if (queryParams.UserType != null)
				{
					qp.UserType = Transform(queryParams.UserType);
				}

				if (queryParams.DisplayName != null)
				{
					qp.DisplayName = queryParams.DisplayName;
				}

				if (queryParams.Email != null)
				{
					qp.Email = queryParams.Email;
				}

				if (queryParams.JobTitle != null)
				{
					qp.JobTitle = queryParams.JobTitle;
				}

				if (queryParams.IdNumber != null)
				{
					qp.IdNumber = queryParams.IdNumber;
				}

				if (queryParams.Phone != null)
				{
					qp.Phone = queryParams.Phone;
				}

				if (queryParams.Fax != null)
				{
					qp.Fax = queryParams.Fax;
				}

				if (queryParams.CompleteName != null)
				{
					qp.CompleteName = queryParams.CompleteName;
				}

				if (queryParams.MemberIn != null)
				{
					qp.MemberIn = queryParams.MemberIn;
				}

				if (queryParams.MemberInCode != null)
				{
					qp.MemberInCode = queryParams.MemberInCode;
				}

				if (queryParams.CreateDateFrom != null)
				{
					qp.CreateDateFrom = queryParams.CreateDateFrom;
				}

				if (queryParams.CreateDateTo != null)
				{
					qp.CreateDateTo = queryParams.CreateDateTo;
				}

				// State again goes through CommonServiceAdapter, here in the entity-to-contract
				// direction.
				if (queryParams.State != null)
				{
					qp.State = CommonServiceAdapter.Transform(queryParams.State);
				}

				if (queryParams.Gender != null)
				{
					qp.Gender = Transform(queryParams.Gender);
				}

				if (queryParams.Address != null)
				{
					qp.Address = queryParams.Address;
				}

				if (queryParams.ZipCode != null)
				{
					qp.ZipCode = queryParams.ZipCode;
				}

				if (queryParams.Province != null)
				{
					qp.Province = queryParams.Province;
				}

				if (queryParams.Country != null)
				{
					qp.Country = queryParams.Country;
				}

				if (queryParams.StartIdx != null)
				{
					qp.StartIdx = queryParams.StartIdx;
				}

				if (queryParams.EndIdx != null)
				{
					qp.EndIdx = queryParams.EndIdx;
				}

				// OrderParam is converted back to its contract type by the matching overload,
				// keeping the mapping symmetric with the contract-to-entity method.
				if (queryParams.OrderParam != null)
				{
					qp.OrderParam = Transform(queryParams.OrderParam);
				}
			}

			return qp;
		}
		#endregion Normal queries

	}
}
