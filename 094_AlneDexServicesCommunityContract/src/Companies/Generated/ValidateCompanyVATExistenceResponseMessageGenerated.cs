/*
 * Response body for the plain VAT existence check. It returns one result set with a single
 * ExistingVATCount for the whole VAT list, not one count per entry.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA; 
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	/// Message ValidateCompanyVATExistence
	/// </summary>
	[MessageContract]
	public class ValidateCompanyVATExistenceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private Members
		/// <summary>
		/// Null until set, so readers need a null check before reading the count.
		/// </summary>
		ValidateCompanyVATExistenceQueryResultSetDataContract _queryResult;
		[NonSerializedAttribute]
        ExtensionDataObject _extensionDataField;
		#endregion
 
		#region Public Properties
		[MessageBodyMember]
		public ValidateCompanyVATExistenceQueryResultSetDataContract QueryResult 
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
