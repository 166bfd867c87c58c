/*
 * Request body for the plain VAT existence check. It takes a list of VAT numbers instead of one
 * VAT string, with no company code to ignore and no country. The list rides as a single message
 * body member on the RequestMessageDataContract base.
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
	public class ValidateCompanyVATExistenceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Members
		/// <summary>
		/// Null unless set, since the message never creates a list, so callers must assign one to
		/// send any VAT numbers.
		/// </summary>
		Fenlalio.CommonLibrary.Collections.StringListDataRecord _vATList;
		[NonSerializedAttribute]
        ExtensionDataObject _extensionDataField;
		#endregion

		#region Constructors
		protected ValidateCompanyVATExistenceRequestMessageGenerated()
			: base()
		{
		}

		public ValidateCompanyVATExistenceRequestMessageGenerated(IRequestCaller reqCaller ) 
			:base(reqCaller)
		{
		}

		public ValidateCompanyVATExistenceRequestMessageGenerated(RequestMessageInfo reqInfo )
			: base(reqInfo)
		{
		}
		#endregion

		#region Public Properties
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord VATList 
		{
			get { return _vATList; }
			set { _vATList = value; }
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
