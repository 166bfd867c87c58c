/*
 * Converts tendering query-parameter objects between entity types and service data contract types,
 * for financial dossier searches, party name searches, round number lookups, access list deletion,
 * user task state, awards, proposals under creation and rides by budget. Each single-item
 * Transform overload returns null for null input; otherwise it builds a fresh target, copies plain
 * values and sends nested values such as conditions, states and order parameters through further
 * Transform overloads. C# picks the overload from the static type of the argument. The list
 * overloads pass each element to the matching single-item overload through
 * TransformDataContractListToCustomList. All methods are static and share no state, so they can be
 * called in any order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {



        #region Transform functions

        /// <summary>
        /// Maps search criteria from the entity side to the data contract; only this direction
        /// exists for financial dossier search parameters. Most properties are copied only when the
        /// source is non-null, so a null source leaves whatever value the new contract's
        /// constructor gave that property. CompanyCode and OnlyWithBuyerGuarantingContract are
        /// copied with no guard.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryParametersDataContract ret = null;

            // A null input produces a null result rather than an empty contract, so callers must
            // handle null.
            if (queryParams != null)
            {
                ret = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchQueryParametersDataContract();
                // Copied without a null check, so a null CompanyCode overwrites any default on the
                // new contract.
                ret.CompanyCode = queryParams.CompanyCode;

                if (queryParams.UniqueIdentifier != null)
                {
                    ret.UniqueIdentifier = queryParams.UniqueIdentifier;
                }

                if(queryParams.ProcurementContractUniqueIdentifier != null)
                {
                    ret.ProcurementContractUniqueIdentifier = queryParams.ProcurementContractUniqueIdentifier;
                }

                if (queryParams.Supplier != null)
                {
                    ret.Supplier = queryParams.Supplier;
                }

                if (queryParams.Buyer != null)
                {
                    ret.Buyer = queryParams.Buyer;
                }

                if (queryParams.Conditions != null)
                {
                    // Conditions cannot be assigned directly; they go through another Transform
                    // overload of this class, chosen from the Conditions type.
                    ret.Conditions = Transform(queryParams.Conditions);
                }

                if(queryParams.State != null)
                {
                    // The general State goes through the shared CommonServiceAdapter.
                    // FinancialDossierState, by contrast, goes through this class's own overload.
                    ret.State = CommonServiceAdapter.Transform(queryParams.State);
                }

                if (queryParams.FinancialDossierState != null)
                {
                    ret.FinancialDossierState = Transform(queryParams.FinancialDossierState);
                }

                // The four Min/Max range pairs below are copied as given. Nothing checks that a
                // minimum is not above its maximum, so for example PaymentValueMin 500 and
                // PaymentValueMax 100 reach the contract unchanged.
                if(queryParams.PaymentValueMin != null)
                {
                    ret.PaymentValueMin = queryParams.PaymentValueMin;
                }

                if(queryParams.PaymentValueMax != null)
                {
                    ret.PaymentValueMax = queryParams.PaymentValueMax;
                }

                if(queryParams.PaidValueMin != null)
                {
                    ret.PaidValueMin = queryParams.PaidValueMin;
                }

                if(queryParams.PaidValueMax != null)
                {
                    ret.PaidValueMax = queryParams.PaidValueMax;
                }

                if(queryParams.ReservedPlafondAmountMin != null)
                {
                    ret.ReservedPlafondAmountMin = queryParams.ReservedPlafondAmountMin;
                }

                if (queryParams.ReservedPlafondAmountMax != null)
                {
                    ret.ReservedPlafondAmountMax = queryParams.ReservedPlafondAmountMax;
                }

                if (queryParams.UsedPlafondMin != null)
                {
                    ret.UsedPlafondMin = queryParams.UsedPlafondMin;
                }

                if (queryParams.UsedPlafondMax != null)
                {
                    ret.UsedPlafondMax = queryParams.UsedPlafondMax;
                }

                // SearchingAsSupplier and SearchingAsBuyer are copied independently, so both,
                // either or neither may be set on the result.
                if(queryParams.SearchingAsSupplier != null)
                {
                    ret.SearchingAsSupplier = queryParams.SearchingAsSupplier;
                }

                if(queryParams.SearchingAsBuyer != null)
                {
                    ret.SearchingAsBuyer = queryParams.SearchingAsBuyer;
                }

                if(queryParams.WaitingFirstActivation != null)
                {
                    ret.WaitingFirstActivation = queryParams.WaitingFirstActivation;
                }

                if(queryParams.FinishMode != null)
                {
                    ret.FinishMode = queryParams.FinishMode;
                }

                if(queryParams.ForCancel != null)
                {
                    ret.ForCancel = queryParams.ForCancel;
                }

                // Assigned without a guard, unlike the neighbouring flags, so the source value
                // always replaces the contract's default.
                ret.OnlyWithBuyerGuarantingContract = queryParams.OnlyWithBuyerGuarantingContract;

                // StartIdx and EndIdx pass through untouched. Any paging bounds check must happen
                // wherever the contract is consumed.
                if (queryParams.StartIdx != null)
                {
                    ret.StartIdx = queryParams.StartIdx;
                }

                if (queryParams.EndIdx != null)
                {
                    ret.EndIdx = queryParams.EndIdx;
                }

                if (queryParams.OrderParam != null)
                {
                    // The ordering parameter is converted by its own Transform overload and is
                    // left unset when absent.
                    ret.OrderParam = Transform(queryParams.OrderParam);
                }

                if (queryParams.AllWords2Search != null)
                {
                    ret.AllWords2Search = queryParams.AllWords2Search;
                }
            }

            return ret;
        }
        
        /// <summary>
        /// Contract-to-entity half of the party name search pair. Only InputString and
        /// GetAuditFields exist, and each is copied only when non-null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.PartySearchByNameQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PartySearchByNameQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.PartySearchByNameQueryParameters ret = null;
			
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.PartySearchByNameQueryParameters();
				
				if (dc.InputString != null)
				{
					ret.InputString = dc.InputString;
				}
				
				if (dc.GetAuditFields != null)
				{
					ret.GetAuditFields = dc.GetAuditFields;
				}
			}
			
			return ret;
		}
		
		/// <summary>
		/// The method group Transform is converted to the delegate the helper expects, which
		/// selects the overload taking the contract element type. Each element is then converted by
		/// the single-item method above.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.PartySearchByNameQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PartySearchByNameQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}
		
		/// <summary>
		/// Entity-to-contract mirror of the party name search conversion, with the same null
		/// guards, so a round trip keeps both fields.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.PartySearchByNameQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.PartySearchByNameQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.PartySearchByNameQueryParametersDataContract ret = null;
			
			if (queryParams != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.PartySearchByNameQueryParametersDataContract();
				
				if (queryParams.InputString != null)
				{
					ret.InputString = queryParams.InputString;
				}
				
				if (queryParams.GetAuditFields != null)
				{
					ret.GetAuditFields = queryParams.GetAuditFields;
				}
			}
			
			return ret;
		}
		
		/// <summary>
		/// Both dossier and request identifiers are copied without null checks. A null identifier
		/// therefore arrives in the entity as null instead of falling back to a constructor
		/// default.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetRoundNumberByBuyerAndRequestQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRoundNumberByBuyerAndRequestQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetRoundNumberByBuyerAndRequestQueryParameters ret = null;
			
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.GetRoundNumberByBuyerAndRequestQueryParameters();
				
				ret.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				
				
				ret.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Converts a list of round number lookup contracts element by element through the
		/// single-item overload above.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetRoundNumberByBuyerAndRequestQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRoundNumberByBuyerAndRequestQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}
		
		/// <summary>
		/// Reverse of the round number conversion. Both identifiers are copied unconditionally,
		/// matching the contract-to-entity direction.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRoundNumberByBuyerAndRequestQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRoundNumberByBuyerAndRequestQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetRoundNumberByBuyerAndRequestQueryParametersDataContract ret = null;
			
			if (queryParams != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRoundNumberByBuyerAndRequestQueryParametersDataContract();
				
				ret.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
				
				
				ret.ProcedureRequestUniqueIdentifier = queryParams.ProcedureRequestUniqueIdentifier;
			}
			
			return ret;
		}
		
		/// <summary>
		/// BuyerPPI and CompanyCode are always copied, while GetAuditFields keeps the constructor
		/// default when the contract leaves it null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.DeleteAccessListByPPIAndCompanyCodeQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DeleteAccessListByPPIAndCompanyCodeQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.DeleteAccessListByPPIAndCompanyCodeQueryParameters ret = null;
			
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.DeleteAccessListByPPIAndCompanyCodeQueryParameters();
				
				ret.BuyerPPI = dc.BuyerPPI;
				
				ret.CompanyCode = dc.CompanyCode;
				
				if (dc.GetAuditFields != null)
				{
					ret.GetAuditFields = dc.GetAuditFields;
				}
			}
			
			return ret;
		}
		
		/// <summary>
		/// List form of the access list deletion conversion, delegating each element to the
		/// single-item overload.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.DeleteAccessListByPPIAndCompanyCodeQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeleteAccessListByPPIAndCompanyCodeQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}
		
		/// <summary>
		/// Entity-to-contract mirror of the deletion parameters with the same guard pattern, so the
		/// two directions treat null fields alike.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.DeleteAccessListByPPIAndCompanyCodeQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.DeleteAccessListByPPIAndCompanyCodeQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.DeleteAccessListByPPIAndCompanyCodeQueryParametersDataContract ret = null;
			
			if (queryParams != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.DeleteAccessListByPPIAndCompanyCodeQueryParametersDataContract();
				
				ret.BuyerPPI = queryParams.BuyerPPI;
				
				ret.CompanyCode = queryParams.CompanyCode;
				
				if (queryParams.GetAuditFields != null)
				{
					ret.GetAuditFields = queryParams.GetAuditFields;
				}
			}
			
			return ret;
		}
		
		/// <summary>
		/// UserTaskId is copied unconditionally, while the paging and ordering fields are optional
		/// and keep the entity's defaults when null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetUserTaskStateByIdQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskStateByIdQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetUserTaskStateByIdQueryParameters ret = null;
			
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.GetUserTaskStateByIdQueryParameters();
				
				ret.UserTaskId = dc.UserTaskId;
				
				if (dc.StartIdx != null)
				{
					ret.StartIdx = dc.StartIdx;
				}
				
				if (dc.EndIdx != null)
				{
					ret.EndIdx = dc.EndIdx;
				}
				
				if (dc.OrderParam != null)
				{
					// This call runs in the contract-to-entity direction, the opposite of the
					// OrderParam conversion in the reverse overload below. The argument type
					// selects the correct one.
					ret.OrderParam = Transform(dc.OrderParam);
				}
			}
			
			return ret;
		}
		
		/// <summary>
		/// Converts each user task state contract in the list through the single-item overload.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetUserTaskStateByIdQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskStateByIdQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}
		
		/// <summary>
		/// Reverse of the user task state conversion: the task id is always copied, and paging and
		/// ordering are copied only when present.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskStateByIdQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetUserTaskStateByIdQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskStateByIdQueryParametersDataContract ret = null;
			
			if (queryParams != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskStateByIdQueryParametersDataContract();
				
				ret.UserTaskId = queryParams.UserTaskId;
				
				if (queryParams.StartIdx != null)
				{
					ret.StartIdx = queryParams.StartIdx;
				}
				
				if (queryParams.EndIdx != null)
				{
					ret.EndIdx = queryParams.EndIdx;
				}
				
				if (queryParams.OrderParam != null)
				{
					ret.OrderParam = Transform(queryParams.OrderParam);
				}
			}
			
			return ret;
		}
		
		/// <summary>
		/// RequestUniqueIdentifier is always copied; GetAuditFields is copied only when the
		/// contract supplies it.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetAwardsByRequestUniqueIdentifierQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByRequestUniqueIdentifierQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetAwardsByRequestUniqueIdentifierQueryParameters ret = null;
			
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.GetAwardsByRequestUniqueIdentifierQueryParameters();
				
				ret.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				
				if (dc.GetAuditFields != null)
				{
					ret.GetAuditFields = dc.GetAuditFields;
				}
			}
			
			return ret;
		}
		
		/// <summary>
		/// List form of the awards query conversion, element by element.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByRequestUniqueIdentifierQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByRequestUniqueIdentifierQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}
		
		/// <summary>
		/// Entity-to-contract mirror of the awards query with the same guard on GetAuditFields.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByRequestUniqueIdentifierQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAwardsByRequestUniqueIdentifierQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByRequestUniqueIdentifierQueryParametersDataContract ret = null;
			
			if (queryParams != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByRequestUniqueIdentifierQueryParametersDataContract();
				
				ret.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
				
				if (queryParams.GetAuditFields != null)
				{
					ret.GetAuditFields = queryParams.GetAuditFields;
				}
			}
			
			return ret;
		}
		
		/// <summary>
		/// Only RequestUniqueIdentifier is carried, and only when non-null. A null identifier
		/// yields a parameters object with the constructor's default.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetExternalProposalUnderCreationQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetExternalProposalUnderCreationQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetExternalProposalUnderCreationQueryParameters ret = null;
			
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.GetExternalProposalUnderCreationQueryParameters();
				
				if (dc.RequestUniqueIdentifier != null)
				{
					ret.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				}
			}
			
			return ret;
		}
		
		/// <summary>
		/// Converts each proposal-under-creation contract in the list through the single-item
		/// overload.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetExternalProposalUnderCreationQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetExternalProposalUnderCreationQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}
		
		/// <summary>
		/// Reverse of the proposal-under-creation conversion with the same single guarded field.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetExternalProposalUnderCreationQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetExternalProposalUnderCreationQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetExternalProposalUnderCreationQueryParametersDataContract ret = null;
			
			if (queryParams != null)
			{
				ret = new AlneDex.Services.Marketplace.Contracts.Tendering.GetExternalProposalUnderCreationQueryParametersDataContract();
				
				if (queryParams.RequestUniqueIdentifier != null)
				{
					ret.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
				}
			}
			
			return ret;
		}
		
		/// <summary>
		/// Contract-to-entity only; no reverse overload for rides by budget sits alongside it. The
		/// budget identifier, user code and logged company code are copied unconditionally, and
		/// paging and ordering are copied only when present.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierQueryParameters ret = null;
			
			if (dc != null)
			{
				ret = new AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierQueryParameters();
				
				ret.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
				
				if (dc.StartIdx != null)
				{
					ret.StartIdx = dc.StartIdx;
				}
				
				if (dc.EndIdx != null)
				{
					ret.EndIdx = dc.EndIdx;
				}
				
				if (dc.OrderParam != null)
				{
					// Order parameters are converted separately because the contract and entity
					// use different order types.
					ret.OrderParam = Transform(dc.OrderParam);
				}
				
				// UserCode and LoggedCompanyCode come straight from the contract with no null
				// check, so null values reach the entity as null.
				ret.UserCode = dc.UserCode;
				
				
				ret.LoggedCompanyCode = dc.LoggedCompanyCode;
			}
			
			return ret;
		}
		
		/// <summary>
		/// List form of the rides-by-budget conversion, delegating each element to the single-item
		/// overload above.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetRidesByBudgetUniqueIdentifierQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}
        #endregion
    }
}
