/*
 * Defines the generated request body for fetching one company feedback with its documents: a
 * single long FeedbackId sent in the message body, plus an extension-data slot. Callers build it
 * through a constructor that takes an IRequestCaller or a RequestMessageInfo, and the hand-written
 * subclass in the Directory namespace repeats those constructors.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
/*Additional using*/
using Fenlalio.CommonLibrary.Services.Contracts.Documents;


namespace AlneDex.Services.Community.Contracts.Directory.Generated 
{
    [MessageContract]
    public class GetCompanyFeedbackAndDocsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        //Attributes
		#region Attributes
		private long _feedbackId;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		/// <summary>
		/// Protected, so code outside the class hierarchy must pass a caller or request info.
		/// </summary>
		protected GetCompanyFeedbackAndDocsRequestMessageGenerated()
        {
        }
        
        public GetCompanyFeedbackAndDocsRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {
        }

        public GetCompanyFeedbackAndDocsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
		
		#region Properties
		/// <summary>
		/// If never set, this stays 0, and that 0 is still written into the body.
		/// </summary>
		[MessageBodyMember()]
		public  long FeedbackId
		{
			get
			{
				return this._feedbackId;
			}
			set
			{
				this._feedbackId = value;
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
