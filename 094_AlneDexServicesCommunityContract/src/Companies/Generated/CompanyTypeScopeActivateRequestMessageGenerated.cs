/*
 * Defines the request body for activating company type scopes: a single EntityIdListDataRecord of
 * target ids sent as a message body member. The three constructors mirror the base request type so
 * the public subclass can chain to each.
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
	public class CompanyTypeScopeActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region ATTRIBUTE_VARIABLES

		/// <summary>
		/// Null until assigned; nothing in this class creates an empty list.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _companyTypeScopesToActivate;
		#endregion

		#region CONSTRUCTORS

		/// <summary>
		/// Protected, so parameterless creation is left to subclasses.
		/// </summary>
		protected CompanyTypeScopeActivateRequestMessageGenerated() : base() { }

		public CompanyTypeScopeActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
			
		}

		public CompanyTypeScopeActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion

		#region ATTRIBUTES_GENERIC_GETSET

		/// <summary>
		/// MessageBodyMember puts the id list in the message body; without it the list would not be
		/// sent.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyTypeScopesToActivate
		{
			get { return this._companyTypeScopesToActivate;}
			set { this._companyTypeScopesToActivate = value;} 
		}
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
