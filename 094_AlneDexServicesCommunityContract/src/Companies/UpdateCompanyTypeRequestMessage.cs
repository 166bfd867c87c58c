/*
 * Public request message for the company type update. It keeps the body members of its base and
 * re-exposes the three base constructors unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// A Message Data Contract that is used inside of the Contract 
    /// </summary>
    [MessageContract]
    public class UpdateCompanyTypeRequestMessage : Generated.UpdateCompanyTypeRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected, so only derived types can reach the parameterless path.
        /// </summary>
        protected UpdateCompanyTypeRequestMessage()
            : base()
        {
        }

        public UpdateCompanyTypeRequestMessage(IRequestCaller reqCaller) 
            : base(reqCaller)
        { 
        }

        public UpdateCompanyTypeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion
    }
}
