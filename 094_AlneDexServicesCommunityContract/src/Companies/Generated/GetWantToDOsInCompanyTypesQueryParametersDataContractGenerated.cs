/*
 * Carries the query parameters for the want-to-do lookup: a country code string and a state object
 * from the common library. Both are required data members over private fields. The request message
 * wraps an instance of the renamed subclass in its QueryParameters member, and that is how the
 * values reach the service.
 */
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
	/// Type: GetWantToDOsInCompanyTypesQueryParametersDataContract<br />
	/// Inherents: EntityDataContract<br />
	/// Description: A data contract for GetWantToDOsInCompanyTypes.QueryParameters entity.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class GetWantToDOsInCompanyTypesQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private fields

		private string _typeCountryCode;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;

		#endregion Private fields

		#region Public Properties

		/// <summary>
		/// IsRequired only demands that the element be present. A null string is still written as a
		/// nil element and read back as null, so this is no guarantee of a non-null value.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string TypeCountryCode
		{
			get
			{
				return this._typeCountryCode;
			}
			set
			{
				this._typeCountryCode = value;
			}
		}

		/// <summary>
		/// Written before TypeCountryCode, since members without Order go out alphabetically.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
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
		public GetWantToDOsInCompanyTypesQueryParametersDataContractGenerated()
		{
		}
		#endregion Constructors
	}
}
