/*
 * Response message that returns a CompanyTypeDataContract directly as QueryResult, not a
 * query-result-set type like its sibling responses. It declares no constructor, so the compiler
 * supplies a public parameterless one.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
	[MessageContract]
	public partial class GetCompanyTypeByReferenceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		#region Variables And Properties

		CompanyTypeDataContract _queryResult;
		/// <summary>
		/// Null until assigned, because no constructor creates it.
		/// </summary>
		[MessageBodyMember]
		public CompanyTypeDataContract QueryResult { get { return _queryResult; } set { _queryResult = value; } }
		#endregion
		#region IExtensibleDataObject Members
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
	}
}
