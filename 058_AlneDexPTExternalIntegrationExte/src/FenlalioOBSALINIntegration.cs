/*
 * Sends a publication notification for an act identifier to the tendering support service and
 * returns the status string it reports, or "1" if the call fails.
 */
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.ExternalIntegrationServices.OBSALIN
{
    public class FenlalioOBSALINIntegration : IFenlalioOBSALINIntegration
    {
        public string NotificacaoPublicacao(string IdActo)
        {
            // Default result, kept when an exception occurs before the response status is read.
            var status = "1";
            try
            {
                using (var client = new TenderingSupportServiceClient())
                {
                    // Every notification uses the same fixed application, company and user codes,
                    // whatever the caller.
                    var request = new NotificacaoPublicacaoRequestMessage(new RequestMessageInfo
                    {
                        ApplicationName = ApplicationNamesEnum.AlneDexProcurement,
                        CompanyCode = "OBSALIN_CALLBACK",
                        UserCode = "OBSALIN_CALLBACK"
                    });

                    request.IdActo = IdActo;

                    var response = client.NotificacaoPublicacao(request);
                    status = response.Status;
                }
                return status;
            }
            catch (Exception e)
            {
                // The exception is logged and not rethrown, so callers always get a status string.
                LogHelper.Instance.Error(e.ToString());
            }
            return status;
        }

    }
}
