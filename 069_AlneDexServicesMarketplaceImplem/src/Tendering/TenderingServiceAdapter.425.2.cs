/*
 * Converts the query parameters of four searches between their service-contract form (the
 * DataContract types) and their entity form, in both directions. The searches are account company
 * opportunity dossiers, inbox reply envelopes, calendar entries and financial dossiers. Every
 * overload is a static Transform that returns null for null input and otherwise builds a new
 * target and copies properties one at a time. Nested values such as ordering, conditions and
 * states are handed to other Transform overloads, chosen by the argument's compile-time type, on
 * this class or on CommonServiceAdapter. The methods keep no state and need no particular call
 * order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities.Sellers;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the entity form of an opportunity-dossier search from its contract. A null
        /// contract gives null rather than an empty parameter object, so callers must handle a null
        /// result.
        /// </summary>
        public static AccountCompanyOpportunityDossierSearchQueryParameters Transform(AccountCompanyOpportunityDossierSearchQueryParametersDataContract dc)
        {
            AccountCompanyOpportunityDossierSearchQueryParameters result = null;
            
            if (dc != null)
            {
                result = new AccountCompanyOpportunityDossierSearchQueryParameters();
                // The two company codes are copied with no null check, so a null in the contract
                // becomes a null in the entity.
                result.OwnerCompanyCode = dc.OwnerCompanyCode;
                result.CompanyCode = dc.CompanyCode;
                // Guarded copies only assign when the source has a value. When TextToSearch is
                // null, the target keeps the value it got at construction and is not overwritten
                // with null.
                if (dc.TextToSearch != null)
                {
                    result.TextToSearch = dc.TextToSearch;
                }
                // StartIdx and EndIdx are guarded separately. A contract with StartIdx 0 and
                // EndIdx null gives a result with StartIdx 0 and EndIdx left at its initial value.
                if(dc.StartIdx != null)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    result.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    // Ordering is converted by the overload that matches the type of OrderParam,
                    // so every search here translates its ordering the same way. It is called only
                    // when an ordering is present.
                    result.OrderParam = TenderingServiceAdapter.Transform(dc.OrderParam);
                }
                // The user and logged-company codes are copied without a guard. Each assignment
                // touches a different property, so their place after the optional fields does not
                // matter.
                result.UserCode = dc.UserCode;
                result.LoggedCompanyCode = dc.LoggedCompanyCode;
            }

            return result;
        }

        /// <summary>
        /// Mirror of the contract-to-entity overload above, with the same guards. Both directions
        /// must list the same properties, or a field added to only one of them is dropped on a
        /// round trip.
        /// </summary>
        public static AccountCompanyOpportunityDossierSearchQueryParametersDataContract Transform(AccountCompanyOpportunityDossierSearchQueryParameters queryParams)
        {
            AccountCompanyOpportunityDossierSearchQueryParametersDataContract result = null;
            
            if ((queryParams) != null)
            {
                result = new AccountCompanyOpportunityDossierSearchQueryParametersDataContract();
                result.OwnerCompanyCode = queryParams.OwnerCompanyCode;
                result.CompanyCode = queryParams.CompanyCode;
                if (queryParams.TextToSearch != null)
                {
                    result.TextToSearch = queryParams.TextToSearch;
                }
                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    result.OrderParam = TenderingServiceAdapter.Transform(queryParams.OrderParam);
                }
                result.UserCode = queryParams.UserCode;
                result.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }

            return result;
        }
        
        /// <summary>
        /// Maps the inbox-envelope lookup. All three identifiers are copied without null checks and
        /// need no nested conversion, so any of them may arrive null.
        /// </summary>
        public static RepliesListGetInboxEnvelopesQueryParameters Transform(RepliesListGetInboxEnvelopesQueryParametersDataContract dc)
        {
            RepliesListGetInboxEnvelopesQueryParameters result = null;
            
            if (dc != null)
            {
                result = new RepliesListGetInboxEnvelopesQueryParameters();
                result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                result.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
            }

            return result;
        }

        /// <summary>
        /// Reverse of the envelope mapping above: null in gives null out, and the three identifiers
        /// are copied as they stand.
        /// </summary>
        public static RepliesListGetInboxEnvelopesQueryParametersDataContract Transform(RepliesListGetInboxEnvelopesQueryParameters queryParams)
        {
            RepliesListGetInboxEnvelopesQueryParametersDataContract result = null;
            
            if ((queryParams) != null)
            {
                result = new RepliesListGetInboxEnvelopesQueryParametersDataContract();
                result.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
                result.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                result.PPIUniqueIdentifier = queryParams.PPIUniqueIdentifier;
            }

            return result;
        }

        /// <summary>
        /// Maps the calendar query. The user code, both creation-date bounds and the company code
        /// are always assigned, so a missing date bound passes through as whatever the contract
        /// holds. Only the paging indexes are guarded.
        /// </summary>
        public static GetCalendarQueryParameters Transform(GetCalendarQueryParametersDataContract dc)
        {
            GetCalendarQueryParameters result = null;
            
            if (dc != null)
            {
                result = new GetCalendarQueryParameters();
                result.UserCode = dc.UserCode;
                result.CreateDateFrom = dc.CreateDateFrom;
                result.CreateDateTo = dc.CreateDateTo;
                result.CompanyCode = dc.CompanyCode;
                if(dc.StartIdx != null)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    result.EndIdx = dc.EndIdx;
                }
            }

            return result;
        }

        /// <summary>
        /// Reverse of the calendar mapping, with the same split between the four unconditional
        /// fields and the guarded StartIdx and EndIdx.
        /// </summary>
        public static GetCalendarQueryParametersDataContract Transform(GetCalendarQueryParameters queryParams)
        {
            GetCalendarQueryParametersDataContract result = null;
            
            if ((queryParams) != null)
            {
                result = new GetCalendarQueryParametersDataContract();
                result.UserCode = queryParams.UserCode;
                result.CreateDateFrom = queryParams.CreateDateFrom;
                result.CreateDateTo = queryParams.CreateDateTo;
                result.CompanyCode = queryParams.CompanyCode;
                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
            }

            return result;
        }
       
        /// <summary>
        /// Maps the financial-dossier search, the widest of these conversions. Conditions and
        /// FinancialDossierState go through this class's own overloads and State goes through
        /// CommonServiceAdapter. Every other property except OnlyWithBuyerGuarantingContract is
        /// assigned directly, behind a null guard.
        /// </summary>
        public static FinancialDossierSearchQueryParameters Transform(FinancialDossierSearchQueryParametersDataContract dc)
        {
            FinancialDossierSearchQueryParameters result = null;
            
            if (dc != null)
            {
                result = new FinancialDossierSearchQueryParameters();
                result.CompanyCode = dc.CompanyCode;
                if (dc.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if (dc.ProcurementContractUniqueIdentifier != null)
                {
                    result.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                }
                if (dc.Supplier != null)
                {
                    result.Supplier = dc.Supplier;
                }
                if (dc.Buyer != null)
                {
                    result.Buyer = dc.Buyer;
                }
                if (dc.Conditions != null)
                {
                    result.Conditions = TenderingServiceAdapter.Transform(dc.Conditions);
                }
                if (dc.State != null)
                {
                    // State is converted by CommonServiceAdapter rather than this class, so the
                    // rules for its type are kept with the common adapter.
                    result.State = CommonServiceAdapter.Transform(dc.State);
                }
                if (dc.FinancialDossierState != null)
                {
                    result.FinancialDossierState = TenderingServiceAdapter.Transform(dc.FinancialDossierState);
                }
                // Each bound of a Min/Max pair is copied on its own. A contract with
                // PaymentValueMin 100 and PaymentValueMax null gives a result with a minimum of
                // 100 and the maximum left at its initial value.
                if(dc.PaymentValueMin != null)
                {
                    result.PaymentValueMin = dc.PaymentValueMin;
                }
                if (dc.PaymentValueMax != null)
                {
                    result.PaymentValueMax = dc.PaymentValueMax;
                }
                if (dc.PaidValueMin != null)
                {
                    result.PaidValueMin = dc.PaidValueMin;
                }
                if (dc.PaidValueMax != null)
                {
                    result.PaidValueMax = dc.PaidValueMax;
                }
                if (dc.ReservedPlafondAmountMin != null)
                {
                    result.ReservedPlafondAmountMin = dc.ReservedPlafondAmountMin;
                }
                if (dc.ReservedPlafondAmountMax != null)
                {
                    result.ReservedPlafondAmountMax = dc.ReservedPlafondAmountMax;
                }
                if (dc.UsedPlafondMin != null)
                {
                    result.UsedPlafondMin = dc.UsedPlafondMin;
                }
                if (dc.UsedPlafondMax != null)
                {
                    result.UsedPlafondMax = dc.UsedPlafondMax;
                }
                // SearchingAsSupplier and SearchingAsBuyer are guarded independently, so either,
                // both or neither may be carried over.
                if (dc.SearchingAsSupplier != null)
                {
                    result.SearchingAsSupplier = dc.SearchingAsSupplier;
                }
                if (dc.SearchingAsBuyer != null)
                {
                    result.SearchingAsBuyer = dc.SearchingAsBuyer;
                }
                if (dc.WaitingFirstActivation != null)
                {
                    result.WaitingFirstActivation = dc.WaitingFirstActivation;
                }
                if (dc.FinishMode != null)
                {
                    result.FinishMode = dc.FinishMode;
                }
                if (dc.ForCancel != null)
                {
                    result.ForCancel = dc.ForCancel;
                }
                // The only flag in this method copied without a null check, so the contract's
                // value always overwrites the target's.
                result.OnlyWithBuyerGuarantingContract = dc.OnlyWithBuyerGuarantingContract;
                if (dc.StartIdx != null)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    result.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    result.OrderParam = TenderingServiceAdapter.Transform(dc.OrderParam);
                }
                // AllWords2Search is assigned as it stands, with no splitting or conversion of its
                // words.
                if (dc.AllWords2Search != null)
                {
                    result.AllWords2Search = dc.AllWords2Search;
                }
            }

            return result;
        }

        /// <summary>
        /// Reverse of the financial-dossier mapping. It keeps the same guards and the same nested
        /// conversions, so a search converted one way and back keeps every property this pair
        /// lists.
        /// </summary>
        public static FinancialDossierSearchQueryParametersDataContract Transform(FinancialDossierSearchQueryParameters queryParams)
        {
            FinancialDossierSearchQueryParametersDataContract result = null;
            
            if ((queryParams) != null)
            {
                result = new FinancialDossierSearchQueryParametersDataContract();
                result.CompanyCode = queryParams.CompanyCode;
                if (queryParams.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                if (queryParams.ProcurementContractUniqueIdentifier != null)
                {
                    result.ProcurementContractUniqueIdentifier = queryParams.ProcurementContractUniqueIdentifier;
                }
                if (queryParams.Supplier != null)
                {
                    result.Supplier = queryParams.Supplier;
                }
                if (queryParams.Buyer != null)
                {
                    result.Buyer = queryParams.Buyer;
                }
                if (queryParams.Conditions != null)
                {
                    // This nested call is written without the class name. It still binds by the
                    // compile-time type of Conditions among the Transform overloads visible from
                    // this class.
                    result.Conditions = Transform(queryParams.Conditions);
                }
                if (queryParams.State != null)
                {
                    result.State = CommonServiceAdapter.Transform(queryParams.State);
                }
                // FinancialDossierState is converted instead of copied, so the contract side gets
                // its own representation of the state.
                if ((queryParams.FinancialDossierState) != null)
                {
                    result.FinancialDossierState = TenderingServiceAdapter.Transform(queryParams.FinancialDossierState);
                }
                if (queryParams.PaymentValueMin != null)
                {
                    result.PaymentValueMin = queryParams.PaymentValueMin;
                }
                if (queryParams.PaymentValueMax != null)
                {
                    result.PaymentValueMax = queryParams.PaymentValueMax;
                }
                if (queryParams.PaidValueMin != null)
                {
                    result.PaidValueMin = queryParams.PaidValueMin;
                }
                if (queryParams.PaidValueMax != null)
                {
                    result.PaidValueMax = queryParams.PaidValueMax;
                }
                if (queryParams.ReservedPlafondAmountMin != null)
                {
                    result.ReservedPlafondAmountMin = queryParams.ReservedPlafondAmountMin;
                }
                if (queryParams.ReservedPlafondAmountMax != null)
                {
                    result.ReservedPlafondAmountMax = queryParams.ReservedPlafondAmountMax;
                }
                if (queryParams.UsedPlafondMin != null)
                {
                    result.UsedPlafondMin = queryParams.UsedPlafondMin;
                }
                if (queryParams.UsedPlafondMax != null)
                {
                    result.UsedPlafondMax = queryParams.UsedPlafondMax;
                }
                if (queryParams.SearchingAsSupplier != null)
                {
                    result.SearchingAsSupplier = queryParams.SearchingAsSupplier;
                }
                if (queryParams.SearchingAsBuyer != null)
                {
                    result.SearchingAsBuyer = queryParams.SearchingAsBuyer;
                }
                if (queryParams.WaitingFirstActivation != null)
                {
                    result.WaitingFirstActivation = queryParams.WaitingFirstActivation;
                }
                if (queryParams.FinishMode != null)
                {
                    result.FinishMode = queryParams.FinishMode;
                }
                if (queryParams.ForCancel != null)
                {
                    result.ForCancel = queryParams.ForCancel;
                }
                // Copied unconditionally, matching the other direction, so this flag always
                // reaches the contract.
                result.OnlyWithBuyerGuarantingContract = queryParams.OnlyWithBuyerGuarantingContract;
                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    result.OrderParam = TenderingServiceAdapter.Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    result.AllWords2Search = queryParams.AllWords2Search;
                }
            }

            // Returns null when the input was null, otherwise the newly built contract.
            return result;
        }
    }
}
