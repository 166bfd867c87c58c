/*
 * Exposes the get-all response under its own type name; QueryResult and the extension data are
 * inherited from the base class unchanged.
 */
using System.CodeDom.Compiler;
using System.CodeDom;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract]
    public class BaseContractTypeItemGetAllResponseMessage: AlneDex.Services.Community.Contracts.SupportData.Generated.BaseContractTypeItemGetAllResponseMessageGenerated
    {
        public BaseContractTypeItemGetAllResponseMessage()
        {
        }
    }
}
