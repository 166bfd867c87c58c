/*
 * Generated request body for listing a company's feedbacks: a company code, a quick-search string
 * and optional type and state values, each sent as its own message body member. Construction goes
 * through a caller or request-info constructor, and the properties store values without
 * validation.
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
    public class GetCompanyFeedbacksByCompanyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        //Attributes
		#region Attributes
		private System.String _companyCode;

		private System.String _quickSearch;

		/// <summary>
		/// Nullable here while the result rows carry non-nullable Type and State, so a request can
		/// leave these unset; null is stored as given.
		/// </summary>
		private CompanyFeedbackTypeDataContract? _type;

		private CompanyFeedbackStateDataContract? _state;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		/// <summary>
		/// Protected, leaving the two public constructors as the way outside code creates the
		/// message.
		/// </summary>
		protected GetCompanyFeedbacksByCompanyRequestMessageGenerated()
        {
        }
        
        public GetCompanyFeedbacksByCompanyRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {
        }

        public GetCompanyFeedbacksByCompanyRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
		
		#region Properties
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

		[MessageBodyMember()]
		public  System.String QuickSearch
		{
			get
			{
				return this._quickSearch;
			}
			set
			{
				this._quickSearch = value;
			}
		}

		[MessageBodyMember()]
		public  CompanyFeedbackTypeDataContract? Type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		[MessageBodyMember()]
		public  CompanyFeedbackStateDataContract? State
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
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
