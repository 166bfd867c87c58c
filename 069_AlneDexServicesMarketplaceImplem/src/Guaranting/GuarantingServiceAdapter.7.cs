/*
 * Converts query parameter objects between their data-contract form and their entity form for the
 * guaranting service adapter. Each static Transform overload takes an object of one form and
 * builds a new object of the other, and returns null for null input. Plain values are assigned
 * directly, while state, contract-type and ordering members go through the Transform overload that
 * the compiler picks from the member's type. Most optional members are assigned only when the
 * source value is non-null, so the new object keeps its constructor values for anything left
 * unset. Payment-map and guaranting-contract searches have overloads in both directions that copy
 * the same members, whereas company-reference searches and bulk state updates are converted one
 * way only.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Marketplace;
using Fenlalio.CommonLibrary.Entities.Generated;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Generated;
using AlneDex.Entities.Marketplace.Guaranting;
using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using AlneDex.Entities.Marketplace.Guaranting.Generated;
using AlneDex.Entities.Marketplace.AlneDexConstants;
using AlneDex.Entities.Marketplace.Tenders;
using AlneDex.Services.Marketplace.Contracts.Tenders;

namespace AlneDex.Services.Marketplace.Implementation.Guaranting
{
    public partial class GuarantingServiceAdapter : ServiceAdapterBase  
    {
        /// <summary>
        /// Builds the data contract for a company-reference search from its entity form.
        /// CompanyName is assigned unconditionally, so a null name carries over as null, while
        /// paging and ordering are assigned only when present.
        /// </summary>
        public static CompanyRefsSearchActiveGuarantingQueryParametersDataContract Transform(CompanyRefsSearchActiveGuarantingQueryParameters queryParams)
        {
            if (queryParams == null)
                return null;

            CompanyRefsSearchActiveGuarantingQueryParametersDataContract dataContract = new CompanyRefsSearchActiveGuarantingQueryParametersDataContract();


            dataContract.CompanyName = queryParams.CompanyName;

            // When StartIdx or EndIdx is null, the matching contract member keeps the value the
            // constructor gave it and is not overwritten with null.
            if (queryParams.StartIdx != null)
            {
                dataContract.StartIdx = queryParams.StartIdx;
            }

            if (queryParams.EndIdx != null)
            {
                dataContract.EndIdx = queryParams.EndIdx;
            }
            if (queryParams.OrderParam != null)
            {
                // The ordering object is converted by the overload matching its type, and this
                // check means that overload is only reached with a non-null value.
                dataContract.OrderParam = Transform(queryParams.OrderParam);
            }

            return dataContract;
        }

        /// <summary>
        /// Converts an incoming payment-map search contract into the entity query parameters. Only
        /// CompanyCode is assigned without a check. The overload below goes the other way over the
        /// same members, so any member added here needs the same line there to keep both directions
        /// in step.
        /// </summary>
        public static PaymentMapSearchQueryParameters Transform(PaymentMapSearchQueryParametersDataContract dc)
        {

            if (dc == null)
                return null;

            PaymentMapSearchQueryParameters queryParams = new PaymentMapSearchQueryParameters();


            queryParams.CompanyCode = dc.CompanyCode;

            // Each optional criterion below follows the same pattern: a null source value is
            // skipped rather than assigned. For example, a contract with only Reference set yields
            // parameters with CompanyCode and Reference filled and every other member as
            // constructed.
            if (dc.IsBuyerSearch != null)
            {
                queryParams.IsBuyerSearch = dc.IsBuyerSearch;
            }

            if (dc.UniqueIdentifier != null)
            {
                queryParams.UniqueIdentifier = dc.UniqueIdentifier;
            }
            if (dc.Reference != null)
            {
                queryParams.Reference = dc.Reference;
            }
            if (dc.Buyer != null)
            {
                queryParams.Buyer = dc.Buyer;
            }
            // The From and To bounds of each range are checked and copied independently, so an
            // open-ended range with only one bound set comes through unchanged.
            if (dc.TimeStampFrom != null)
            {
                queryParams.TimeStampFrom = dc.TimeStampFrom;
            }
            if (dc.TimeStampTo != null)
            {
                queryParams.TimeStampTo = dc.TimeStampTo;
            }
            if (dc.VersionDateFrom != null)
            {
                queryParams.VersionDateFrom = dc.VersionDateFrom;
            }
            if (dc.VersionDateTo != null)
            {
                queryParams.VersionDateTo = dc.VersionDateTo;
            }

            // State is not assigned directly but passed to the Transform overload for its type,
            // and that overload's result is stored.
            if (dc.State != null)
            {
                queryParams.State = Transform(dc.State);
            }

            if (dc.NumberDocumentsFrom != null)
            {
                queryParams.NumberDocumentsFrom = dc.NumberDocumentsFrom;
            }
            if (dc.NumberDocumentsTo != null)
            {
                queryParams.NumberDocumentsTo = dc.NumberDocumentsTo;
            }
            if (dc.ContainsInvoiceRef != null)
            {
                queryParams.ContainsInvoiceRef = dc.ContainsInvoiceRef;
            }

            // The paging window is copied as given, and no check that StartIdx is at most EndIdx
            // happens at this point.
            if (dc.StartIdx != null)
            {
                queryParams.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null)
            {
                queryParams.EndIdx = dc.EndIdx;
            }
            if (dc.OrderParam != null)
            {
                queryParams.OrderParam = Transform(dc.OrderParam);
            }
            // The free-text search terms are the last member copied. They follow the same null
            // guard as the rest.
            if (dc.AllWords2Search != null)
            {
                queryParams.AllWords2Search = dc.AllWords2Search;
            }

            return queryParams;
        }

        /// <summary>
        /// Builds the payment-map search contract from entity parameters, the mirror of the
        /// overload above. It checks and copies the same members in the same order, and only
        /// CompanyCode is assigned unconditionally.
        /// </summary>
        public static PaymentMapSearchQueryParametersDataContract Transform(PaymentMapSearchQueryParameters queryParams)
        {

            if (queryParams == null)
                return null;

            PaymentMapSearchQueryParametersDataContract dataContract = new PaymentMapSearchQueryParametersDataContract();


            dataContract.CompanyCode = queryParams.CompanyCode;

            if (queryParams.IsBuyerSearch != null)
            {
                dataContract.IsBuyerSearch = queryParams.IsBuyerSearch;
            }

            if (queryParams.UniqueIdentifier != null)
            {
                dataContract.UniqueIdentifier = queryParams.UniqueIdentifier;
            }
            if (queryParams.Reference != null)
            {
                dataContract.Reference = queryParams.Reference;
            }
            if (queryParams.Buyer != null)
            {
                dataContract.Buyer = queryParams.Buyer;
            }
            if (queryParams.TimeStampFrom != null)
            {
                dataContract.TimeStampFrom = queryParams.TimeStampFrom;
            }
            if (queryParams.TimeStampTo != null)
            {
                dataContract.TimeStampTo = queryParams.TimeStampTo;
            }
            if (queryParams.VersionDateFrom != null)
            {
                dataContract.VersionDateFrom = queryParams.VersionDateFrom;
            }
            if (queryParams.VersionDateTo != null)
            {
                dataContract.VersionDateTo = queryParams.VersionDateTo;
            }

            // Like the incoming direction, state is converted through its own overload and skipped
            // when null.
            if (queryParams.State != null)
            {
                dataContract.State = Transform(queryParams.State);
            }

            if (queryParams.NumberDocumentsFrom != null)
            {
                dataContract.NumberDocumentsFrom = queryParams.NumberDocumentsFrom;
            }
            if (queryParams.NumberDocumentsTo != null)
            {
                dataContract.NumberDocumentsTo = queryParams.NumberDocumentsTo;
            }
            if (queryParams.ContainsInvoiceRef != null)
            {
                dataContract.ContainsInvoiceRef = queryParams.ContainsInvoiceRef;
            }

            if (queryParams.StartIdx != null)
            {
                dataContract.StartIdx = queryParams.StartIdx;
            }
            if (queryParams.EndIdx != null)
            {
                dataContract.EndIdx = queryParams.EndIdx;
            }
            if (queryParams.OrderParam != null)
            {
                dataContract.OrderParam = Transform(queryParams.OrderParam);
            }
            if (queryParams.AllWords2Search != null)
            {
                dataContract.AllWords2Search = queryParams.AllWords2Search;
            }

            return dataContract;
        }


        /// <summary>
        /// Converts an incoming guaranting-contract search contract into entity parameters. As a
        /// traced case, a contract with CompanyCode set and only PlafondTotalMin = 1000 among the
        /// criteria yields parameters carrying CompanyCode and PlafondTotalMin = 1000, with every
        /// other member left as constructed.
        /// </summary>
        public static GuarantingContractSearchQueryParameters Transform(GuarantingContractSearchQueryParametersDataContract dc)
        {

            if (dc == null)
                return null;

            GuarantingContractSearchQueryParameters queryParams = new GuarantingContractSearchQueryParameters();


            queryParams.CompanyCode = dc.CompanyCode;

            if (dc.UniqueIdentifier != null)
            {
                queryParams.UniqueIdentifier = dc.UniqueIdentifier;
            }
            if (dc.Owner != null)
            {
                queryParams.Owner = dc.Owner;
            }
            if (dc.VAT != null)
            {
                queryParams.VAT = dc.VAT;
            }
            // Start and end dates each form their own From/To range, and each of the four bounds
            // is checked separately.
            if (dc.StartDateFrom != null)
            {
                queryParams.StartDateFrom = dc.StartDateFrom;
            }
            if (dc.StartDateTo != null)
            {
                queryParams.StartDateTo = dc.StartDateTo;
            }
            if (dc.EndDateFrom != null)
            {
                queryParams.EndDateFrom = dc.EndDateFrom;
            }
            if (dc.EndDateTo != null)
            {
                queryParams.EndDateTo = dc.EndDateTo;
            }

            if (dc.State != null)
            {
                queryParams.State = Transform(dc.State);
            }
          
            if (dc.VersionNumber != null)
            {
                queryParams.VersionNumber = dc.VersionNumber;
            }
            // The minimum and maximum totals are copied independently, and a minimum above the
            // maximum is passed on unchanged here.
            if (dc.PlafondTotalMin != null)
            {
                queryParams.PlafondTotalMin = dc.PlafondTotalMin;
            }
            if (dc.PlafondTotalMax != null)
            {
                queryParams.PlafondTotalMax = dc.PlafondTotalMax;
            }

            // The contract type is a nested value handed to its own Transform overload instead of
            // being assigned directly.
            if (dc.GuarantingContractType != null)
            {
                queryParams.GuarantingContractType = Transform(dc.GuarantingContractType);
            }

            if (dc.StartIdx != null)
            {
                queryParams.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx != null)
            {
                queryParams.EndIdx = dc.EndIdx;
            }
            if (dc.OrderParam != null)
            {
                queryParams.OrderParam = Transform(dc.OrderParam);
            }
            if (dc.AllWords2Search != null)
            {
                queryParams.AllWords2Search = dc.AllWords2Search;
            }

            return queryParams;
        }

        /// <summary>
        /// Builds the guaranting-contract search contract from entity parameters. It copies the
        /// same members as the overload above so that a round trip keeps every non-null criterion.
        /// </summary>
        public static GuarantingContractSearchQueryParametersDataContract Transform(GuarantingContractSearchQueryParameters queryParams)
        {

            if (queryParams == null)
                return null;

            GuarantingContractSearchQueryParametersDataContract dataContract = new GuarantingContractSearchQueryParametersDataContract();


            dataContract.CompanyCode = queryParams.CompanyCode;

            if (queryParams.UniqueIdentifier != null)
            {
                dataContract.UniqueIdentifier = queryParams.UniqueIdentifier;
            }
            if (queryParams.Owner != null)
            {
                dataContract.Owner = queryParams.Owner;
            }
            if (queryParams.VAT != null)
            {
                dataContract.VAT = queryParams.VAT;
            }
            if (queryParams.StartDateFrom != null)
            {
                dataContract.StartDateFrom = queryParams.StartDateFrom;
            }
            if (queryParams.StartDateTo != null)
            {
                dataContract.StartDateTo = queryParams.StartDateTo;
            }
            if (queryParams.EndDateFrom != null)
            {
                dataContract.EndDateFrom = queryParams.EndDateFrom;
            }
            if (queryParams.EndDateTo != null)
            {
                dataContract.EndDateTo = queryParams.EndDateTo;
            }

            if (queryParams.State != null)
            {
                dataContract.State = Transform(queryParams.State);
            }
      
            if (queryParams.VersionNumber != null)
            {
                dataContract.VersionNumber = queryParams.VersionNumber;
            }

            if (queryParams.PlafondTotalMin != null)
            {
                dataContract.PlafondTotalMin = queryParams.PlafondTotalMin;
            }
            if (queryParams.PlafondTotalMax != null)
            {
                dataContract.PlafondTotalMax = queryParams.PlafondTotalMax;
            }

            // The contract type goes through its matching overload in this direction too, and only
            // when it is set.
            if (queryParams.GuarantingContractType != null)
            {
                dataContract.GuarantingContractType = Transform(queryParams.GuarantingContractType);
            }

            if (queryParams.StartIdx != null)
            {
                dataContract.StartIdx = queryParams.StartIdx;
            }
            if (queryParams.EndIdx != null)
            {
                dataContract.EndIdx = queryParams.EndIdx;
            }
            if (queryParams.OrderParam != null)
            {
                dataContract.OrderParam = Transform(queryParams.OrderParam);
            }
            if (queryParams.AllWords2Search != null)
            {
                dataContract.AllWords2Search = queryParams.AllWords2Search;
            }

            return dataContract;
        }


        
        /// <summary>
        /// Converts a bulk state-update request contract into entity parameters that pair a set of
        /// payment-map ids with one target state and the version/audit details of the change.
        /// </summary>
        public static PaymentMapBulkUpdateStateQueryParameters Transform(PaymentMapBulkUpdateStateQueryParametersDataContract dc)
        {

            if (dc == null)
                return null;

            PaymentMapBulkUpdateStateQueryParameters queryParams = new PaymentMapBulkUpdateStateQueryParameters();


            // The ids and the target state are assigned without a null check, unlike the search
            // conversions. State is therefore handed to its overload even when it is null.
            queryParams.PaymentMapIds = dc.PaymentMapIds;
            queryParams.State = Transform(dc.State);


            // Of the audit members, only GetAuditFields and the two substitute members are
            // guarded. The rest are assigned as they stand, null included.
            if (dc.GetAuditFields != null)
            {
                queryParams.GetAuditFields = dc.GetAuditFields;
            }
            // Visibility, author, company code and version date describe who made the change and
            // when. They are copied for every request.
            queryParams.AuditIsVisible = dc.AuditIsVisible;
            queryParams.VersionAuthor = dc.VersionAuthor;
            queryParams.VersionCompanyCode = dc.VersionCompanyCode;
            queryParams.VersionDate = dc.VersionDate;
            
            // The substitute members are copied only when present.
            if (dc.VersionSubstitute != null)
            {
                queryParams.VersionSubstitute = dc.VersionSubstitute;
            }
            if (dc.VersionSubstituteRole != null)
            {
                queryParams.VersionSubstituteRole = dc.VersionSubstituteRole;
            }

            // The application name and transaction id are assigned unconditionally, so the
            // returned parameters carry the contract's values for these, null included.
            queryParams.VersionAppName = dc.VersionAppName;
            queryParams.VersionTransactionId = dc.VersionTransactionId;

            return queryParams;
        }

    }
}
