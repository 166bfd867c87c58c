using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	/// Type:   GetWantToDOsInCompanyTypesResponseMessageGenerated<br />
	/// Parent: ResponseMessageDataContract <br />
	///	 Represents a WCF ResponseMessageDataContract for Community.GetWantToDOsInCompanyTypes service contracts request with a service title GetWantToDOsInCompanyTypes.
	/// 
	/// Description: Service will get a list of Companies determining the intervention type (buyer or supplier) of each company.
	/// </summary>
	[MessageContractAttribute]
	public class GetWantToDOsInCompanyTypesResponseMessageGenerated:ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private fields
		/// <summary>
		/// A list wrapper, so zero matches can come back as an empty list or as null; callers
		/// should handle both.
		/// </summary>
		private CustomListDataContract<GetWantToDOsInCompanyTypesQueryResultSetDataContract> _queryResult;

		#endregion Private fields

		#region Helper Properties

		#endregion Helper Properties

		#region Public Properties

		/// <summary>
		/// Holds many rows, unlike the single-result replies of the other lookups in this file set.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetWantToDOsInCompanyTypesQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}

		#endregion Public Properties

		#region Data Contract Serialization Infrastructure
		/// <summary>
		/// Allows this type to support data contract versioning
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Allows this type to support data contract versioning
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
		#region Constructors
		/// <summary>
		/// QueryResult starts null until the service assigns it.
		/// </summary>
		public GetWantToDOsInCompanyTypesResponseMessageGenerated()
		{
		}
		#endregion Constructors
	}
}
