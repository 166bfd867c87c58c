using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Message class that contains encapsulated all input for the operation 'InitOpportunityDetailModelRequestMessage' of the service 'TenderingService'.
    /// </summary>
    [MessageContract]
    public partial class InitOpportunityDetailModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Class Constructor

        protected InitOpportunityDetailModelRequestMessageGenerated() : base() 
		{
            
		}
        /// <summary>
        /// Constructor that receives the information related to the services request initiator.
        /// </summary>
        /// <param name="reqCaller">Object that identifies the services request initiator.</param>
		public InitOpportunityDetailModelRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
        /// <summary>
        /// Constructor that receives the information related to the services request.
        /// </summary>
        /// <param name="reqInfo">Object that identifies the services request.</param>
        public InitOpportunityDetailModelRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
        {
        }

        #endregion
	
        #region Class Members

		/// <summary>
		/// Every member of this request is typed as string, including the widget id and the flags.
		/// Parsing them into a Guid or a bool, and handling bad text, is left to the receiver.
		/// </summary>
		private string _widgetGuid;
		private string _noticeUID;
		/// <summary>
		/// These two flags are passed as text, not bool, so any string value is accepted on the
		/// wire.
		/// </summary>
		private string _isFromPublicArea;
		private string _isModal;
		private string _controllerInitActionName;

		[NonSerialized] private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Members

		[MessageBodyMember]
		public string WidgetGuid
		{ 
			get{ return  this._widgetGuid; } 
			set{ this._widgetGuid = value; } 
		}
		
		[MessageBodyMember]
		public string NoticeUID
		{ 
			get{ return  this._noticeUID; } 
			set{ this._noticeUID = value; } 
		}
		
		[MessageBodyMember]
		public string IsFromPublicArea
		{ 
			get{ return  this._isFromPublicArea; } 
			set{ this._isFromPublicArea = value; } 
		}
		
		[MessageBodyMember]
		public string IsModal
		{ 
			get{ return  this._isModal; } 
			set{ this._isModal = value; } 
		}
		
		[MessageBodyMember]
		public string ControllerInitActionName
		{ 
			get{ return  this._controllerInitActionName; } 
			set{ this._controllerInitActionName = value; } 
		}
		
		public ExtensionDataObject ExtensionData 
		{ 
			get{ return this._extensionDataField; } 
			set{ this._extensionDataField = value; } 
		}
		
        #endregion
    }
}
