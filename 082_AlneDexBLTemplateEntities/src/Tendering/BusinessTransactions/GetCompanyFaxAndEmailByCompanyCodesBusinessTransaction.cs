/*
 * Fetches fax and email contacts for a set of company codes through the community common service
 * and copies both result lists onto Output. Construction goes through the generated base, which
 * fixes the transaction name and billing flag. ExecuteInternal then builds a request from the
 * shared CurrentContext and Input.CompanyCodes, calls the service once, and disposes the client
 * when done.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetCompanyFaxAndEmailByCompanyCodesBusinessTransaction : GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionGenerated
    {

        /// <summary>
        /// GetCompanyFaxAndEmailByCompanyCodesBusinessTransaction
        /// </summary>
        public GetCompanyFaxAndEmailByCompanyCodesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(  applicationInfo,  sessionInfo,  processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// GetCompanyFaxAndEmailByCompanyCodesBusinessTransaction
        /// </summary>
        public GetCompanyFaxAndEmailByCompanyCodesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's three context objects are reused. The name and billing flag come
            // from the generated base's defaults,
            // "BusinessLine.Tendering.GetCompanyFaxAndEmailByCompanyCodes" and false.
            SetEventInfo();
        }

        /// <summary>
        /// GetCompanyFaxAndEmailByCompanyCodesBusinessTransaction
        /// </summary>
        public GetCompanyFaxAndEmailByCompanyCodesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base( btName,  applicationInfo,  sessionInfo,  processInfo,  isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuput();

            // The using block disposes the service client on leaving, whether the call returns or
            // throws.
            using (AlneDex.Services.Community.Contracts.Common.CommonServiceClient serviceClient = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient())
            {
                var request = new AlneDex.Services.Community.Contracts.Common.GetCompanyFaxAndEmailByCompanyCodesRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

                request.CompanyCodes = Input.CompanyCodes;

                var response = serviceClient.GetCompanyFaxAndEmailByCompanyCodes(request);

                // Emails and Faxs are read straight from the response with no null or count check,
                // so whenever the call returns, Output receives the service's Items lists, empty
                // ones included.
                Output.Emails = response.Emails.Items;
                Output.Faxs = response.Faxs.Items;
            }


        }

    } // GetCompanyFaxAndEmailByCompanyCodesBusinessTransaction
}
