/*
 * Converts tendering query parameters between service data contracts and entity types, using
 * static Transform overloads on a partial adapter class. Each single-item converter returns null
 * for null input. Otherwise it builds a new target and copies fields one by one, sending nested
 * order, condition and state values through further Transform overloads. The list overloads pass
 * each element to TransformDataContractListToCustomList with a Transform method group. Overload
 * resolution binds that group to the single-item converter for the element's data contract type.
 * Some query kinds are mapped in both directions and others only from data contract to entity.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using Generated;
using Fenlalio.CommonLibrary.SOA;
using Entities.Common;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Diagnostics;
using Fenlalio.CommonLibrary.Messaging;
using Fenlalio.CommonLibrary.Security;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using AlneDex.Services.Community.Contracts.Definitions;
using AlneDex.Services.Community.Contracts.Account;
using AlneDex.Services.Community.Contracts.Company;

using AlneDex.Services.Community.Implementation.Definitions;
using AlneDex.Services.Community.Implementation.Account;
using AlneDex.Services.Community.Implementation.Company;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region PlannedNAAcquisitionsTotalRows

        /// <summary>
        /// Turns a list of data contracts into a CustomList by delegating to the base helper, with
        /// Transform as the per-element converter. The compiler picks the overload whose parameter
        /// is PlannedNAAcquisitionsTotalRowsQueryParametersDataContract. The new modifier hides an
        /// inherited member with this signature, so calls made through this class bind here.
        /// </summary>
        new public static CustomList<PlannedNAAcquisitionsTotalRowsQueryParameters> Transform(CustomListDataContract<PlannedNAAcquisitionsTotalRowsQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<PlannedNAAcquisitionsTotalRowsQueryParameters, PlannedNAAcquisitionsTotalRowsQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the outgoing contract for the planned acquisitions total query. A null argument
        /// yields null rather than an empty contract, so callers must check the result before
        /// dereferencing it.
        /// </summary>
        public static PlannedNAAcquisitionsTotalRowsQueryParametersDataContract Transform(PlannedNAAcquisitionsTotalRowsQueryParameters queryParams)
        {
            PlannedNAAcquisitionsTotalRowsQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new PlannedNAAcquisitionsTotalRowsQueryParametersDataContract();
                result.CompanyCode = queryParams.CompanyCode;
                result.BuyerDossierId = queryParams.BuyerDossierId;
                // CategoryCodes is assigned directly, with no per-element conversion of its
                // contents.
                result.CategoryCodes = queryParams.CategoryCodes;
            }

            return result;
        }

        #endregion

        #region AccountCompanyOpportunityDossierSearch

        /// <summary>
        /// Maps the opportunity dossier search contract onto the entity. Optional members are
        /// copied only when non-null, so an absent value leaves the property as a newly constructed
        /// object has it. For example, StartIdx 0 with EndIdx null sets StartIdx to 0 and leaves
        /// EndIdx untouched.
        /// </summary>
        public static AccountCompanyOpportunityDossierSearchQueryParameters Transform(AccountCompanyOpportunityDossierSearchQueryParametersDataContract dc)
        {
            AccountCompanyOpportunityDossierSearchQueryParameters result = null;

            if (dc != null)
            {
                result = new AccountCompanyOpportunityDossierSearchQueryParameters();
                result.OwnerCompanyCode = dc.OwnerCompanyCode;
                result.CompanyCode = dc.CompanyCode;
                if (dc.TextToSearch != null)
                {
                    result.TextToSearch = dc.TextToSearch;
                }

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
                    // OrderParam is a nested type, so it goes through its own Transform overload
                    // instead of being assigned directly.
                    result.OrderParam = Transform(dc.OrderParam);
                }

                // UserCode and LoggedCompanyCode are copied without a null guard, so a null source
                // value is written to the target as null.
                result.UserCode = dc.UserCode;
                result.LoggedCompanyCode = dc.LoggedCompanyCode;
            }

            return result;
        }

        /// <summary>
        /// Same delegation pattern as the other list overloads: each element is converted by the
        /// AccountCompanyOpportunityDossierSearch data contract overload of Transform.
        /// </summary>
        new public static CustomList<AccountCompanyOpportunityDossierSearchQueryParameters> Transform(CustomListDataContract<AccountCompanyOpportunityDossierSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AccountCompanyOpportunityDossierSearchQueryParameters, AccountCompanyOpportunityDossierSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirrors the contract-to-entity mapping above, with the same fields and the same null
        /// guards. Both directions must be kept in step, because a field added to only one of them
        /// is silently dropped on a round trip.
        /// </summary>
        public static AccountCompanyOpportunityDossierSearchQueryParametersDataContract Transform(AccountCompanyOpportunityDossierSearchQueryParameters queryParams)
        {
            AccountCompanyOpportunityDossierSearchQueryParametersDataContract result = null;

            if (queryParams != null)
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
                    result.OrderParam = Transform(queryParams.OrderParam);
                }

                result.UserCode = queryParams.UserCode;
                result.LoggedCompanyCode = queryParams.LoggedCompanyCode;
            }

            return result;
        }

        #endregion


        #region Tendering

        #region RepliesListGetInboxEnvelopes

        /// <summary>
        /// Copies the three unique identifiers for the inbox envelope query with no guards, so null
        /// values pass straight through to the entity.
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
        /// Converts each element with the RepliesListGetInboxEnvelopes data contract overload and
        /// collects the results into a CustomList.
        /// </summary>
        new public static CustomList<RepliesListGetInboxEnvelopesQueryParameters> Transform(CustomListDataContract<RepliesListGetInboxEnvelopesQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<RepliesListGetInboxEnvelopesQueryParameters, RepliesListGetInboxEnvelopesQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the inbox envelope mapping; the same three identifiers are copied
        /// unconditionally into a new data contract.
        /// </summary>
        public static RepliesListGetInboxEnvelopesQueryParametersDataContract Transform(RepliesListGetInboxEnvelopesQueryParameters queryParams)
        {
            RepliesListGetInboxEnvelopesQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new RepliesListGetInboxEnvelopesQueryParametersDataContract();
                result.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
                result.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                result.PPIUniqueIdentifier = queryParams.PPIUniqueIdentifier;
            }

            return result;
        }
        #endregion

        /// <summary>
        /// Maps the calendar query. User, company and both creation date bounds are copied as
        /// given, with no check that CreateDateFrom comes before CreateDateTo. Only the paging
        /// indexes are guarded against null.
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
                if (dc.StartIdx != null)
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
        /// Converts each calendar query contract through the single-item overload above and
        /// collects the results into a CustomList.
        /// </summary>
        new public static CustomList<GetCalendarQueryParameters> Transform(CustomListDataContract<GetCalendarQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetCalendarQueryParameters, GetCalendarQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the calendar mapping with identical guards, so a null StartIdx or EndIdx
        /// leaves the contract's value as constructed.
        /// </summary>
        public static GetCalendarQueryParametersDataContract Transform(GetCalendarQueryParameters queryParams)
        {
            GetCalendarQueryParametersDataContract result = null;

            if (queryParams != null)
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

        #region FinancialDossier

        /// <summary>
        /// Maps the financial dossier search contract field by field. The min and max bounds for
        /// payment, paid value, reserved plafond and used plafond are copied independently. Either
        /// end of a range may therefore be missing, and no ordering between the bounds is enforced
        /// here.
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
                    // Conditions and FinancialDossierState are converted by overloads of this
                    // class, while State is converted by CommonServiceAdapter.Transform.
                    result.Conditions = Transform(dc.Conditions);
                }

                if (dc.State != null)
                {
                    result.State = CommonServiceAdapter.Transform(dc.State);
                }

                if (dc.FinancialDossierState != null)
                {
                    result.FinancialDossierState = Transform(dc.FinancialDossierState);
                }

                if (dc.PaymentValueMin != null)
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

                // This flag is copied without a null check, unlike the optional filter values
                // around it.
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
                    result.OrderParam = Transform(dc.OrderParam);
                }

                // AllWords2Search is copied as is, with no splitting or trimming of its content.
                if (dc.AllWords2Search != null)
                {
                    result.AllWords2Search = dc.AllWords2Search;
                }
            }

            return result;
        }

        /// <summary>
        /// Converts each financial dossier search contract through the single-item overload above
        /// and collects the results into a CustomList.
        /// </summary>
        new public static CustomList<FinancialDossierSearchQueryParameters> Transform(CustomListDataContract<FinancialDossierSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<FinancialDossierSearchQueryParameters, FinancialDossierSearchQueryParametersDataContract>(dcs, Transform);
        }

        #endregion

        #endregion
    }
}
