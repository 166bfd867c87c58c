/*
 * Generated request body for a company's news, carrying only the company code as a message body
 * member, plus an extension-data slot.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
/*Additional using*/


namespace AlneDex.Services.Community.Contracts.Directory.Generated 
{
    [MessageContract]
    public class GetCompanyNewsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        //Attributes
		#region Attributes
		private System.String _companyCode;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		/// <summary>
		/// Protected, leaving the IRequestCaller and RequestMessageInfo constructors as the public
		/// ways to create the message.
		/// </summary>
		protected GetCompanyNewsRequestMessageGenerated()
        {
        }
        
        public GetCompanyNewsRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {
        }

        public GetCompanyNewsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
		
		#region Properties
		/// <summary>
		/// The code is stored as given; null or empty values are not rejected here.
		/// </summary>
		[MessageBodyMember()]
		public  System.String CompanyCode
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
        
		#region IExtensibleDataObject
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
		#endregion
    }
}
