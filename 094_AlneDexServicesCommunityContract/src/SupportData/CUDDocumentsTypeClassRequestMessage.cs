/*
 * Request message for batch create, update and delete of documents type class entries. The payload
 * is defined in the generated base, and each constructor here forwards its argument unchanged.
 */
#region Using Directives

using System.Collections.Concurrent;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

#endregion

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract]
    public class CUDDocumentsTypeClassRequestMessage : Generated.CUDDocumentsTypeClassRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so callers outside the inheritance chain must pass a caller or request info.
        /// </summary>
        protected CUDDocumentsTypeClassRequestMessage()
    : base()
        {
        }

        public CUDDocumentsTypeClassRequestMessage(IRequestCaller reqCaller)
    : base(reqCaller)
        {
        }

        public CUDDocumentsTypeClassRequestMessage(RequestMessageInfo reqInfo)
    : base(reqInfo)
        {
        }

        #endregion
    }
}
