/*
 * Response body for the VAT and commercial name existence check. It wraps the query result set,
 * whose ExistingCount field is the whole answer. QueryResult uses the derived result set type, so
 * the contract name declared on that class is the one serialized.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA; 
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	/// Message ValidateCompanyVATAndCommercialNameExistenceByCompanyCode
	/// </summary>
	[MessageContract]
	public class ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private Members
		/// <summary>
		/// Null until the service assigns it, so readers should check for null before reading the
		/// count.
		/// </summary>
		ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSetDataContract _queryResult;
		[NonSerializedAttribute]
        ExtensionDataObject _extensionDataField;
		#endregion
 
		#region Public Properties
		[MessageBodyMember]
		public ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSetDataContract QueryResult 
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		#endregion

		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; } 
		}
		#endregion
	}   
}
