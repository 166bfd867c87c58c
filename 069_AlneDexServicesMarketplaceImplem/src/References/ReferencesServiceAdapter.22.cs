/*
 * Converts References search results and query parameters between the service data contracts and
 * the entity types, in both directions. Every conversion is a static overload named Transform,
 * grouped in one region per type. In each region a single-object overload builds a new target and
 * copies members one by one, and a list overload builds on it, so the compiler picks the element
 * conversion from the argument type. A null single object yields null. The methods hold no state
 * of their own, so none of them depends on another having been called first.
 */
namespace AlneDex.Services.Marketplace.Implementation.References
{
	using System.ServiceModel;

	public partial class ReferencesServiceAdapter : global::Fenlalio.CommonLibrary.SOA.ServiceAdapterBase 
	{
		#region ReceivedMessagesSearchSupplierQueryResultSet

		/// <summary>
		/// Builds a result-set entity from its contract, or returns null for a null contract. Plain
		/// members are copied straight across.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchSupplierQueryResultSet Transform(global::AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierQueryResultSetDataContract dc)
		{
			global::AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchSupplierQueryResultSet returnValue = null;
			if(dc != null)
			{
				returnValue = new global::AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchSupplierQueryResultSet();
				returnValue.MessageId = dc.MessageId;
				// The message state is not assigned directly. It is passed through the common
				// messages adapter's Transform, which converts it between the contract and entity
				// forms.
				returnValue.MessageState = global::Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageState);
				returnValue.Starred = dc.Starred;
				returnValue.From = dc.From;
				returnValue.Subject = dc.Subject;
				returnValue.MessageDate = dc.MessageDate;
				// The two PPI members are assigned only when non-null. A null on the contract
				// leaves whatever value the new entity starts with, rather than overwriting it.
				if(dc.BuyerPPI != null)
				{
					returnValue.BuyerPPI = dc.BuyerPPI;
				}
				if(dc.SupplierPPI != null)
				{
					returnValue.SupplierPPI = dc.SupplierPPI;
				}

			}
			return returnValue;
		}

		/// <summary>
		/// Converts a contract list into an entity list by handing the method group Transform to
		/// the base helper TransformDataContractListToCustomList. Overload resolution picks the
		/// single-object overload above, because its parameter matches the list's element type.
		/// </summary>
		public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchSupplierQueryResultSet> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierQueryResultSetDataContract> dcs)
		{
			 return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Mirrors the contract-to-entity overload above, with the same member list, the same
		/// adapter call for the message state and the same null rule. A member added to only one
		/// direction is silently dropped on the round trip.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierQueryResultSetDataContract Transform(global::AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchSupplierQueryResultSet customResultSet)
		{
			global::AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierQueryResultSetDataContract returnValue = null;
			if(customResultSet != null)
			{
				returnValue = new global::AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierQueryResultSetDataContract();
				returnValue.MessageId = customResultSet.MessageId;
				returnValue.MessageState = global::Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(customResultSet.MessageState);
				returnValue.Starred = customResultSet.Starred;
				returnValue.From = customResultSet.From;
				returnValue.Subject = customResultSet.Subject;
				returnValue.MessageDate = customResultSet.MessageDate;
				if(customResultSet.BuyerPPI != null)
				{
					returnValue.BuyerPPI = customResultSet.BuyerPPI;
				}
				if(customResultSet.SupplierPPI != null)
				{
					returnValue.SupplierPPI = customResultSet.SupplierPPI;
				}

			}
			return returnValue;
		}

		/// <summary>
		/// Converts an entity list into a contract list inline rather than through the base helper,
		/// so its null and empty handling is spelled out here.
		/// </summary>
		public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchSupplierQueryResultSet> customResultSets)
		{
			global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierQueryResultSetDataContract> returnValue = null;
			// Both a null list and an empty list return null, not an empty contract list. For
			// example, 0 results give null, while 3 results give a contract whose Items holds 3
			// entries.
			if(customResultSets != null && customResultSets.Count > 0)
			{
				returnValue = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierQueryResultSetDataContract>();
				returnValue.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierQueryResultSetDataContract>();
				// The paging flag is copied from the list itself, so the caller still learns that
				// more entities exist beyond this page.
				returnValue.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(var customResultSet in customResultSets)
				{
					// Items keep their input order. A null element becomes a null entry, because
					// the single-object overload returns null for it.
					returnValue.Items.Add(Transform(customResultSet));
				}
			}
			return returnValue;
		}

		#endregion

		#region CompanyRefSearchQueryQueryResultSet

		/// <summary>
		/// Copies the company reference result fields one to one with no conditions. Unlike the PPI
		/// members above, a null here does replace the new entity's initial value.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.References.CompanyRefSearchQueryQueryResultSet Transform(global::AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryResultSetDataContract dc)
		{
			global::AlneDex.Entities.Marketplace.References.CompanyRefSearchQueryQueryResultSet returnValue = null;
			if(dc != null)
			{
				returnValue = new global::AlneDex.Entities.Marketplace.References.CompanyRefSearchQueryQueryResultSet();
				returnValue.Name = dc.Name;
				returnValue.Code = dc.Code;
				returnValue.VAT = dc.VAT;
				returnValue.Id = dc.Id;
				returnValue.CountryTenderCode = dc.CountryTenderCode;
				returnValue.CountryTenderVersion = dc.CountryTenderVersion;
				returnValue.CountryTenderNorm = dc.CountryTenderNorm;
				returnValue.CountryOriginCode = dc.CountryOriginCode;
				returnValue.CountryOriginVersion = dc.CountryOriginVersion;
				returnValue.CountryOriginNorm = dc.CountryOriginNorm;

			}
			return returnValue;
		}

		/// <summary>
		/// Uses the same base-helper delegation as the message results, here for company reference
		/// results.
		/// </summary>
		public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.References.CompanyRefSearchQueryQueryResultSet> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryResultSetDataContract> dcs)
		{
			 return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Reverses the conversion above with an identical field list. Keep the two in step when a
		/// member is added.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryResultSetDataContract Transform(global::AlneDex.Entities.Marketplace.References.CompanyRefSearchQueryQueryResultSet customResultSet)
		{
			global::AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryResultSetDataContract returnValue = null;
			if(customResultSet != null)
			{
				returnValue = new global::AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryResultSetDataContract();
				returnValue.Name = customResultSet.Name;
				returnValue.Code = customResultSet.Code;
				returnValue.VAT = customResultSet.VAT;
				returnValue.Id = customResultSet.Id;
				returnValue.CountryTenderCode = customResultSet.CountryTenderCode;
				returnValue.CountryTenderVersion = customResultSet.CountryTenderVersion;
				returnValue.CountryTenderNorm = customResultSet.CountryTenderNorm;
				returnValue.CountryOriginCode = customResultSet.CountryOriginCode;
				returnValue.CountryOriginVersion = customResultSet.CountryOriginVersion;
				returnValue.CountryOriginNorm = customResultSet.CountryOriginNorm;

			}
			return returnValue;
		}

		/// <summary>
		/// Has the same shape as the message list conversion. Null or empty input gives null;
		/// otherwise HasMoreEntities is copied and each element is converted in order.
		/// </summary>
		public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.References.CompanyRefSearchQueryQueryResultSet> customResultSets)
		{
			global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryResultSetDataContract> returnValue = null;
			if(customResultSets != null && customResultSets.Count > 0)
			{
				returnValue = new global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryResultSetDataContract>();
				returnValue.Items = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryResultSetDataContract>();
				returnValue.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(var customResultSet in customResultSets)
				{
					returnValue.Items.Add(Transform(customResultSet));
				}
			}
			return returnValue;
		}

		#endregion

		#region CompanyRefSearchByNameQueryParameters

		/// <summary>
		/// Converts search-by-name query parameters from the contract, copying each optional member
		/// only when it is set. For example, a contract with StartIdx null and EndIdx 20 yields an
		/// entity whose EndIdx is 20, while StartIdx keeps whatever value a new entity starts with.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.References.CompanyRefSearchByNameQueryParameters Transform(global::AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameQueryParametersDataContract dc)
		{
			global::AlneDex.Entities.Marketplace.References.CompanyRefSearchByNameQueryParameters returnValue = null;
			if(dc != null)
			{
				returnValue = new global::AlneDex.Entities.Marketplace.References.CompanyRefSearchByNameQueryParameters();
				if (dc.Name != null)
				{
					returnValue.Name = dc.Name;
				}
				if (dc.StartIdx.HasValue)
				{
					// Value is read only after HasValue has been checked, so the unwrap cannot
					// throw here.
					returnValue.StartIdx = dc.StartIdx.Value;
				}
				if (dc.EndIdx.HasValue)
				{
					returnValue.EndIdx = dc.EndIdx.Value;
				}
				if (dc.OrderParam.HasValue)
				{
					// The nullable ordering value itself, not its Value, is handed to another
					// Transform overload of this partial class. That overload converts it between
					// the contract and entity forms.
					returnValue.OrderParam = Transform(dc.OrderParam);
				}
				if (dc.GetAuditFields.HasValue)
				{
					returnValue.GetAuditFields = dc.GetAuditFields.Value;
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Uses the same delegation to the base list helper as the result-set regions, here for
		/// query parameter objects.
		/// </summary>
		public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.References.CompanyRefSearchByNameQueryParameters> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameQueryParametersDataContract> dcs)
		{
			 return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Converts query parameters from entity to contract. The entity's members are checked with
		/// HasValue and against null too, so only members that are set get copied.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameQueryParametersDataContract Transform(global::AlneDex.Entities.Marketplace.References.CompanyRefSearchByNameQueryParameters queryParams)
		{
			global::AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameQueryParametersDataContract returnValue = null;
			if(queryParams != null)
			{
				returnValue = new global::AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByNameQueryParametersDataContract();
				if (queryParams.Name != null)
				{
					returnValue.Name = queryParams.Name;
				}
				if (queryParams.StartIdx.HasValue)
				{
					returnValue.StartIdx = queryParams.StartIdx.Value;
				}
				if (queryParams.EndIdx.HasValue)
				{
					returnValue.EndIdx = queryParams.EndIdx.Value;
				}
				if (queryParams.OrderParam.HasValue)
				{
					// As in the other direction, the ordering value goes through a separate
					// Transform overload rather than being assigned.
					returnValue.OrderParam = Transform(queryParams.OrderParam);
				}
				if (queryParams.GetAuditFields.HasValue)
				{
					returnValue.GetAuditFields = queryParams.GetAuditFields.Value;
				}
			}
			return returnValue;
		}

		#endregion

		#region UserRefSearchCompanyMembersByDisplayNameQueryParameters

		/// <summary>
		/// Converts member-by-display-name query parameters. Apart from UserCodes, it follows the
		/// same copy-only-when-present pattern as the search-by-name parameters.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.References.UserRefSearchCompanyMembersByDisplayNameQueryParameters Transform(global::AlneDex.Services.Marketplace.Contracts.References.UserRefSearchCompanyMembersByDisplayNameQueryParametersDataContract dc)
		{
			global::AlneDex.Entities.Marketplace.References.UserRefSearchCompanyMembersByDisplayNameQueryParameters returnValue = null;
			if(dc != null)
			{
				returnValue = new global::AlneDex.Entities.Marketplace.References.UserRefSearchCompanyMembersByDisplayNameQueryParameters();
				// UserCodes is assigned without any check, unlike every member after it. It is
				// therefore always taken from the contract, replacing the new entity's initial
				// value.
				returnValue.UserCodes = dc.UserCodes;
				if (dc.InputText != null)
				{
					returnValue.InputText = dc.InputText;
				}
				if (dc.StartIdx.HasValue)
				{
					returnValue.StartIdx = dc.StartIdx.Value;
				}
				if (dc.EndIdx.HasValue)
				{
					returnValue.EndIdx = dc.EndIdx.Value;
				}
				if (dc.OrderParam.HasValue)
				{
					returnValue.OrderParam = Transform(dc.OrderParam);
				}
				if (dc.GetAuditFields.HasValue)
				{
					returnValue.GetAuditFields = dc.GetAuditFields.Value;
				}
			}
			return returnValue;
		}

		public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.References.UserRefSearchCompanyMembersByDisplayNameQueryParameters> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.References.UserRefSearchCompanyMembersByDisplayNameQueryParametersDataContract> dcs)
		{
			 // Delegates to the base list helper, which resolves Transform to the display-name
			 // parameter overload by element type.
			 return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Handles the reverse direction for the same parameters, with the same checks on each
		/// member.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.References.UserRefSearchCompanyMembersByDisplayNameQueryParametersDataContract Transform(global::AlneDex.Entities.Marketplace.References.UserRefSearchCompanyMembersByDisplayNameQueryParameters queryParams)
		{
			global::AlneDex.Services.Marketplace.Contracts.References.UserRefSearchCompanyMembersByDisplayNameQueryParametersDataContract returnValue = null;
			if(queryParams != null)
			{
				returnValue = new global::AlneDex.Services.Marketplace.Contracts.References.UserRefSearchCompanyMembersByDisplayNameQueryParametersDataContract();
				// As in the contract-to-entity direction, UserCodes is taken over unconditionally,
				// while the remaining members are copied only when present.
				returnValue.UserCodes = queryParams.UserCodes;
				if (queryParams.InputText != null)
				{
					returnValue.InputText = queryParams.InputText;
				}
				if (queryParams.StartIdx.HasValue)
				{
					returnValue.StartIdx = queryParams.StartIdx.Value;
				}
				if (queryParams.EndIdx.HasValue)
				{
					returnValue.EndIdx = queryParams.EndIdx.Value;
				}
				if (queryParams.OrderParam.HasValue)
				{
					returnValue.OrderParam = Transform(queryParams.OrderParam);
				}
				if (queryParams.GetAuditFields.HasValue)
				{
					returnValue.GetAuditFields = queryParams.GetAuditFields.Value;
				}
			}
			return returnValue;
		}

		#endregion

		#region MessagesQuickPreviewQueryParameters

		/// <summary>
		/// Converts quick preview parameters, which carry only a current user code and a current
		/// company code. Each is copied only when non-null, so an unset code leaves the new
		/// entity's initial value in place.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.References.MessagesQuickPreviewQueryParameters Transform(global::AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewQueryParametersDataContract dc)
		{
			global::AlneDex.Entities.Marketplace.References.MessagesQuickPreviewQueryParameters returnValue = null;
			if(dc != null)
			{
				returnValue = new global::AlneDex.Entities.Marketplace.References.MessagesQuickPreviewQueryParameters();
				if (dc.CurrentUserCode != null)
				{
					returnValue.CurrentUserCode = dc.CurrentUserCode;
				}
				if (dc.CurrentCompanyCode != null)
				{
					returnValue.CurrentCompanyCode = dc.CurrentCompanyCode;
				}
			}
			return returnValue;
		}

		public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.References.MessagesQuickPreviewQueryParameters> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewQueryParametersDataContract> dcs)
		{
			 // Delegates to the base list helper for quick preview parameter lists, in the same
			 // way as the other regions.
			 return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Converts quick preview parameters from entity to contract, with the same two null
		/// checks.
		/// </summary>
		public static global::AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewQueryParametersDataContract Transform(global::AlneDex.Entities.Marketplace.References.MessagesQuickPreviewQueryParameters queryParams)
		{
			global::AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewQueryParametersDataContract returnValue = null;
			if(queryParams != null)
			{
				returnValue = new global::AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewQueryParametersDataContract();
				if (queryParams.CurrentUserCode != null)
				{
					returnValue.CurrentUserCode = queryParams.CurrentUserCode;
				}
				if (queryParams.CurrentCompanyCode != null)
				{
					returnValue.CurrentCompanyCode = queryParams.CurrentCompanyCode;
				}
			}
			return returnValue;
		}

		#endregion

		#region GetCompanyRefByTextQueryParameters

		/// <summary>
		/// Converts text-lookup parameters from the contract. A null contract gives null; otherwise
		/// InputString is copied.
		/// </summary>
		public static global::AlneDex.Entities.Marketplace.References.GetCompanyRefByTextQueryParameters Transform(global::AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByTextQueryParametersDataContract dc)
		{
			global::AlneDex.Entities.Marketplace.References.GetCompanyRefByTextQueryParameters returnValue = null;
			if(dc != null)
			{
				returnValue = new global::AlneDex.Entities.Marketplace.References.GetCompanyRefByTextQueryParameters();
				// InputString is assigned with no null check, so the entity always takes the
				// contract's value, whatever it is.
				returnValue.InputString = dc.InputString;
			}
			return returnValue;
		}

		#endregion

	}
}
