/*
 * Response message whose body holds a GetCompanyTypeProfileQueryResultSetDataContract. No
 * constructor is declared, so the compiler-supplied public parameterless one is used.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
	[MessageContract]
	public partial class GetCompanyTypeProfileResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		#region Variables And Properties

		GetCompanyTypeProfileQueryResultSetDataContract _queryResult;
		/// <summary>
		/// Null until assigned. When present, its Reference is optional and may itself be null.
		/// </summary>
		[MessageBodyMember]
		public GetCompanyTypeProfileQueryResultSetDataContract QueryResult { get { return _queryResult; } set { _queryResult = value; } }
		#endregion
		#region IExtensibleDataObject Members
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
	}
}
