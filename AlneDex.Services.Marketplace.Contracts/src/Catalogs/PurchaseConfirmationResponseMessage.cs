using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>The answer to a purchase confirmation (its errors, if any).</summary>
    [MessageContract]
    public class PurchaseConfirmationResponseMessage : ResponseMessageDataContract
    {
    }
}
