/*
 * Builds the users-by-company-code request. Its only body part is the company code string, and it
 * is constructed through a caller or request info passed to the base.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[MessageContract]
	public class GetUsersByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{	
		#region Private Fields
		private string _companyCode;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion
		#region Public Constructors
		/// <summary>
		/// Protected, so only the hierarchy can create the message without a caller or request
		/// info.
		/// </summary>
		protected GetUsersByCompanyCodeRequestMessageGenerated()
		{
		}
		public GetUsersByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) 
		{
		}
		public GetUsersByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
		}
		#endregion
		#region Public Properties
		/// <summary>
		/// Sent as a bare string body part. No null or empty check is made here.
		/// </summary>
		[MessageBodyMember]
		public string CompanyCode
		{
			get
			{
				return _companyCode;	
			}
			set
			{
				_companyCode = value;
			}
		}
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
		#endregion
		#region Accessors
		#endregion
		#region Serialization Handling
		#endregion
	}
}
