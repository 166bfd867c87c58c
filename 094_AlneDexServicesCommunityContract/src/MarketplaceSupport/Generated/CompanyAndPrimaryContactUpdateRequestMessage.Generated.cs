/*
 * Generated request for updating a company together with its primary contact. The base supplies
 * caller and request info handling, and two message body members carry the company and user
 * contracts.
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
	public partial class CompanyAndPrimaryContactUpdateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,  IExtensibleDataObject
	{                
		/// <summary>
		/// Extension data slot for IExtensibleDataObject, marked [NonSerialized].
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
		}
		
		protected CompanyAndPrimaryContactUpdateRequestMessageGenerated()
		{ }
		
        
		public CompanyAndPrimaryContactUpdateRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
		public CompanyAndPrimaryContactUpdateRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }	
        
			
		/// <summary>
		/// Each [MessageBodyMember] becomes its own element in the SOAP body. Neither member is
		/// checked for null here, so either one may arrive empty.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Companies.CompanyDataContract _companyToUpdate;
		[MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract CompanyToUpdate
		{
					get { return _companyToUpdate; }
					set { _companyToUpdate = value; }
		}
		
		/// <summary>
		/// The user contract sent alongside the company as its primary contact.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Users.UserDataContract _primaryContactToUpdate;
		[MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Users.UserDataContract PrimaryContactToUpdate
		{
					get { return _primaryContactToUpdate; }
					set { _primaryContactToUpdate = value; }
		}
        
        
        
    }
}
