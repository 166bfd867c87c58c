using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// The reply to CreateLead.
    /// </summary>
    [MessageContract]
    public class CreateLeadResponseMessage : ResponseMessageDataContract
    {
    }
}
