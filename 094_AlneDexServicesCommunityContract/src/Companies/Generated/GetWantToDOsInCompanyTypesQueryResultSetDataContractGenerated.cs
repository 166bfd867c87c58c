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
	/// Type: GetWantToDOsInCompanyTypesQueryResultSetDataContract<br />
	/// Inherents: EntityDataContract<br />
	/// Description: A data contract for GetWantToDOsInCompanyTypes.QueryResultSet entity.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class GetWantToDOsInCompanyTypesQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private fields

		/// <summary>
		/// Each row wraps one item; required, so a row cannot omit it.
		/// </summary>
		private WantToDODataContract _wantToDO;

		#endregion Private fields

		#region Public Properties

		[DataMemberAttribute(IsRequired=true)]
		public WantToDODataContract WantToDO
		{
			get
			{
				return this._wantToDO;
			}
			set
			{
				this._wantToDO = value;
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
		public GetWantToDOsInCompanyTypesQueryResultSetDataContractGenerated()
		{
		}
		#endregion Constructors
	}
}
