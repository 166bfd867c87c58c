/*
 * Defines the response to a get-by-id request: a single QueryResult body member holding one
 * CompanyTypeProfileDataContract, plus the ExtensionData property that IExtensibleDataObject
 * requires.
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
	public class CompanyTypeProfileGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region ATTRIBUTE_VARIABLES

		/// <summary>
		/// A single profile rather than a list; it stays null until set, so a response built
		/// without assigning it carries no profile.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileDataContract _queryResult;
		#endregion

		#region ATTRIBUTES_GENERIC_GETSET

		[MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileDataContract QueryResult
		{
			get { return this._queryResult;}
			set { this._queryResult = value;} 
		}
		/// <summary>
		/// NonSerialized keeps this out of formatter-based serialization.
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
