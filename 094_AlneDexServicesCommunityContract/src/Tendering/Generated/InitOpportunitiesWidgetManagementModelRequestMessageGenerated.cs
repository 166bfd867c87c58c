using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Message class that contains encapsulated all input for the operation 'InitOpportunitiesWidgetManagementModelRequestMessage' of the service 'TenderingService'.
    /// </summary>
    [MessageContract]
    public partial class InitOpportunitiesWidgetManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Class Constructor

        /// <summary>
        /// The constructor is protected so that callers outside the hierarchy must go through the
        /// reqCaller or reqInfo overloads, which pass request identity to the base. Derived types
        /// and the serializer can still reach the parameterless form.
        /// </summary>
        protected InitOpportunitiesWidgetManagementModelRequestMessageGenerated() : base() 
		{
            
		}
        /// <summary>
        /// Constructor that receives the information related to the services request initiator.
        /// </summary>
        /// <param name="reqCaller">Object that identifies the services request initiator.</param>
		public InitOpportunitiesWidgetManagementModelRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
        /// <summary>
        /// Constructor that receives the information related to the services request.
        /// </summary>
        /// <param name="reqInfo">Object that identifies the services request.</param>
        public InitOpportunitiesWidgetManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
        {
        }

        #endregion
	
        #region Class Members

		/// <summary>
		/// The initial search parameters may be null. Any defaults applied in that case are chosen
		/// by the service, not by this message.
		/// </summary>
		private OpportunitiesWidgetIndexedSearchQueryParametersDataContract _initialSearchParameters;
		/// <summary>
		/// The property name is spelled this way on purpose here. It is also the wire element name,
		/// so correcting the spelling would break existing callers.
		/// </summary>
		private string _perpectiveName;
		private string _loggedUserCode;
		private string _controllerScreenCode;
		private string _controllerInitActionName;

		/// <summary>
		/// This field is excluded in the same way as in the response messages and is never sent as
		/// a body part.
		/// </summary>
		[NonSerialized] private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Members

		[MessageBodyMember]
		public OpportunitiesWidgetIndexedSearchQueryParametersDataContract InitialSearchParameters
		{ 
			get{ return  this._initialSearchParameters; } 
			set{ this._initialSearchParameters = value; } 
		}
		
		[MessageBodyMember]
		public string PerpectiveName
		{ 
			get{ return  this._perpectiveName; } 
			set{ this._perpectiveName = value; } 
		}
		
		[MessageBodyMember]
		public string LoggedUserCode
		{ 
			get{ return  this._loggedUserCode; } 
			set{ this._loggedUserCode = value; } 
		}
		
		[MessageBodyMember]
		public string ControllerScreenCode
		{ 
			get{ return  this._controllerScreenCode; } 
			set{ this._controllerScreenCode = value; } 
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
