using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Response message used for the payment term option get by unique identifier operation.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PaymentTermOptionGetByUniqueIdentifierResponseMessage : PaymentTermOptionGetByUniqueIdentifierResponseMessageGenerated
    {

        /// <summary>
        /// The parameterless constructor lets WCF and other callers build an empty response; every
        /// body member comes from the generated base and stays unset until assigned.
        /// </summary>
        public PaymentTermOptionGetByUniqueIdentifierResponseMessage()
        {

        }

    }
}
