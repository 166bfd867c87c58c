/*
 * Generated response for the company and primary contact update. It returns a company contract and
 * a user contract as message body members, and is followed by the public partial type that callers
 * create with no arguments.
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
	public partial class CompanyAndPrimaryContactUpdateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,  IExtensibleDataObject
	{ 	
		/// <summary>
		/// Extension data slot for IExtensibleDataObject, kept out of formatter serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
		}
    
			
		/// <summary>
		/// Body member for the company result. No constructor sets it, so it stays null until
		/// assigned.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Companies.CompanyDataContract _updatedCompany;
		[MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract UpdatedCompany
		{
					get { return _updatedCompany; }
					set { _updatedCompany = value; }
		}

			
		/// <summary>
		/// Body member for the primary contact result, with the same null default as the company.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Users.UserDataContract _updatedPrimaryContact;
		[MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Users.UserDataContract UpdatedPrimaryContact
		{
					get { return _updatedPrimaryContact; }
					set { _updatedPrimaryContact = value; }
		}

	
		/// <summary>
		/// Empty constructor, so both body members start out null.
		/// </summary>
		public CompanyAndPrimaryContactUpdateResponseMessageGenerated()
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
    public partial class CompanyAndPrimaryContactUpdateResponseMessage : AlneDex.Services.Community.Contracts.MarketplaceSupport.Generated.CompanyAndPrimaryContactUpdateResponseMessageGenerated
	{				
        /// <summary>
        /// Public parameterless constructor of the caller-facing type; it adds nothing to the
        /// generated base.
        /// </summary>
        public CompanyAndPrimaryContactUpdateResponseMessage()
        { 
		}               
	}    
}
