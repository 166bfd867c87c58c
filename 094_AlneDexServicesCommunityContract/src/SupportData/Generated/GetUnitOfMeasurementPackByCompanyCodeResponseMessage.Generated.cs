/*
 * Reply to the pack-by-company-code query, whose request sends CompanyCode and GetAuditFields
 * directly as body members; the reply carries one UnitOfMeasurementPackDataContract rather than a
 * list.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
	/// <summary>
	/// <para>Response message for the GetUnitOfMeasurementPackByCompanyCodeQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitOfMeasurementPackByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// A single pack object, null unless assigned.
		/// </summary>
		UnitOfMeasurementPackDataContract _queryResult;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>Contains the result set from the query</summary>
		[MessageBodyMember()]
		public UnitOfMeasurementPackDataContract QueryResult {
			get {
				return _queryResult;
			}
			set {
				// The setter accepts any value, including null, without checks.
				_queryResult = value;
			}
		}

		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	}
}
