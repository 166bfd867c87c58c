/*
 * Carries the request for contract documents selected by company code and request reference, both
 * as message body members. Caller details go through the public constructors to the
 * RequestMessageDataContract base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = "Class generated with default protected constructor.")]

	[MessageContract]
	public class GetContractDocumentsByRequestReferenceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so outside code must choose one of the two public constructors that supply
		/// caller information.
		/// </summary>
		protected GetContractDocumentsByRequestReferenceRequestMessageGenerated() { }
		public GetContractDocumentsByRequestReferenceRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) { }
		public GetContractDocumentsByRequestReferenceRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) { }


		/// <summary>
		/// Stored as given, so null or empty strings reach the service unchanged.
		/// </summary>
		private string _companyCode;
		private string _requestReference;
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
		public string RequestReference
		{
			get
			{

				return this._requestReference;
			}

			set
			{

				this._requestReference = value;
			}
		}


		/// <summary>
		/// Without MessageBodyMember it stays out of the request body.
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
