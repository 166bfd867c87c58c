/*
 * Request of the CUDHomePageAlert operation: each public constructor hands a caller or request
 * info to the base, and the body carries only alerts to create.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Alerts
{
    /// <summary>Creates home page alerts.</summary>
    [MessageContract]
    public class CUDHomePageAlertRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected CUDHomePageAlertRequestMessage()
        {
        }

        public CUDHomePageAlertRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDHomePageAlertRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public CustomListDataContract<HomePageAlertCreateDataContract> EntitiesToCreate { get; set; }
    }
}
