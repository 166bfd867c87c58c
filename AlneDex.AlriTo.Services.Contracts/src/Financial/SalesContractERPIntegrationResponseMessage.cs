/*
 * Reports in a single flag whether the ERP integration succeeded, like
 * SalesContractERPIntegrationBusinessTransactionOuput.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.AlriTo.Services.Contracts.Financial
{
    /// <summary>Whether the sales contracts reached the ERP.</summary>
    [MessageContract]
    public class SalesContractERPIntegrationResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool IntegrationSuccess { get; set; }
    }
}
