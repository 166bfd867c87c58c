/*
 * Hand-written half of the company and primary contact update request. It adds nothing but
 * constructors that forward to the generated base, which holds the body members.
 */
namespace AlneDex.Services.Community.Contracts.MarketplaceSupport
{
	using System.Security.Cryptography;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary;

	[MessageContract]
    public partial class CompanyAndPrimaryContactUpdateRequestMessage : AlneDex.Services.Community.Contracts.MarketplaceSupport.Generated.CompanyAndPrimaryContactUpdateRequestMessageGenerated
	{	
	    protected CompanyAndPrimaryContactUpdateRequestMessage()
            : base()
        { }
            
		/// <summary>
		/// The two public constructors seed the base request with either a caller or ready-made
		/// request info.
		/// </summary>
		public CompanyAndPrimaryContactUpdateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
        public CompanyAndPrimaryContactUpdateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }      
    }	
}
