/*
 * Request message for fetching one company attribute by Id, with an optional GetAuditFields flag;
 * both members are declared in the base class.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class CompanyAttributeGetByIdRequestMessage : Generated.CompanyAttributeGetByIdRequestMessageGenerated
    {

        #region Constructors

        /// <summary>
        /// Protected, so callers supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected CompanyAttributeGetByIdRequestMessage(): base() { }

        public CompanyAttributeGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public CompanyAttributeGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion

    }
}
