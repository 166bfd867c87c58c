using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    ///Defines a Request message context to process a business request.
    /// </summary>
    [MessageContract()]
    public class MembershipDeleteUserMembershipRequestMessage : Generated.MembershipDeleteUserMembershipRequestMessageGenerated
    {

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        protected MembershipDeleteUserMembershipRequestMessage()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipDeleteUserMembershipRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipDeleteUserMembershipRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }
        #endregion

    }
}
