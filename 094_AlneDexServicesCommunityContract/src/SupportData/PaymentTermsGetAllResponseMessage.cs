/*
 * Exposes the get-all response message contract under its final name; the QueryResult list of
 * PaymentTermsDataContract and the extension data are inherited unchanged, and only a public
 * parameterless constructor is added.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// GetAll response message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PaymentTermsGetAllResponseMessage : PaymentTermsGetAllResponseMessageGenerated
    {
        public PaymentTermsGetAllResponseMessage()
        {
        }
    }
}
