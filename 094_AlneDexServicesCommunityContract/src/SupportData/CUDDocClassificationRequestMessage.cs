/*
 * Request message for batch changes to document classifications. All payload lists sit in the
 * generated base, and the constructors here only forward to it without adding state.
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
    public class CUDDocClassificationRequestMessage : Generated.CUDDocClassificationRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Reserved for subclasses; any other code must construct the message from a caller or
        /// request info.
        /// </summary>
        protected CUDDocClassificationRequestMessage()
    : base()
        {
        }

        public CUDDocClassificationRequestMessage(IRequestCaller reqCaller)
    : base(reqCaller)
        {
        }

        public CUDDocClassificationRequestMessage(RequestMessageInfo reqInfo)
    : base(reqInfo)
        {
        }

        #endregion
    }
}
