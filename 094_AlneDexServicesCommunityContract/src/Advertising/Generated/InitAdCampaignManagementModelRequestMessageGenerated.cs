/*
 * Carries the request that opens the ad campaign management model. It holds a starting set of
 * campaign search parameters and four strings naming the perspective, the logged user, the
 * controller screen and the controller's init action. Each value is a separate SOAP body part of
 * the message contract. Each is read and written through a plain property that does no checks.
 * Construction goes through the request base class, which receives either a request caller or a
 * request message info object.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    #region InitAdCampaignManagementModelRequestMessageGenerated

    /// <summary>
    /// Definition of InitAdCampaignManagementModelRequestMessageGenerated class
    /// </summary>
    [MessageContract()]
    public class InitAdCampaignManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Same data contract type as SearchCriteria on
        /// InitAdCampaignManagementModelResponseMessageGenerated, so a value read here can be
        /// assigned there directly; null when the caller sets no starting search.
        /// </summary>
        private  AdCampaignIndexedSearchQueryParametersDataContract _initialSearchParameters; 
        private  string _perpectiveName; 
        private  string _loggedUserCode; 
        private  string _controllerScreenCode; 
        private  string _controllerInitActionName; 
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
 
        /// <summary>
        /// Protected, so outside code cannot build this request without a caller or message info;
        /// subclasses such as InitAdCampaignManagementModelRequestMessage chain to it.
        /// </summary>
        protected InitAdCampaignManagementModelRequestMessageGenerated() : base() {}
        /// <summary>
        /// Both public constructors pass their argument straight to the base request class and set
        /// no fields, so every body member starts null until assigned.
        /// </summary>
        public InitAdCampaignManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):base(reqCaller){}
        public InitAdCampaignManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo){}
    
        [MessageBodyMember()]
        public  AdCampaignIndexedSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return _initialSearchParameters; 
            }
            set 
            {
            
                // Stores the value as given, null included; nothing here checks it against the
                // other members.
                _initialSearchParameters = value;
            }
          }    
    
        [MessageBodyMember()]
        public  string PerpectiveName
        {
            get
            {
                return _perpectiveName; 
            }
            set 
            {
            
                _perpectiveName = value;
            }
          }    
    
        [MessageBodyMember()]
        public  string LoggedUserCode
        {
            get
            {
                return _loggedUserCode; 
            }
            set 
            {
            
                _loggedUserCode = value;
            }
          }    
    
        [MessageBodyMember()]
        public  string ControllerScreenCode
        {
            get
            {
                return _controllerScreenCode; 
            }
            set 
            {
            
                _controllerScreenCode = value;
            }
          }    
    
        [MessageBodyMember()]
        public  string ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName; 
            }
            set 
            {
            
                _controllerInitActionName = value;
            }
          }    
    
				#region IExtensibleDataObject Members
 
				/// <summary>
				/// Implements IExtensibleDataObject: a serializer that supports it keeps incoming
				/// elements it cannot map to a member here, so they can be written back out; the
				/// backing field is marked NonSerialized.
				/// </summary>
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

    }
    #endregion
}
