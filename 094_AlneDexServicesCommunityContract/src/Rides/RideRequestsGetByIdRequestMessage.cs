/*
 * Wraps the generated GetById request. Constructors are not inherited in C#, so each base
 * constructor is declared again here to stay usable on this type.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Rides
{
    [MessageContract()]
    public partial class RideRequestsGetByIdRequestMessage : Generated.RideRequestsGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Still protected, as in the base.
        /// </summary>
        protected RideRequestsGetByIdRequestMessage()
            : base()
        {
        }

        public RideRequestsGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public RideRequestsGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
