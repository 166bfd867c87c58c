/*
 * Request message for procedure information keyed by two strings, CompanyCode and CountryCode,
 * both body members. Callers create it with the caller or RequestMessageInfo constructor, each
 * forwarded unchanged to RequestMessageDataContract, and then set the codes. The protected
 * parameterless constructor is for serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	[MessageContract]
	public class GetFenlalioProcedureInformationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		/// <summary>
		/// Both codes start null and are stored as given, with no check on length, case or
		/// emptiness.
		/// </summary>
		private string _companyCode;
		private string _countryCode;
		#endregion
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors & Destructors

		/// <summary>
		/// This constructor is only for serialization purpose.
		/// </summary>
		protected GetFenlalioProcedureInformationRequestMessageGenerated()
			: base()
		{
		}
		

		/// <summary>
		/// Create message with the caller information
		/// </summary>
		public GetFenlalioProcedureInformationRequestMessageGenerated(IRequestCaller reqCaller) : 
			base(reqCaller)
		{
		}

		/// <summary>
		/// Create message with the complete request information
		/// </summary>
		public GetFenlalioProcedureInformationRequestMessageGenerated(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}
		
		#region Properties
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
		public string CountryCode
		{
			get
			{
				return this._countryCode;
			}
			set
			{
				this._countryCode = value;
			}
		}
		
		/// <summary>
		/// Not tagged MessageBodyMember, so this IExtensibleDataObject data is not part of the
		/// message body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion Properties
		#endregion Constructors & Destructors

	}
}
