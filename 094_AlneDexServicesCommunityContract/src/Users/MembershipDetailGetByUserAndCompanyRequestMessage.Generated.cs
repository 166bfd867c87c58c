using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    ///Defines a Request message context to process a business request.
    /// </summary>
    [MessageContract()]
    public class MembershipDetailGetByUserAndCompanyRequestMessage : Generated.MembershipDetailGetByUserAndCompanyRequestMessageGenerated
    {

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        protected MembershipDetailGetByUserAndCompanyRequestMessage()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipDetailGetByUserAndCompanyRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipDetailGetByUserAndCompanyRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }
        #endregion

    }
}
