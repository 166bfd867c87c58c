/*
 * Response message whose body carries one GetCompanyTypeModelByIdQueryResultSetDataContract. No
 * constructor is declared, so the compiler-supplied public parameterless one is the only way to
 * create it.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
	[MessageContract]
	public partial class GetCompanyTypeModelByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		#region Variables And Properties

		GetCompanyTypeModelByIdQueryResultSetDataContract _queryResult;
		/// <summary>
		/// Null until the service assigns it. When set, the result carries both Id and Reference.
		/// </summary>
		[MessageBodyMember]
		public GetCompanyTypeModelByIdQueryResultSetDataContract QueryResult { get { return _queryResult; } set { _queryResult = value; } }
		#endregion
		#region IExtensibleDataObject Members
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
	}
}
