/*
 * Carries the body of a request that pairs a company code with a PCI code. Both strings travel as
 * message body members on top of the RequestMessageDataContract base. The derived
 * UpdateCompanyPCICodeRequestMessage adds only matching constructors.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	/// Message UpdateCompanyPciCode
	/// </summary>
	[MessageContract]
	public class UpdateCompanyPCICodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Members
		string _companyCode;
		string _pCICode;
		/// <summary>
		/// Holds members the serializer read but this type does not define, so they survive a round
		/// trip. The attribute keeps the field out of binary serialization.
		/// </summary>
		[NonSerializedAttribute]
        ExtensionDataObject _extensionDataField;
		#endregion

		#region Constructors
		/// <summary>
		/// Protected, so outside code must build the message from a caller or from request info.
		/// </summary>
		protected UpdateCompanyPCICodeRequestMessageGenerated()
			: base()
		{
		}

		public UpdateCompanyPCICodeRequestMessageGenerated(IRequestCaller reqCaller ) 
			:base(reqCaller)
		{
		}

		public UpdateCompanyPCICodeRequestMessageGenerated(RequestMessageInfo reqInfo )
			: base(reqInfo)
		{
		}
		#endregion

		#region Public Properties
		[MessageBodyMember]
		public string CompanyCode 
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}
		[MessageBodyMember]
		public string PCICode 
		{
			get { return _pCICode; }
			set { _pCICode = value; }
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
