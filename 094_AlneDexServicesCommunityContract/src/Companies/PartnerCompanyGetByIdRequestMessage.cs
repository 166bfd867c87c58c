/*
 * Exposes the PartnerCompanyGetById request as a WCF message contract that adds nothing to its
 * generated base. Id and GetAuditFields come from PartnerCompanyGetByIdRequestMessageGenerated,
 * and each constructor forwards to the matching base constructor.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// <para xml:lang="en">Request message to the PartnerCompanyGetById method of the Companies service.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PartnerCompanyGetByIdRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.PartnerCompanyGetByIdRequestMessageGenerated
    {    
        /// <summary>
        /// Protected, so outside code must create the message from an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected PartnerCompanyGetByIdRequestMessage() : base()
        {
        }
        
        public PartnerCompanyGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PartnerCompanyGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

#pragma warning restore 1591
