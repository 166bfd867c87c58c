/*
 * Carries the request for contract execution documents selected by company code and procurement
 * contract reference, both as message body members. Caller details go through the public
 * constructors to the RequestMessageDataContract base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = "Class generated with default protected constructor.")]

	[MessageContract]
	public class GetContractExecutionDocumentsByProcurementContractReferenceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so a request built outside the hierarchy always goes through a constructor
		/// that takes caller information.
		/// </summary>
		protected GetContractExecutionDocumentsByProcurementContractReferenceRequestMessageGenerated() { }
		public GetContractExecutionDocumentsByProcurementContractReferenceRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) { }
		public GetContractExecutionDocumentsByProcurementContractReferenceRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) { }


		/// <summary>
		/// Neither string is validated here, so null or empty values are passed on as set.
		/// </summary>
		private string _companyCode;
		private string _procurementContractReference;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		[MessageBodyMember]
		public string CompanyCode
		{
			get
			{

				return this._companyCode;
			}

			set
			{

				this._companyCode = value;
			}
		}


		[MessageBodyMember]
		public string ProcurementContractReference
		{
			get
			{

				return this._procurementContractReference;
			}

			set
			{

				this._procurementContractReference = value;
			}
		}


		/// <summary>
		/// Has no MessageBodyMember attribute, so it is not serialized into the message body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{

				return this._extensionDataField;
			}

			set
			{

				this._extensionDataField = value;
			}
		}
	}
}
