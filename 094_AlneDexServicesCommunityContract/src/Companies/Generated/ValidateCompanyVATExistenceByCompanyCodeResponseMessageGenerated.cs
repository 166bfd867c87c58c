/*
 * Response body for the VAT existence check by company code. It carries the matching result set,
 * whose ExistingVATCount is the answer, plus extension data for unknown members.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA; 
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	/// Message ValidateCompanyVATExistenceByCompanyCode
	/// </summary>
	[MessageContract]
	public class ValidateCompanyVATExistenceByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private Members
		/// <summary>
		/// Typed as the derived result set, so the contract name declared on that class is the one
		/// serialized; the field is null until set.
		/// </summary>
		ValidateCompanyVATExistenceByCompanyCodeQueryResultSetDataContract _queryResult;
		[NonSerializedAttribute]
        ExtensionDataObject _extensionDataField;
		#endregion
 
		#region Public Properties
		[MessageBodyMember]
		public ValidateCompanyVATExistenceByCompanyCodeQueryResultSetDataContract QueryResult 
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
