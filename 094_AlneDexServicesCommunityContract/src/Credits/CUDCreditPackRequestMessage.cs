/*
 * A WCF message contract that only re-declares the constructors of its generated base, because C#
 * does not inherit constructors, and passes each argument unchanged to the matching base
 * constructor.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.Credits.Generated;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Credits;


namespace AlneDex.Services.Community.Contracts.Credits
{
    [MessageContract]
    public class CUDCreditPackRequestMessage : CUDCreditPackRequestMessageGenerated
    {

        #region Constructors

        /// <summary>
        /// Protected, so code outside the class hierarchy cannot build this request without a
        /// caller or request info.
        /// </summary>
        protected CUDCreditPackRequestMessage()
        {
        }

        public CUDCreditPackRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDCreditPackRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion
    }

}
