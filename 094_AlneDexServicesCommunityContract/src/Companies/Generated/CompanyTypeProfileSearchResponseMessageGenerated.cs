/*
 * Defines the response to a company type profile search: a QueryResult body member listing
 * CompanyTypeProfileSearchQueryResultSetDataContract rows, plus the ExtensionData property that
 * IExtensibleDataObject requires.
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
	public class CompanyTypeProfileSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region ATTRIBUTE_VARIABLES

		/// <summary>
		/// Holds result rows rather than full CompanyTypeProfileDataContract entries, which is how
		/// it differs from the get-all response; it is null until assigned.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchQueryResultSetDataContract> _queryResult;
		#endregion

		#region ATTRIBUTES_GENERIC_GETSET

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchQueryResultSetDataContract> QueryResult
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
