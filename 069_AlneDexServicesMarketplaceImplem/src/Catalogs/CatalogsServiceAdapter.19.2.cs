/*
 * Converts marketplace catalog search and lookup query parameters between domain query objects and
 * their data-contract counterparts, mostly as pairs of static Transform overloads, one per
 * direction. Each overload returns null for null input. Otherwise it builds a new target object
 * and copies fields one at a time. Optional fields are assigned only when the source holds a
 * value, so an unset field keeps whatever the target's constructor leaves there. Typed values such
 * as Type, Target, OrderParam and State are handed to further Transform overloads, which C# picks
 * by the argument's static type.
 */
using System;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs;


namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
	public partial class CatalogsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		#region CatalogsServiceAdapter


        #region Queries Transforms

        /// <summary>
        /// Builds the contract form of a price list search; a null argument yields null rather than
        /// an empty contract, so callers must handle a null result.
        /// </summary>
        public static PriceListSearchQueryParametersDataContract Transform(PriceListSearchQueryParameters queryParams) {
			PriceListSearchQueryParametersDataContract queryParamsDC = null;
			
			if(queryParams != null) {
				queryParamsDC = new PriceListSearchQueryParametersDataContract();
			
				// Each guarded copy leaves the contract's property untouched when the source is
				// unset; for example, a null Name keeps the contract's Name at its initial value
				// instead of writing null over it.
				if(queryParams.FollowUp.HasValue) {
					queryParamsDC.FollowUp = queryParams.FollowUp;
				}

				if(queryParams.Type.HasValue) {
					// The nullable Type is passed whole to another Transform overload, chosen by
					// its type; it is called only after HasValue is true.
					queryParamsDC.Type = Transform(queryParams.Type);
				}

				if(queryParams.Reference != null) {
					queryParamsDC.Reference = queryParams.Reference;
				}

				if(queryParams.Name != null) {
					queryParamsDC.Name = queryParams.Name;
				}

				if(queryParams.CatalogName != null) {
					queryParamsDC.CatalogName = queryParams.CatalogName;
				}

				if(queryParams.OffersName != null) {
					queryParamsDC.OffersName = queryParams.OffersName;
				}

				if(queryParams.CurrentCompanyCode != null) {
					queryParamsDC.CurrentCompanyCode = queryParams.CurrentCompanyCode;
				}

				if(queryParams.State.HasValue) {
					// State is converted by the shared CommonServiceAdapter, not by an overload in
					// this class.
					queryParamsDC.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.State);
				}

				
				// SystemDate is copied with no guard, so an unset source value is carried across
				// as it is.
				queryParamsDC.SystemDate = queryParams.SystemDate;

				#region BaseEntity4Search

				// The StartIdx, EndIdx and OrderParam block covers the paging and ordering fields;
				// StartIdx is tested against null while EndIdx and OrderParam use HasValue.
				if(queryParams.StartIdx != null) {
					queryParamsDC.StartIdx = queryParams.StartIdx;
				}

				if(queryParams.EndIdx.HasValue) {
					queryParamsDC.EndIdx = queryParams.EndIdx;
				}

				if(queryParams.OrderParam.HasValue) {
					// OrderParam goes through its own Transform overload, like Type.
					queryParamsDC.OrderParam = Transform(queryParams.OrderParam);
				}

				#endregion

				#region MVCManSearchQueryParametersAbstract

				if(queryParams.AllWords2Search != null) {
					queryParamsDC.AllWords2Search = queryParams.AllWords2Search;
				}

				#endregion

			}

			return queryParamsDC;
		}
        /// <summary>
        /// Contract-to-domain direction for the inherited billing items query; it mirrors the
        /// overload below field for field.
        /// </summary>
        public static OfferGetInheritedBillingItemsByOfferListQueryParameters Transform(OfferGetInheritedBillingItemsByOfferListQueryParametersDataContract dc) {
			
			OfferGetInheritedBillingItemsByOfferListQueryParameters queryParams = null;
			
			if(dc != null) {
				queryParams = new OfferGetInheritedBillingItemsByOfferListQueryParameters();
			
				// OfferList is assigned without a check, so a null list in the contract gives a
				// null list in the query.
				queryParams.OfferList = dc.OfferList; 

				if(dc.PackId != null) {
					queryParams.PackId = dc.PackId;
				}

				#region BaseEntity4Search

				if(dc.StartIdx != null) {
					queryParams.StartIdx = dc.StartIdx;
				}

				if(dc.EndIdx.HasValue) {
					queryParams.EndIdx = dc.EndIdx;
				}

				if(dc.OrderParam.HasValue) {
					queryParams.OrderParam = Transform(dc.OrderParam);
				}

				#endregion

			}

			return queryParams;
		}

		/// <summary>
		/// Domain-to-contract direction of the same query; a change to one of these two overloads
		/// usually needs the matching change in the other.
		/// </summary>
		public static OfferGetInheritedBillingItemsByOfferListQueryParametersDataContract Transform(OfferGetInheritedBillingItemsByOfferListQueryParameters queryParams) {
			OfferGetInheritedBillingItemsByOfferListQueryParametersDataContract queryParamsDC = null;
			
			if(queryParams != null) {
				queryParamsDC = new OfferGetInheritedBillingItemsByOfferListQueryParametersDataContract();
			
				queryParamsDC.OfferList = queryParams.OfferList; 

				if(queryParams.PackId != null) {
					queryParamsDC.PackId = queryParams.PackId;
				}

				#region BaseEntity4Search

				if(queryParams.StartIdx != null) {
					queryParamsDC.StartIdx = queryParams.StartIdx;
				}

				if(queryParams.EndIdx.HasValue) {
					queryParamsDC.EndIdx = queryParams.EndIdx;
				}

				if(queryParams.OrderParam.HasValue) {
					queryParamsDC.OrderParam = Transform(queryParams.OrderParam);
				}

				#endregion

			}

			return queryParamsDC;
		}
        /// <summary>
        /// Contract-to-domain direction of the offer search, copying identity, text filters, state,
        /// SystemDate, the paging fields and AllWords2Search.
        /// </summary>
        public static OfferSearchQueryParameters Transform(OfferSearchQueryParametersDataContract dc) {
			
			OfferSearchQueryParameters queryParams = null;
			
			if(dc != null) {
				queryParams = new OfferSearchQueryParameters();
			
				// CompanyCode is copied unconditionally, unlike the optional filters that follow.
				queryParams.CompanyCode = dc.CompanyCode; 

				if(dc.Reference != null) {
					queryParams.Reference = dc.Reference;
				}

				if(dc.Type.HasValue) {
					queryParams.Type = Transform(dc.Type);
				}

				if(dc.Name != null) {
					queryParams.Name = dc.Name;
				}

				if(dc.Description != null) {
					queryParams.Description = dc.Description;
				}

				if(dc.Target.HasValue) {
					queryParams.Target = Transform(dc.Target);
				}

				if(dc.State.HasValue) {
					queryParams.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
				}

				if(dc.Category != null) {
					queryParams.Category = dc.Category;
				}

				if(dc.ContainingProduct != null) {
					queryParams.ContainingProduct = dc.ContainingProduct;
				}

				if(dc.BillingItem != null) {
					queryParams.BillingItem = dc.BillingItem;
				}

				// SystemDate, like CompanyCode, is assigned even when unset.
				queryParams.SystemDate = dc.SystemDate; 

				#region BaseEntity4Search

				if(dc.StartIdx != null) {
					queryParams.StartIdx = dc.StartIdx;
				}

				if(dc.EndIdx.HasValue) {
					queryParams.EndIdx = dc.EndIdx;
				}

				if(dc.OrderParam.HasValue) {
					queryParams.OrderParam = Transform(dc.OrderParam);
				}

				#endregion

				#region MVCManSearchQueryParametersAbstract

				if(dc.AllWords2Search != null) {
					queryParams.AllWords2Search = dc.AllWords2Search;
				}

				#endregion

			}

			return queryParams;
		}

		/// <summary>
		/// Domain-to-contract direction of the offer search; its field list and guards match the
		/// overload above.
		/// </summary>
		public static OfferSearchQueryParametersDataContract Transform(OfferSearchQueryParameters queryParams) {
			OfferSearchQueryParametersDataContract queryParamsDC = null;
			
			if(queryParams != null) {
				queryParamsDC = new OfferSearchQueryParametersDataContract();
			
				queryParamsDC.CompanyCode = queryParams.CompanyCode; 

				if(queryParams.Reference != null) {
					queryParamsDC.Reference = queryParams.Reference;
				}

				if(queryParams.Type.HasValue) {
					queryParamsDC.Type = Transform(queryParams.Type);
				}

				if(queryParams.Name != null) {
					queryParamsDC.Name = queryParams.Name;
				}

				if(queryParams.Description != null) {
					queryParamsDC.Description = queryParams.Description;
				}

				if(queryParams.Target.HasValue) {
					queryParamsDC.Target = Transform(queryParams.Target);
				}

				if(queryParams.State.HasValue) {
					queryParamsDC.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.State);
				}

				if(queryParams.Category != null) {
					queryParamsDC.Category = queryParams.Category;
				}

				if(queryParams.ContainingProduct != null) {
					queryParamsDC.ContainingProduct = queryParams.ContainingProduct;
				}

				if(queryParams.BillingItem != null) {
					queryParamsDC.BillingItem = queryParams.BillingItem;
				}

				queryParamsDC.SystemDate = queryParams.SystemDate; 

				#region BaseEntity4Search

				if(queryParams.StartIdx != null) {
					queryParamsDC.StartIdx = queryParams.StartIdx;
				}

				if(queryParams.EndIdx.HasValue) {
					queryParamsDC.EndIdx = queryParams.EndIdx;
				}

				if(queryParams.OrderParam.HasValue) {
					queryParamsDC.OrderParam = Transform(queryParams.OrderParam);
				}

				#endregion

				#region MVCManSearchQueryParametersAbstract

				if(queryParams.AllWords2Search != null) {
					queryParamsDC.AllWords2Search = queryParams.AllWords2Search;
				}

				#endregion

			}

			return queryParamsDC;
		}
        /// <summary>
        /// Maps the content-item offer filter from contract to domain; none of its fields are
        /// guarded, so every field is written even when unset.
        /// </summary>
        public static MarketplaceContentItemOfferSearchQueryParameters Transform(MarketplaceContentItemOfferSearchQueryParametersDataContract dc) {
			
			MarketplaceContentItemOfferSearchQueryParameters queryParams = null;
			
			if(dc != null) {
				queryParams = new MarketplaceContentItemOfferSearchQueryParameters();
			
				queryParams.FilterByTargets = dc.FilterByTargets; 

				// Target1 and Target2 go to their Transform overloads whether or not they hold a
				// value, unlike the HasValue-guarded Target in the offer search.
				queryParams.Target1 = Transform(dc.Target1);
	
				queryParams.Target2 = Transform(dc.Target2);

				queryParams.FilterByMarkets = dc.FilterByMarkets; 

				queryParams.Markets = dc.Markets; 

			}

			return queryParams;
		}

		/// <summary>
		/// Reverse of the mapping above, with the same unguarded assignments.
		/// </summary>
		public static MarketplaceContentItemOfferSearchQueryParametersDataContract Transform(MarketplaceContentItemOfferSearchQueryParameters queryParams) {
			MarketplaceContentItemOfferSearchQueryParametersDataContract queryParamsDC = null;
			
			if(queryParams != null) {
				queryParamsDC = new MarketplaceContentItemOfferSearchQueryParametersDataContract();
			
				queryParamsDC.FilterByTargets = queryParams.FilterByTargets; 

				queryParamsDC.Target1 = Transform(queryParams.Target1);
	
				queryParamsDC.Target2 = Transform(queryParams.Target2);

				queryParamsDC.FilterByMarkets = queryParams.FilterByMarkets; 

				queryParamsDC.Markets = queryParams.Markets; 

			}

			return queryParamsDC;
		}
        /// <summary>
        /// Contract-to-domain mapping for the offer pack item lookup; only OfferId is carried.
        /// </summary>
        public static GetOfferPackItemsByOfferIdQueryParameters Transform(GetOfferPackItemsByOfferIdQueryParametersDataContract dc) {
			
			GetOfferPackItemsByOfferIdQueryParameters queryParams = null;
			
			if(dc != null) {
				queryParams = new GetOfferPackItemsByOfferIdQueryParameters();
			
				queryParams.OfferId = dc.OfferId; 

			}

			return queryParams;
		}

		/// <summary>
		/// Reverse of the pack item mapping; null input still yields null.
		/// </summary>
		public static GetOfferPackItemsByOfferIdQueryParametersDataContract Transform(GetOfferPackItemsByOfferIdQueryParameters queryParams) {
			GetOfferPackItemsByOfferIdQueryParametersDataContract queryParamsDC = null;
			
			if(queryParams != null) {
				queryParamsDC = new GetOfferPackItemsByOfferIdQueryParametersDataContract();
			
				queryParamsDC.OfferId = queryParams.OfferId; 

			}

			return queryParamsDC;
		}
        /// <summary>
        /// Contract-to-domain mapping for trainees of a training session; the session id is always
        /// copied, the audit flag only when set.
        /// </summary>
        public static GetTraineesBySessionIdQueryParameters Transform(GetTraineesBySessionIdQueryParametersDataContract dc) {
			
			GetTraineesBySessionIdQueryParameters queryParams = null;
			
			if(dc != null) {
				queryParams = new GetTraineesBySessionIdQueryParameters();
			
				queryParams.TrainingSessionId = dc.TrainingSessionId; 

				// When GetAuditFields has no value, the query keeps its own initial value for that
				// flag.
				if(dc.GetAuditFields.HasValue) {
					queryParams.GetAuditFields = dc.GetAuditFields;
				}

			}

			return queryParams;
		}

		/// <summary>
		/// Domain-to-contract mapping for the trainee lookup, with the same guard on
		/// GetAuditFields.
		/// </summary>
		public static GetTraineesBySessionIdQueryParametersDataContract Transform(GetTraineesBySessionIdQueryParameters queryParams) {
			GetTraineesBySessionIdQueryParametersDataContract queryParamsDC = null;
			
			if(queryParams != null) {
				queryParamsDC = new GetTraineesBySessionIdQueryParametersDataContract();
			
				queryParamsDC.TrainingSessionId = queryParams.TrainingSessionId; 

				if(queryParams.GetAuditFields.HasValue) {
					queryParamsDC.GetAuditFields = queryParams.GetAuditFields;
				}

			}

			// Returns null when the query was null, otherwise the filled contract.
			return queryParamsDC;
		}

        #endregion

		#endregion

	}
}
