/*
 * Exposes the by-id response under its own type name; the single QueryResult item and the
 * extension data are inherited unchanged.
 */
using System.CodeDom.Compiler;
using System.CodeDom;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract]
    public class BaseContractTypeItemGetByIdResponseMessage: AlneDex.Services.Community.Contracts.SupportData.Generated.BaseContractTypeItemGetByIdResponseMessageGenerated
    {
        public BaseContractTypeItemGetByIdResponseMessage()
        {
        }
    }
}
