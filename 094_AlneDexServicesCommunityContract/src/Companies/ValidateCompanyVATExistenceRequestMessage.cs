/*
 * Public request message for the plain VAT existence check. VATList comes from the Generated base,
 * and the constructors only forward to it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// A Message Data Contract that is used inside of the Contract 
    /// </summary>
    [MessageContract]
    public class ValidateCompanyVATExistenceRequestMessage : Generated.ValidateCompanyVATExistenceRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected, which leaves the IRequestCaller and RequestMessageInfo overloads as the
        /// public ways to build one.
        /// </summary>
        protected ValidateCompanyVATExistenceRequestMessage()
            : base()
        {
        }

        public ValidateCompanyVATExistenceRequestMessage(IRequestCaller reqCaller) 
            : base(reqCaller)
        { 
        }

        public ValidateCompanyVATExistenceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
    }
}
