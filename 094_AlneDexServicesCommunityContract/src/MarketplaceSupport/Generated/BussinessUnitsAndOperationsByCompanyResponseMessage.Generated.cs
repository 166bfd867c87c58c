/*
 * Generated response for the business units and operations call, with no body members beyond those
 * of ResponseMessageDataContract. It is followed by the public partial message type that callers
 * use, which only adds a public parameterless constructor.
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
	public partial class BussinessUnitsAndOperationsByCompanyResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,  IExtensibleDataObject
	{ 	
		/// <summary>
		/// Holds the ExtensionDataObject required by IExtensibleDataObject; [NonSerialized] keeps
		/// it out of formatter serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
		}
    
	
		public BussinessUnitsAndOperationsByCompanyResponseMessageGenerated()
		{}
	
  
	
	
										
								
								
    }
} 


namespace AlneDex.Services.Community.Contracts.MarketplaceSupport        
{
	using System;
	using System.Security.Cryptography;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary;
       
	[MessageContract]
    public partial class BussinessUnitsAndOperationsByCompanyResponseMessage : AlneDex.Services.Community.Contracts.MarketplaceSupport.Generated.BussinessUnitsAndOperationsByCompanyResponseMessageGenerated
	{				
        /// <summary>
        /// Public and parameterless, unlike the request messages, so a response can be created with
        /// no caller context.
        /// </summary>
        public BussinessUnitsAndOperationsByCompanyResponseMessage()
        { 
		}               
	}    
}
