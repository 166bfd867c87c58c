namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    
    
    /// <summary>
    /// <para>There are no comments for AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchRequestMessage in the schema.</para>
    /// </summary>
    [MessageContractAttribute()]
    public class SupportDataSearchRequestMessage : SupportDataSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected so that callers must supply an IRequestCaller or RequestMessageInfo; the base
        /// constructor needs it to fill in the request details.
        /// </summary>
        protected SupportDataSearchRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// <para>Constructor which initializes a new instance of the AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchRequestMessage class.</para>
        /// </summary>
        public SupportDataSearchRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// <para>Constructor which initializes a new instance of the AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchRequestMessage class.</para>
        /// </summary>
        public SupportDataSearchRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
