/*
 * A WCF message contract that re-declares the generated base's three constructors, because C# does
 * not inherit them, and passes each argument on unchanged.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.Credits.Generated;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Credits
{
    [MessageContract]
    public class InitCreditPackEditModelRequestMessage : InitCreditPackEditModelRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Protected, so outside code must provide caller or request info.
        /// </summary>
        protected InitCreditPackEditModelRequestMessage ()
        {
        }

        public InitCreditPackEditModelRequestMessage (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public InitCreditPackEditModelRequestMessage (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
        #endregion
    }
}
