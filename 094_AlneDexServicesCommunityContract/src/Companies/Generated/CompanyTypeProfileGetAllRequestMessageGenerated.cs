/*
 * Defines the request body for reading every company type profile, which holds only an optional
 * GetAuditFields flag sent as a body member. Constructors mirror the base request type so the
 * public subclass can chain to each.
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
	public class CompanyTypeProfileGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region ATTRIBUTE_VARIABLES

		/// <summary>
		/// Nullable, so a request can leave the flag unset (null) as distinct from an explicit
		/// false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		#endregion

		#region CONSTRUCTORS

		protected CompanyTypeProfileGetAllRequestMessageGenerated() : base() { }

		public CompanyTypeProfileGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
			
		}

		public CompanyTypeProfileGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion

		#region ATTRIBUTES_GENERIC_GETSET

		/// <summary>
		/// Body member, so the flag travels in the message body rather than a header.
		/// </summary>
		[MessageBodyMember]
		public System.Nullable<bool> GetAuditFields
		{
			get { return this._getAuditFields;}
			set { this._getAuditFields = value;} 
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
