/*
 * Response message whose body carries a
 * GetCompanyTypeProfileReferenceByCompanyCodeQueryResultSetDataContract. It declares no
 * constructor, so the compiler supplies a public parameterless one.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
	[MessageContract]
	public partial class GetCompanyTypeProfileReferenceByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		#region Variables And Properties

		GetCompanyTypeProfileReferenceByCompanyCodeQueryResultSetDataContract _queryResult;
		/// <summary>
		/// Null until set. When present, its Reference is required by that contract.
		/// </summary>
		[MessageBodyMember]
		public GetCompanyTypeProfileReferenceByCompanyCodeQueryResultSetDataContract QueryResult { get { return _queryResult; } set { _queryResult = value; } }
		#endregion
		#region IExtensibleDataObject Members
		/// <summary>
		/// Holds whatever extension data the serializer assigns. [NonSerialized] keeps it out of
		/// formatter-based serialization.
		/// </summary>
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
	}
}
