/*
 * Concrete WCF message contract for batched create, update and delete of industrial
 * classifications. The lists and ExtensionData all come from the generated base class, and each
 * constructor here only forwards to the matching base constructor.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
    /// <summary>
    /// ### <summary>
    /// Data Contract for the Message Create or Update Edit or Delete CompanyIndustrialClassification.
    /// </summary>
    [MessageContract]
    public class CUDCompanyIndustrialClassificationRequestMessage : CUDCompanyIndustrialClassificationRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply caller details through one of the public
        /// constructors.
        /// </summary>
        protected CUDCompanyIndustrialClassificationRequestMessage()
        {
        }

        public CUDCompanyIndustrialClassificationRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CUDCompanyIndustrialClassificationRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
