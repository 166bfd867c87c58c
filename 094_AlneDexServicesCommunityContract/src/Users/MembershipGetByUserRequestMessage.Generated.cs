using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    ///Defines a Request message context to process a business request.
    /// </summary>
    [MessageContract()]
    public class MembershipGetByUserRequestMessage : Generated.MembershipGetByUserRequestMessageGenerated
    {

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        protected MembershipGetByUserRequestMessage()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipGetByUserRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipGetByUserRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }
        #endregion

    }
}
