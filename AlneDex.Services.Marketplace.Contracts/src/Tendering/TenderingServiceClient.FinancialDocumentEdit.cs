/*
 * Two pass-through operations for the financial document edit screen, FinancialDossierGetById and
 * ProcurementContractGetByUniqueIdentifier. Each hands its request unchanged to Channel.Service.
 * They share the same hook sequence, so a failure in either reaches OnError and is then rethrown
 * with its stack trace intact. Nothing here orders one call before the other.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The operations the financial document edit screen calls.</summary>
    public partial class TenderingServiceClient
    {
        public FinancialDossierGetByIdResponseMessage FinancialDossierGetById(FinancialDossierGetByIdRequestMessage request)
        {
            Channel.BeforeRequest("FinancialDossierGetById", request);
            try
            {
                // The response is returned from inside the try, yet AfterRequest in finally still
                // runs before the caller receives it.
                return Channel.Service.FinancialDossierGetById(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("FinancialDossierGetById", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("FinancialDossierGetById", request);
            }
        }

        public ProcurementContractGetByUniqueIdentifierResponseMessage ProcurementContractGetByUniqueIdentifier(ProcurementContractGetByUniqueIdentifierRequestMessage request)
        {
            Channel.BeforeRequest("ProcurementContractGetByUniqueIdentifier", request);
            try
            {
                return Channel.Service.ProcurementContractGetByUniqueIdentifier(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ProcurementContractGetByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ProcurementContractGetByUniqueIdentifier", request);
            }
        }
    }
}
