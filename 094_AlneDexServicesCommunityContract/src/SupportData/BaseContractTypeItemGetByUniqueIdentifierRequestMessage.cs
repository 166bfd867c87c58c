/*
 * Exposes the lookup-by-unique-identifier request under its own type name. UniqueIdentifier and
 * the audit flag sit in the base class, and each constructor is forwarded there.
 */
using System.CodeDom.Compiler;
using System.CodeDom;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract]
    public class BaseContractTypeItemGetByUniqueIdentifierRequestMessage: AlneDex.Services.Community.Contracts.SupportData.Generated.BaseContractTypeItemGetByUniqueIdentifierRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so only derived classes can build a request without a caller or request info.
        /// </summary>
        protected BaseContractTypeItemGetByUniqueIdentifierRequestMessage()
        {
        }

        public BaseContractTypeItemGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        public BaseContractTypeItemGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
        #endregion
    }
}
