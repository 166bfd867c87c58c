/*
 * Request message for batch changes to fiduciary entity list entries. The three payload lists come
 * from the generated base, and these constructors add nothing but the forwarding of their
 * argument.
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
    public class CUDFiduciaryEntityListRequestMessage : Generated.CUDFiduciaryEntityListRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Parameterless construction is available only to subclasses; other callers supply a
        /// caller or request info.
        /// </summary>
        protected CUDFiduciaryEntityListRequestMessage()
    : base()
        {
        }

        public CUDFiduciaryEntityListRequestMessage(IRequestCaller reqCaller)
    : base(reqCaller)
        {
        }

        public CUDFiduciaryEntityListRequestMessage(RequestMessageInfo reqInfo)
    : base(reqInfo)
        {
        }

        #endregion
    }
}
