/*
 * Response message whose single body part is the list of active-company rows. The list's element
 * type is the public subclass RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSetDataContract,
 * so each row is written under that subclass's contract name rather than the generated base's.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract()]
	public class RENVITECCompanyGetActiveRESTAPICompaniesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Starts null and nothing here creates an empty list, so readers must handle a null
		/// QueryResult.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSetDataContract> _queryResult;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		

		
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RENVITECCompanyGetActiveRESTAPICompaniesQueryResultSetDataContract> QueryResult
		{
			 get { return _queryResult; }
			 set { _queryResult = value; }
		}
				
		
		public ExtensionDataObject ExtensionData
		{
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
		
	}
}
