/*
 * Response message whose body holds one GetCompanySettingsByCodeQueryResultSetDataContract. No
 * constructor is declared, so the compiler supplies a public parameterless one that calls the
 * base's parameterless constructor.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
	[MessageContract]
	public partial class GetCompanySettingsByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		#region Variables And Properties

		GetCompanySettingsByCodeQueryResultSetDataContract _queryResult;
		/// <summary>
		/// Null until something assigns it, because no constructor here creates a result.
		/// </summary>
		[MessageBodyMember]
		public GetCompanySettingsByCodeQueryResultSetDataContract QueryResult { get { return _queryResult; } set { _queryResult = value; } }
		#endregion
		#region IExtensibleDataObject Members
		/// <summary>
		/// Stores whatever extension data the serializer hands over. [NonSerialized] keeps it out
		/// of formatter-based serialization.
		/// </summary>
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
	}
}
