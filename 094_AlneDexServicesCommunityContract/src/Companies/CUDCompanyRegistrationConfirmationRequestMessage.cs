/*
 * Concrete WCF message contract for batched create, update and delete of registration
 * confirmations. All payload members live in the generated base class, and each constructor only
 * hands its argument to the base constructor of the same shape.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
    /// <summary>
    /// ### <summary>
    /// Data Contract for the Message Create or Update Edit or Delete CompanyRegistrationConfirmation.
    /// </summary>
    [MessageContract]
    public class CUDCompanyRegistrationConfirmationRequestMessage : CUDCompanyRegistrationConfirmationRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside callers must go through a constructor that carries caller details.
        /// </summary>
        protected CUDCompanyRegistrationConfirmationRequestMessage()
        {
        }

        public CUDCompanyRegistrationConfirmationRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CUDCompanyRegistrationConfirmationRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
