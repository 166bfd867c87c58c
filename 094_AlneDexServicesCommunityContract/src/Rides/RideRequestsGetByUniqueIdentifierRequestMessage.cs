/*
 * Same pattern for the GetByUniqueIdentifier request: C# does not inherit constructors, so all
 * three are restated and forward to the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Rides
{
    [MessageContract()]
    public partial class RideRequestsGetByUniqueIdentifierRequestMessage : Generated.RideRequestsGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Keeps the base's protected access for the parameterless form.
        /// </summary>
        protected RideRequestsGetByUniqueIdentifierRequestMessage()
            : base()
        {
        }

        public RideRequestsGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public RideRequestsGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
