/*
 * Restates the three generated constructors of the search request, since C# constructors are not
 * inherited. Each passes its argument straight to the base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Rides
{
    [MessageContract()]
    public partial class RidesRequestSearchRequestMessage : Generated.RidesRequestSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the generated base.
        /// </summary>
        protected RidesRequestSearchRequestMessage()
            : base()
        {
        }

        public RidesRequestSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public RidesRequestSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
