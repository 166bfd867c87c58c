/*
 * Defines the request body for reading one company type profile: the numeric id to look up and an
 * optional GetAuditFields flag, each a separate body member. Constructors mirror the base request
 * type for the public subclass to chain to.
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
	public class CompanyTypeProfileGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region ATTRIBUTE_VARIABLES

		/// <summary>
		/// A plain long, so an id the caller never set goes out as 0.
		/// </summary>
		private long _id;
		/// <summary>
		/// Nullable, so null can be told apart from an explicit false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		#endregion

		#region CONSTRUCTORS

		/// <summary>
		/// Protected, keeping parameterless creation to subclasses.
		/// </summary>
		protected CompanyTypeProfileGetByIdRequestMessageGenerated() : base() { }

		public CompanyTypeProfileGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
			
		}

		public CompanyTypeProfileGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion

		#region ATTRIBUTES_GENERIC_GETSET

		[MessageBodyMember]
		public long Id
		{
			get { return this._id;}
			set { this._id = value;} 
		}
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
