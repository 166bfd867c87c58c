/*
 * Generated base for the business units and operations request. It declares no body members of its
 * own, so the message carries only what RequestMessageDataContract defines, plus an extension data
 * slot.
 */
namespace AlneDex.Services.Community.Contracts.MarketplaceSupport.Generated 
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;

	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;


	[MessageContract]    
	public partial class BussinessUnitsAndOperationsByCompanyRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,  IExtensibleDataObject
	{                
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// The protected parameterless constructor calls the base default implicitly; the public
		/// ones pass a caller or request info to the base.
		/// </summary>
		protected BussinessUnitsAndOperationsByCompanyRequestMessageGenerated()
		{ }
		
        
		public BussinessUnitsAndOperationsByCompanyRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
		public BussinessUnitsAndOperationsByCompanyRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }	
        
	
        
        
        
        
    }
}
