/*
 * Holds no body members of its own, so the request is only what RequestMessageDataContract holds;
 * the three constructors differ only in what they pass to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the Excel export of the company's sales contracts.</summary>
    [MessageContract]
    public class ExportExcelSalesContractRequestMessage : RequestMessageDataContract
    {
        public ExportExcelSalesContractRequestMessage()
        {
        }

        public ExportExcelSalesContractRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ExportExcelSalesContractRequestMessage(RequestMessageInfo info) : base(info)
        {
        }


    }
}
