/*
 * Public request message for the PCI code update. It adds nothing to
 * UpdateCompanyPCICodeRequestMessageGenerated except the same three constructors, each passing its
 * argument straight to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// A Message Data Contract that is used inside of the Contract 
    /// </summary>
    [MessageContract]
    public class UpdateCompanyPCICodeRequestMessage : Generated.UpdateCompanyPCICodeRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected like the base, so outside code must pick one of the two public overloads.
        /// </summary>
        protected UpdateCompanyPCICodeRequestMessage()
            : base()
        {
        }

        public UpdateCompanyPCICodeRequestMessage(IRequestCaller reqCaller) 
            : base(reqCaller)
        { 
        }

        public UpdateCompanyPCICodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
    }
}
