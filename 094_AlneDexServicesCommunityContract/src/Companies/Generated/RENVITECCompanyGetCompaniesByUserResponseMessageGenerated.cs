/*
 * Response message carrying the companies-by-user rows as its only body part. The list's element
 * type is the public subclass, so rows serialize under that subclass's contract name,
 * RENVITECCompanyGetCompaniesByUserQueryResultSet.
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
	public class RENVITECCompanyGetCompaniesByUserResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Starts null and is never initialised here, so consumers must handle a null QueryResult
		/// as well as an empty one.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RENVITECCompanyGetCompaniesByUserQueryResultSetDataContract> _queryResult;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		

		
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RENVITECCompanyGetCompaniesByUserQueryResultSetDataContract> QueryResult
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
