using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    ///Defines a Request message context to process a business request.
    /// </summary>
    [MessageContract()]
    public class MembershipGetByIdRequestMessage : Generated.MembershipGetByIdRequestMessageGenerated
    {

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        protected MembershipGetByIdRequestMessage()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipGetByIdRequestMessage(IRequestCaller reqCaller)
                : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MembershipGetByIdRequestMessage(RequestMessageInfo reqInfo)
                : base(reqInfo)
        {
        }
        #endregion

    }
}
