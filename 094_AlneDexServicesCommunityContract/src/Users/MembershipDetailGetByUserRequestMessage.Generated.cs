using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    ///Defines a Request message context to process a business request.
    /// </summary>
    [MessageContract()]
    public class MembershipDetailGetByUserRequestMessage : Generated.MembershipDetailGetByUserRequestMessageGenerated
    {

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        protected MembershipDetailGetByUserRequestMessage()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipDetailGetByUserRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipDetailGetByUserRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }
        #endregion

    }
}
