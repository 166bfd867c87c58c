/*
 * Generated request body for the feedbacks of one procurement contract filtered to one company,
 * with both keys sent as strings in the message body. Values are stored without checks, so null or
 * empty codes pass through to whatever handles the request.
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
    public class GetCompanyFeedbacksByContractByCompanyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        //Attributes
		#region Attributes
		private System.String _procurementContract;

		/// <summary>
		/// The second key alongside the contract reference; the same property name appears on the
		/// by-company request.
		/// </summary>
		private System.String _companyCode;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		/// <summary>
		/// Protected, so outside code must supply a caller or request info.
		/// </summary>
		protected GetCompanyFeedbacksByContractByCompanyRequestMessageGenerated()
        {
        }
        
        public GetCompanyFeedbacksByContractByCompanyRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {
        }

        public GetCompanyFeedbacksByContractByCompanyRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
		
		#region Properties
		[MessageBodyMember()]
		public  System.String ProcurementContract
		{
			get
			{
				return this._procurementContract;
			}
			set
			{
				this._procurementContract = value;
			}
		}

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
