/*
 * Request message for batch create, update and delete of document classification list entries. It
 * adds no members beyond its constructors, which hand their argument unchanged to the generated
 * base.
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
    public class CUDDocClassificationListRequestMessage : Generated.CUDDocClassificationListRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so only derived types can skip passing a caller or request info.
        /// </summary>
        protected CUDDocClassificationListRequestMessage()
    : base()
        {
        }

        public CUDDocClassificationListRequestMessage(IRequestCaller reqCaller)
    : base(reqCaller)
        {
        }

        public CUDDocClassificationListRequestMessage(RequestMessageInfo reqInfo)
    : base(reqInfo)
        {
        }

        #endregion
    }
}
