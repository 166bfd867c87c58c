using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Message class that contains encapsulated all input for the operation 'InitOpportunitiesWidgetModelRequestMessage' of the service 'TenderingService'.
    /// </summary>
    [MessageContract]
    public partial class InitOpportunitiesWidgetModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Class Constructor

        /// <summary>
        /// This constructor is protected for the same reason as in the other request messages: code
        /// outside the hierarchy must supply caller or request info.
        /// </summary>
        protected InitOpportunitiesWidgetModelRequestMessageGenerated() : base() 
		{
            
		}
        /// <summary>
        /// Constructor that receives the information related to the services request initiator.
        /// </summary>
        /// <param name="reqCaller">Object that identifies the services request initiator.</param>
		public InitOpportunitiesWidgetModelRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
        /// <summary>
        /// Constructor that receives the information related to the services request.
        /// </summary>
        /// <param name="reqInfo">Object that identifies the services request.</param>
        public InitOpportunitiesWidgetModelRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
        {
        }

        #endregion
	
        #region Class Members

		/// <summary>
		/// Guid is a value type, so this member is always present on the wire. Unlike the nullable
		/// members, it cannot signal "not supplied".
		/// </summary>
		private System.Guid _widgetCode;
		private string _controllerInitActionName;

		[NonSerialized] private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Members

		[MessageBodyMember]
		public System.Guid WidgetCode
		{ 
			get{ return  this._widgetCode; } 
			set{ this._widgetCode = value; } 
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
