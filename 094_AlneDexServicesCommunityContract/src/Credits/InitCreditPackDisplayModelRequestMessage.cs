/*
 * A WCF message contract that re-declares its generated base's constructors, which C# does not
 * inherit, and forwards each argument unchanged.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.Credits.Generated;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Credits
{
    [MessageContract]
    public class InitCreditPackDisplayModelRequestMessage : InitCreditPackDisplayModelRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so outside code cannot create the request without caller or request info.
        /// </summary>
        protected InitCreditPackDisplayModelRequestMessage ()
        {
        }

        public InitCreditPackDisplayModelRequestMessage (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public InitCreditPackDisplayModelRequestMessage (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
        #endregion
    }
}
