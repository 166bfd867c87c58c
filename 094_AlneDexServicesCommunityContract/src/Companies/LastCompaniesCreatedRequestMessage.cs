/*
 * Exposes the LastCompaniesCreated request as a WCF message contract that adds nothing to its
 * generated base. StartIdx and EndIdx come from LastCompaniesCreatedRequestMessageGenerated, and
 * each constructor forwards to the matching base constructor.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// <para xml:lang="en">Request message to the LastCompaniesCreated method of the Companies service.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class LastCompaniesCreatedRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.LastCompaniesCreatedRequestMessageGenerated
    {    
        /// <summary>
        /// Protected, so code outside the hierarchy must supply a caller or request info to build a
        /// message.
        /// </summary>
        protected LastCompaniesCreatedRequestMessage() : base()
        {
        }
        
        public LastCompaniesCreatedRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public LastCompaniesCreatedRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

#pragma warning restore 1591
