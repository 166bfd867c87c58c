/*
 * Request message for looking up one industrial classification by its numeric id. It adds nothing
 * over its base, and each constructor passes its argument unchanged to the base constructor of the
 * same shape.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyIndustrialClassificationGetByIdRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyIndustrialClassificationGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or message info.
        /// </summary>
        protected CompanyIndustrialClassificationGetByIdRequestMessage()
            : base()
        {
        }
        
        public CompanyIndustrialClassificationGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        public CompanyIndustrialClassificationGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
