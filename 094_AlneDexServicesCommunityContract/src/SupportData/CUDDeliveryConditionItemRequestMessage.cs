/*
 * Request message for a batch create, update and delete of delivery condition items. Every payload
 * list comes from the generated base class, and this class only passes its three constructors
 * through to it.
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
    public class CUDDeliveryConditionItemRequestMessage : Generated.CUDDeliveryConditionItemRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so code outside the inheritance chain cannot build one without a caller or
        /// request info.
        /// </summary>
        protected CUDDeliveryConditionItemRequestMessage()
    : base()
        {
        }

        public CUDDeliveryConditionItemRequestMessage(IRequestCaller reqCaller)
    : base(reqCaller)
        {
        }

        public CUDDeliveryConditionItemRequestMessage(RequestMessageInfo reqInfo)
    : base(reqInfo)
        {
        }

        #endregion
    }
}
