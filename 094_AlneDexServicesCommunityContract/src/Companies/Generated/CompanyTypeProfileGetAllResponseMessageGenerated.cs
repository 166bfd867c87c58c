/*
 * Defines the response to a get-all request: one body member, QueryResult, holding a
 * CustomListDataContract of full CompanyTypeProfileDataContract entries, plus the ExtensionData
 * property that IExtensibleDataObject requires.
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
	public class CompanyTypeProfileGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region ATTRIBUTE_VARIABLES

		/// <summary>
		/// Typed on the public subclass, not this namespace's base class, so entries serialize
		/// under the CompanyTypeProfile contract name.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileDataContract> _queryResult;
		#endregion

		#region ATTRIBUTES_GENERIC_GETSET

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileDataContract> QueryResult
		{
			get { return this._queryResult;}
			set { this._queryResult = value;} 
		}
		/// <summary>
		/// Excluded from formatter-based serialization by NonSerialized.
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
