/*
 * Fetches four contact lists for one company code (emails, faxes, phone numbers and mobile phones)
 * from the community common service and copies the non-empty ones onto Output. ExecuteInternal
 * builds the request from the shared CurrentContext and Input.CompanyCode and calls the service
 * once inside a using block that disposes the client. It guards against a null response and skips
 * each empty list.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransaction : GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionGenerated
    {

        /// <summary>
        /// GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransaction
        /// </summary>
        public GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(  applicationInfo,  sessionInfo,  processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransaction
        /// </summary>
        public GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's three context objects are reused. The name and billing flag come
            // from the generated base's defaults,
            // "BusinessLine.Tendering.GetCompanyFaxsAndEmailsByCompanyCode" and false.
            SetEventInfo();
        }

        /// <summary>
        /// GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransaction
        /// </summary>
        public GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base( btName,  applicationInfo,  sessionInfo,  processInfo,  isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionOuput();

            using (AlneDex.Services.Community.Contracts.Common.CommonServiceClient serviceClient = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient())
            {
                var request = new AlneDex.Services.Community.Contracts.Common.GetCompanyFaxsAndEmailsByCompanyCodeRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

                request.CompanyCode = Input.CompanyCode;

                var response = serviceClient.GetCompanyFaxsAndEmailsByCompanyCode(request);
                // A null response leaves Output as the empty instance created above, with all four
                // lists null.
                if (response != null)
                {
                    // Each list is copied only when its Count is above zero, so an empty list from
                    // the service shows up as a null Output property rather than an empty one. For
                    // example, a response with 2 emails and 0 faxes sets Emails and leaves Faxs
                    // null; callers should treat null and empty alike.
                    if (response.Emails.Count > 0)
                    {
                        Output.Emails = response.Emails.Items;
                    }

                    if (response.Faxs.Count > 0)
                    {
                        Output.Faxs = response.Faxs.Items;
                    }

                    if (response.PhoneNumbers.Count > 0)
                    {
                        Output.PhoneNumbers = response.PhoneNumbers.Items;
                    }

                    if (response.MobilePhones.Count > 0)
                    {
                        Output.MobilePhones = response.MobilePhones.Items;
                    }
                }
            }
        }

    } // GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransaction
}
