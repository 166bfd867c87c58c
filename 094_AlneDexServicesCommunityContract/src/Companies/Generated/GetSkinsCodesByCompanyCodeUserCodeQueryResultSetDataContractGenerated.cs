/*
 * Carries one row of the skin-codes query result: two skin codes as strings and an optional
 * supplier flag, each exposed as a data member over a private backing field. The subclass in the
 * parent folder renames the contract. The skin-codes response message holds an instance of that
 * subclass in its QueryResult. Unknown elements met during deserialization are kept in
 * ExtensionData and written back out, so a round trip through this type does not drop them.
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
	/// Type: GetSkinsCodesByCompanyCodeUserCodeQueryResultSetDataContract<br />
	/// Inherents: EntityDataContract<br />
	/// Description: A data contract for GetSkinsCodesByCompanyCodeUserCode.QueryResultSet entity.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
	[Serializable]
	public class GetSkinsCodesByCompanyCodeUserCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Private fields

		private string _skinCodeComp;
		private string _skinCodeMarket;
		/// <summary>
		/// Nullable, so the flag has three states; a missing element leaves it null rather than
		/// false.
		/// </summary>
		private bool? _isSupplier;

		#endregion Private fields

		#region Public Properties

		/// <summary>
		/// No Order is given, so the serializer writes these members alphabetically: IsSupplier,
		/// SkinCodeComp, SkinCodeMarket.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public string SkinCodeComp
		{
			get
			{
				return this._skinCodeComp;
			}
			set
			{
				this._skinCodeComp = value;
			}
		}

		[DataMemberAttribute(IsRequired=false)]
		public string SkinCodeMarket
		{
			get
			{
				return this._skinCodeMarket;
			}
			set
			{
				this._skinCodeMarket = value;
			}
		}

		[DataMemberAttribute(IsRequired=false)]
		public bool? IsSupplier
		{
			get
			{
				return this._isSupplier;
			}
			set
			{
				this._isSupplier = value;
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
		public GetSkinsCodesByCompanyCodeUserCodeQueryResultSetDataContractGenerated()
		{
		}
		#endregion Constructors
	}
}
