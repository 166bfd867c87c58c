/*
 * Generated request body asking for all feedbacks tied to one procurement contract, identified by
 * a single string sent in the message body. Like the other Directory requests, it is built through
 * an IRequestCaller or RequestMessageInfo constructor and keeps an extension-data slot for unknown
 * elements.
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
    public class GetCompanyFeedbacksByContractRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        //Attributes
		#region Attributes
		private System.String _procurementContract;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		/// <summary>
		/// Protected, so outside code cannot create the message without a caller or request info.
		/// </summary>
		protected GetCompanyFeedbacksByContractRequestMessageGenerated()
        {
        }
        
        public GetCompanyFeedbacksByContractRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {
        }

        public GetCompanyFeedbacksByContractRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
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
