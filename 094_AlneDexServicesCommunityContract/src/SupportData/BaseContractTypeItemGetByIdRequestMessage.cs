/*
 * Exposes the by-id request under its own type name, handing both public constructors straight to
 * the base class, where Id and the audit flag live.
 */
using System.CodeDom.Compiler;
using System.CodeDom;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract]
    public class BaseContractTypeItemGetByIdRequestMessage: AlneDex.Services.Community.Contracts.SupportData.Generated.BaseContractTypeItemGetByIdRequestMessageGenerated
    {
        #region Constructors

        protected BaseContractTypeItemGetByIdRequestMessage()
        {
        }

        /// <summary>
        /// C# does not inherit constructors, so this one is redeclared to stay usable.
        /// </summary>
        public BaseContractTypeItemGetByIdRequestMessage(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        public BaseContractTypeItemGetByIdRequestMessage(RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
        #endregion
    }
}
