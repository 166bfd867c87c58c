using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>
    /// Calls the financial service of contracts management at the given endpoint (or the configured one).
    /// </summary>
    public class FinancialServiceClient : ServiceClientBase<IFinancialService>, IFinancialService
    {
        public FinancialServiceClient()
        {
        }

        public FinancialServiceClient(EndpointAddress address)
            : base(address)
        {
        }

        public FinancialDossierSearchResponseMessage FinancialDossierSearch(FinancialDossierSearchRequestMessage request)
        {
            Channel.BeforeRequest("FinancialDossierSearch", request);
            try
            {
                return Channel.Service.FinancialDossierSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("FinancialDossierSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("FinancialDossierSearch", request);
            }
        }

        public InitSelectFinancialDossierModelResponseMessage InitSelectFinancialDossierModel(InitSelectFinancialDossierModelRequestMessage request)
        {
            Channel.BeforeRequest("InitSelectFinancialDossierModel", request);
            try
            {
                return Channel.Service.InitSelectFinancialDossierModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitSelectFinancialDossierModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitSelectFinancialDossierModel", request);
            }
        }

        public InitBuyerGuarantingContractBalanceModelResponseMessage InitBuyerGuarantingContractBalanceModel(InitBuyerGuarantingContractBalanceModelRequestMessage request)
        {
            Channel.BeforeRequest("InitBuyerGuarantingContractBalanceModel", request);
            try
            {
                return Channel.Service.InitBuyerGuarantingContractBalanceModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitBuyerGuarantingContractBalanceModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitBuyerGuarantingContractBalanceModel", request);
            }
        }

        public InitFinancialDocumentMoveModelResponseMessage InitFinancialDocumentMoveModel(InitFinancialDocumentMoveModelRequestMessage request)
        {
            Channel.BeforeRequest("InitFinancialDocumentMoveModel", request);
            try
            {
                return Channel.Service.InitFinancialDocumentMoveModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitFinancialDocumentMoveModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitFinancialDocumentMoveModel", request);
            }
        }
    }
}
