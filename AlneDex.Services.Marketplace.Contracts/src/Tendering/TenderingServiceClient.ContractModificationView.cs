/*
 * Two pass-through operations for the sales contract modification view. Each calls Channel.Service
 * with the request unchanged and brackets the call with the channel's hooks, and nothing here
 * orders one call before the other. The bank information operation takes and returns message types
 * from the AlneDex.Services.Community.Contracts namespace, yet it goes through this client's
 * channel like the other.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The operations the sales contract modification view calls.</summary>
    public partial class TenderingServiceClient
    {
        public AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage ContractSupplierBankInformationGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage request)
        {
            // The hooks identify the operation by this string, not by the method, so renaming the
            // method leaves them reporting the old name until the string changes too.
            Channel.BeforeRequest("ContractSupplierBankInformationGetByUniqueIdentifier", request);
            try
            {
                return Channel.Service.ContractSupplierBankInformationGetByUniqueIdentifier(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ContractSupplierBankInformationGetByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ContractSupplierBankInformationGetByUniqueIdentifier", request);
            }
        }

        public GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage GetLastContractModificationByContractUniqueIdentifierAndModificationType(GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage request)
        {
            Channel.BeforeRequest("GetLastContractModificationByContractUniqueIdentifierAndModificationType", request);
            try
            {
                return Channel.Service.GetLastContractModificationByContractUniqueIdentifierAndModificationType(request);
            }
            catch (System.Exception ex)
            {
                // If OnError itself throws, its exception replaces the service's exception, and
                // AfterRequest still runs in finally.
                Channel.OnError("GetLastContractModificationByContractUniqueIdentifierAndModificationType", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetLastContractModificationByContractUniqueIdentifierAndModificationType", request);
            }
        }
    }
}
