/*
 * Request message for the full business card, sending a user code and a company code as two
 * separate SOAP body parts. It is created through the base RequestMessageDataContract with an
 * IRequestCaller or a RequestMessageInfo. The protected parameterless constructor is reached only
 * by subclasses such as GetUserBusinessCardFullRequestMessage.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary;
	using System;
	using System.Diagnostics.CodeAnalysis;
	#region ServiceContract message files
	[ System.ServiceModel.MessageContract ]
	public class GetUserBusinessCardFullRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members 
		private string	 _userCode;
		/// <summary>
		/// Neither code is checked here, so either may be null or empty and is sent as it is.
		/// </summary>
		private string	 _companyCode;
		
		[ NonSerialized ]
		private ExtensionDataObject _extensionDataField;
		#endregion
		protected GetUserBusinessCardFullRequestMessageGenerated()
		{
		}
		public GetUserBusinessCardFullRequestMessageGenerated ( IRequestCaller reqCaller ): base ( reqCaller )
		{
		}
		public GetUserBusinessCardFullRequestMessageGenerated ( RequestMessageInfo reqInfo ): base ( reqInfo )
		{
		}
		#region Properties
		[ System.ServiceModel.MessageBodyMember ]
		public string UserCode
		{
			get
			{
				return this._userCode;
			}
			set
			{
				this._userCode = value;
			}
		}
		[ System.ServiceModel.MessageBodyMember ]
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
		#endregion
		public ExtensionDataObject ExtensionData
		{
			get {  return _extensionDataField; }
			set {  _extensionDataField = value; }
		}
	}
	#endregion
}
