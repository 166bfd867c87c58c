/*
 * Public request message for the VAT existence check by company code. It forwards each constructor
 * to the Generated base and adds no members of its own.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// A Message Data Contract that is used inside of the Contract 
    /// </summary>
    [MessageContract]
    public class ValidateCompanyVATExistenceByCompanyCodeRequestMessage : Generated.ValidateCompanyVATExistenceByCompanyCodeRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected, so code outside the hierarchy cannot call the parameterless constructor.
        /// </summary>
        protected ValidateCompanyVATExistenceByCompanyCodeRequestMessage()
            : base()
        {
        }

        public ValidateCompanyVATExistenceByCompanyCodeRequestMessage(IRequestCaller reqCaller) 
            : base(reqCaller)
        { 
        }

        public ValidateCompanyVATExistenceByCompanyCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
    }
}
