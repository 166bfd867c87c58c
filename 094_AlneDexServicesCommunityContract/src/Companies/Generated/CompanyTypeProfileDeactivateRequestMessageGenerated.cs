/*
 * Defines the request body for deactivating company type profiles: a single EntityIdListDataRecord
 * of target ids sent as a message body member. The three constructors mirror the base request type
 * so the public subclass can chain to each.
 */
#region "USINGS"

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;

#endregion

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region CONSTANTS

	#endregion

	[MessageContract]
	public class CompanyTypeProfileDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region ATTRIBUTE_VARIABLES

		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _companyTypeProfilesToDeactivate;
		#endregion

		#region CONSTRUCTORS

		/// <summary>
		/// Protected so a request cannot be created from outside without a caller or request info.
		/// </summary>
		protected CompanyTypeProfileDeactivateRequestMessageGenerated() : base() { }

		public CompanyTypeProfileDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
			
		}

		public CompanyTypeProfileDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion

		#region ATTRIBUTES_GENERIC_GETSET

		/// <summary>
		/// Without MessageBodyMember the id list would not be sent in the message body.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyTypeProfilesToDeactivate
		{
			get { return this._companyTypeProfilesToDeactivate;}
			set { this._companyTypeProfilesToDeactivate = value;} 
		}
		/// <summary>
		/// NonSerialized keeps the extension data out of formatter-based serialization; the
		/// property exists to satisfy IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField;}
			set { this._extensionDataField = value;} 
		}
		#endregion

		#region ATTRIBUTES_CONTRACTS

		#endregion
	}
}
