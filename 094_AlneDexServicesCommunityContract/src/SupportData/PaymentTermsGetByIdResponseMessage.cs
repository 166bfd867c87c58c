/*
 * Exposes the get-by-id response message contract under its final name, inheriting the single
 * PaymentTermsDataContract QueryResult unchanged and adding only a public parameterless
 * constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Get by id response message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PaymentTermsGetByIdResponseMessage : PaymentTermsGetByIdResponseMessageGenerated
    {
        public PaymentTermsGetByIdResponseMessage()
        {
        }
    }
}
