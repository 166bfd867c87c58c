/*
 * Fetches the terms-of-use text for cancelling a published procedure request, in the input's
 * language, from the administration service and stores it on the output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class InitCancelProcedureRequestAfterPublishModelBusinessTransactionGenerated
    {
    }
    /// <summary>
    /// Business transaction class for InitCancelProcedureRequestAfterPublishModel.
    /// </summary>
    public partial class InitCancelProcedureRequestAfterPublishModelBusinessTransaction : InitCancelProcedureRequestAfterPublishModelBusinessTransactionGenerated
    {        
        protected override void ExecuteInternal()
        {
            // The base call creates Output when it is null, so it must run before the assignment
            // below.
            base.ExecuteInternal();

            // Declared outside the using block so the result remains available after the client is
            // disposed.
            TermsOfUseByTargetTypeResponseMessage response = null;

            //Using clause to ensure that the client connection instance will be terminated and no longer hold a connection with the service.
            using (AdministrationServiceClient client = new AdministrationServiceClient())
            {
                TermsOfUseByTargetTypeRequestMessage request = new TermsOfUseByTargetTypeRequestMessage(this)
                {
                    LanguageCode = Input.LanguageCode,
                    TargetType = TargetTypesDataContract.ProcedureRequestCancel
                };

                response = client.TermsOfUseByTargetType(request);
            }

            // When the service returns null, ProcedureRequestCancelTermsOfUseAfterPublish keeps
            // its previous value.
            if (response != null)
            {
                Output.ProcedureRequestCancelTermsOfUseAfterPublish = response.TermsOfUse;
            }
        }
    }
}
