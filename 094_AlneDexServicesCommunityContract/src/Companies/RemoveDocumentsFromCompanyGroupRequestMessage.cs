/*
 * Exposes the RemoveDocumentsFromCompanyGroup request as a WCF message contract that adds nothing
 * to its generated base. The base carries the document ids, the group code and ShouldLog, and
 * every constructor forwards to the matching base constructor.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// <para xml:lang="en">Request message to the RemoveDocumentsFromCompanyGroup method of the Companies service.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RemoveDocumentsFromCompanyGroupRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.RemoveDocumentsFromCompanyGroupRequestMessageGenerated
    {    
        protected RemoveDocumentsFromCompanyGroupRequestMessage() : base()
        {
        }
        
        /// <summary>
        /// Sets no body member, so DocumentsToRemove and CompanyGroupCode start null and ShouldLog
        /// starts false until assigned.
        /// </summary>
        public RemoveDocumentsFromCompanyGroupRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public RemoveDocumentsFromCompanyGroupRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

#pragma warning restore 1591
