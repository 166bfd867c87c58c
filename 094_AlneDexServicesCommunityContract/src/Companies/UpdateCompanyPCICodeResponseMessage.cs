using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// A Message Data Contract that is used inside of the Contract 
    /// </summary>
    [MessageContract]
    public class UpdateCompanyPCICodeResponseMessage : Generated.UpdateCompanyPCICodeResponseMessageGenerated
    {
    }
}
