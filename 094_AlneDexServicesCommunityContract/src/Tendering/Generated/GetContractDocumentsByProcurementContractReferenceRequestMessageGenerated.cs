/*
 * Carries the request for contract documents selected by company code and procurement contract
 * reference, both as message body members. Caller details go through the public constructors to
 * the RequestMessageDataContract base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = "Class generated with default protected constructor.")]

	[MessageContract]
	public class GetContractDocumentsByProcurementContractReferenceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so code outside the hierarchy cannot build a request without an
		/// IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected GetContractDocumentsByProcurementContractReferenceRequestMessageGenerated() { }
		public GetContractDocumentsByProcurementContractReferenceRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) { }
		public GetContractDocumentsByProcurementContractReferenceRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) { }


		/// <summary>
		/// Both strings are stored exactly as set, with no trimming, null or empty check at this
		/// level.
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
		/// Has no MessageBodyMember attribute, so it is left out of the message body.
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
