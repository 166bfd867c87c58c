/*
 * Request message for batch changes to delivery conditions. The create, update and delete lists
 * all live in the generated base, and each constructor here simply forwards its argument to the
 * matching base constructor.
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
    public class CUDDeliveryConditionsRequestMessage : Generated.CUDDeliveryConditionsRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Parameterless construction is reserved for subclasses; other callers must supply a
        /// caller or request info.
        /// </summary>
        protected CUDDeliveryConditionsRequestMessage()
    : base()
        {
        }

        public CUDDeliveryConditionsRequestMessage(IRequestCaller reqCaller)
    : base(reqCaller)
        {
        }

        public CUDDeliveryConditionsRequestMessage(RequestMessageInfo reqInfo)
    : base(reqInfo)
        {
        }

        #endregion
    }
}
