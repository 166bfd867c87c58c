/*
 * Exposes the lookup-by-unique-identifier response under its own type name, inheriting QueryResult
 * (a single item) and the extension data from the base class.
 */
using System.CodeDom.Compiler;
using System.CodeDom;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract]
    public class BaseContractTypeItemGetByUniqueIdentifierResponseMessage: AlneDex.Services.Community.Contracts.SupportData.Generated.BaseContractTypeItemGetByUniqueIdentifierResponseMessageGenerated
    {
        public BaseContractTypeItemGetByUniqueIdentifierResponseMessage()
        {
        }
    }
}
