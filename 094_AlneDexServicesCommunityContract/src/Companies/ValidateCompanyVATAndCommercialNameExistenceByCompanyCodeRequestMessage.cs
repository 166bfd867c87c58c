/*
 * Public request message for the VAT and commercial name existence check. The four body strings
 * come from the Generated base, and these constructors only forward to it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// A Message Data Contract that is used inside of the Contract 
    /// </summary>
    [MessageContract]
    public class ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeRequestMessage : Generated.ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeRequestMessageGenerated
    {
        #region Constructors
        protected ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Forwards the caller to the base; nothing is stored at this level.
        /// </summary>
        public ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeRequestMessage(IRequestCaller reqCaller) 
            : base(reqCaller)
        { 
        }

        public ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
    }
}
