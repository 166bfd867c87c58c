/*
 * Defines the request body for a company type profile search: one QueryParameters body member
 * holding the search criteria, plus ExtensionData. The constructors mirror the base request type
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
	public class CompanyTypeProfileSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region ATTRIBUTE_VARIABLES

		/// <summary>
		/// Typed on the public subclass so the criteria go out under the
		/// CompanyTypeProfileSearchQueryParameters contract name; it is null until assigned.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchQueryParametersDataContract _queryParameters;
		#endregion

		#region CONSTRUCTORS

		/// <summary>
		/// Protected so requests built from outside must name a caller or request info.
		/// </summary>
		protected CompanyTypeProfileSearchRequestMessageGenerated() : base() { }

		public CompanyTypeProfileSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
			
		}

		public CompanyTypeProfileSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion

		#region ATTRIBUTES_GENERIC_GETSET

		[MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchQueryParametersDataContract QueryParameters
		{
			get { return this._queryParameters;}
			set { this._queryParameters = value;} 
		}
		/// <summary>
		/// NonSerialized keeps the extension data out of formatter-based serialization.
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
