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
	/// Type:   GetSkinsCodesByCompanyCodeUserCodeResponseMessageGenerated<br />
	/// Parent: ResponseMessageDataContract <br />
	///	 Represents a WCF ResponseMessageDataContract for Community.GetSkinsCodesByCompanyCodeUserCode service contracts request with a service title GetSkinsCodesByCompanyCodeUserCode.
	/// 
	/// Description: Returns the skin code for every skin (seller quality, buyer quality, ...) available.
	/// </summary>
	[MessageContractAttribute]
	public class GetSkinsCodesByCompanyCodeUserCodeResponseMessageGenerated:ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private fields
		/// <summary>
		/// A single result, not a list, so one result set per user and company code is returned or
		/// null when nothing matches.
		/// </summary>
		private GetSkinsCodesByCompanyCodeUserCodeQueryResultSetDataContract _queryResult;

		#endregion Private fields

		#region Helper Properties

		#endregion Helper Properties

		#region Public Properties

		/// <summary>
		/// Null is a legal value and callers must test for it before reading the skin codes.
		/// </summary>
		[MessageBodyMember]
		public GetSkinsCodesByCompanyCodeUserCodeQueryResultSetDataContract QueryResult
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
		/// No defaults are set, so QueryResult starts null until the service assigns it.
		/// </summary>
		public GetSkinsCodesByCompanyCodeUserCodeResponseMessageGenerated()
		{
		}
		#endregion Constructors
	}
}
