/*
 * Checks a standalone sales contract's start and end dates against the longest fidelization period
 * among the offers behind its business item lines, then checks that the billing start is not after
 * the billing end. Each line's ItemCode value and the current company are used to look up an
 * offer, and the offer with the largest period value supplies both the length and its unit.
 * Results go to Output.Success and Output.ErrorMsg rather than being thrown. The billing check
 * runs only when the fidelization check passes, so at most one message is set.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// StandaloneSalesContractValidateDatesBusinessTransaction Business Transaction
    /// </summary>
    public partial class StandaloneSalesContractValidateDatesBusinessTransaction : StandaloneSalesContractValidateDatesBusinessTransactionGenerated
    {

        /// <summary>
        /// Parameterized Constructor for Submit
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">ProcessInfo</param>
        public StandaloneSalesContractValidateDatesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor for Choosing a Parent
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction</param>
        public StandaloneSalesContractValidateDatesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent transaction's application, session and process info, so this check
            // runs in the same context as its caller.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor for Internal Use!
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public StandaloneSalesContractValidateDatesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so a result from an earlier Execute on the same
            // instance does not carry over.
            Output = new StandaloneSalesContractValidateDatesBusinessTransactionOuput();

            var salesContractOffers = SalesContract.Repository.GetBusinessItemLinesBySalesContractId(
                    new GetBusinessItemLinesBySalesContractIdQueryParameters
                    {
                        SalesContractId = Input.SalesContract.Id
                    });

            // These hold a running maximum over all offers. Starting at 0 means an offer with a
            // zero or negative value is never chosen. If no offer qualifies, the type stays at the
            // enum's zero value.
            int salesContractFidelizationPeriod = 0;
            FidelizationPeriodOptionsEnum fidelizationPeriodType = (FidelizationPeriodOptionsEnum)0;

            foreach (var lineOffer in salesContractOffers)
            {
                // Null lines and lines without a business item line id are skipped, since there
                // are no values to look up for them.
                if(lineOffer != null && lineOffer.BusinessItemLineId != null)
                {
                    var lineValues = BusinessItemLineValue.Repository.ByBusinessItemLineValues(lineOffer.BusinessItemLineId.Value);
                    // First throws InvalidOperationException when the line has no value keyed
                    // ItemCode, so the whole transaction stops instead of skipping that line.
                    var offerReference = lineValues.First(i => i.Key == "ItemCode").Value;

                    var company = CompanyRef.Repository.GetCompanyRefByCode(CurrentContext.GetCompanyCode());

                    var offer = Offer.Repository.GetOfferByReferenceAndCompRef(new GetOfferByReferenceAndCompRefQueryParameters()
                    {
                        Reference = offerReference,
                        CompanyRefId = company.Id
                    });

                    // Strictly greater keeps the first offer on ties, and the unit is taken from
                    // whichever value wins. An offer of 10 Days beats one of 6 Months because 10 >
                    // 6, so the contract is then checked against 10 days.
                    if (offer != null && offer.FidelizationPeriodValue > salesContractFidelizationPeriod 
                                                   && offer.FidelizationPeriod != FidelizationPeriodOptionsEnum.null_)
                    {
                        salesContractFidelizationPeriod = offer.FidelizationPeriodValue;
                        fidelizationPeriodType = offer.FidelizationPeriod;
                    }

                }
         
            }

            Output.Success = true;
            // If either contract date is missing, the fidelization check is skipped and Success
            // stays true.
            if (Input.SalesContract.StartDate != null && Input.SalesContract.EndDate != null)
            {
                var date1 = Input.SalesContract.StartDate.Value;
                var date2 = Input.SalesContract.EndDate.Value;
                var differenceDate = date2 - date1;

                //2 = Month option
                if (fidelizationPeriodType == FidelizationPeriodOptionsEnum.Months)
                {
                    // Months are added on the calendar, not counted as days. With 12 months, an
                    // end date on the same day one year later passes, and one day earlier fails.
                    var minFidelizationEndDate = date1.AddMonths(salesContractFidelizationPeriod);

                    if(date2 < minFidelizationEndDate)
                    {
                        Output.Success = false;
                        Output.ErrorMsg = "FidelizationPeriodDatesValidation";
                    }
                }
                //1 = Days option
                else if(fidelizationPeriodType == FidelizationPeriodOptionsEnum.Days && differenceDate.Days < salesContractFidelizationPeriod)
                {
                    // TimeSpan.Days counts whole days only, so a gap of 29 days and 23 hours gives
                    // 29 and fails a 30-day period.
                    Output.Success = false;
                    Output.ErrorMsg = "FidelizationPeriodDatesValidation";
                }
            }

            // If fidelization success check billing dates
            if(Output.Success.Value)
            {
                // Success was set to true above and is only ever changed to false, so reading
                // .Value meets no null. Equal billing dates pass.
                if (Input.SalesContract.BillingStartDate != null && Input.SalesContract.BillingEndDate != null)
                {
                    var date1 = Input.SalesContract.BillingStartDate.Value;
                    var date2 = Input.SalesContract.BillingEndDate.Value;

                    if (date1 > date2)
                    {
                        Output.Success = false;
                        Output.ErrorMsg = "BillingDatesValidation";
                    }
                }
            }
        }
    }
}
