/*
 * Hand-written half of the request message for a company's business units and operations; it only
 * forwards its constructors to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.MarketplaceSupport
{
	using System.Security.Cryptography;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary;

	[MessageContract]
    public partial class BussinessUnitsAndOperationsByCompanyRequestMessage : AlneDex.Services.Community.Contracts.MarketplaceSupport.Generated.BussinessUnitsAndOperationsByCompanyRequestMessageGenerated
	{	
	    /// <summary>
	    /// Protected, so code outside the class hierarchy must supply a caller or request info.
	    /// </summary>
	    protected BussinessUnitsAndOperationsByCompanyRequestMessage()
            : base()
        { }
            
		public BussinessUnitsAndOperationsByCompanyRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
        public BussinessUnitsAndOperationsByCompanyRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }      
    }	
}
