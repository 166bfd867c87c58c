/*
 * Exposes the get-all request under its own type name and forwards each constructor to the base
 * class, which holds the audit-fields flag.
 */
using System.CodeDom.Compiler;
using System.CodeDom;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract]
    public class BaseContractTypeItemGetAllRequestMessage: AlneDex.Services.Community.Contracts.SupportData.Generated.BaseContractTypeItemGetAllRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so outside code has to pass a caller or request info.
        /// </summary>
        protected BaseContractTypeItemGetAllRequestMessage()
        {
        }

        public BaseContractTypeItemGetAllRequestMessage(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        public BaseContractTypeItemGetAllRequestMessage(RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }
        #endregion
    }
}
