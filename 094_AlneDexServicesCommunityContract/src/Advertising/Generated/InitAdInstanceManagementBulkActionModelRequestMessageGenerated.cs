/*
 * Carries the request that opens the ad instance bulk action management model. It has the same
 * five body members as the campaign management request, except that its starting search parameters
 * are typed AdInstanceByCampaignIndexedSearchQueryParametersDataContract. It is built the same
 * way, through a request caller or message info passed to the base request class.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    #region InitAdInstanceManagementBulkActionModelRequestMessageGenerated

    /// <summary>
    /// Definition of InitAdInstanceManagementBulkActionModelRequestMessageGenerated class
    /// </summary>
    [MessageContract()]
    public class InitAdInstanceManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null when no initial search is supplied; its type differs from the campaign request's
        /// search parameters, so a value from one request cannot be assigned to the other.
        /// </summary>
        private  AdInstanceByCampaignIndexedSearchQueryParametersDataContract _initialSearchParameters; 
        /// <summary>
        /// The four strings are stored as given, with no trimming and no check for null or empty.
        /// </summary>
        private  string _perpectiveName; 
        private  string _loggedUserCode; 
        private  string _controllerScreenCode; 
        private  string _controllerInitActionName; 
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
 
        /// <summary>
        /// Protected, so only subclasses such as
        /// InitAdInstanceManagementBulkActionModelRequestMessage can build an instance without a
        /// caller or message info.
        /// </summary>
        protected InitAdInstanceManagementBulkActionModelRequestMessageGenerated() : base() {}
        /// <summary>
        /// Passes the caller to the base request class; all body members stay null until set.
        /// </summary>
        public InitAdInstanceManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):base(reqCaller){}
        public InitAdInstanceManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo){}
    
        [MessageBodyMember()]
        public  AdInstanceByCampaignIndexedSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return _initialSearchParameters; 
            }
            set 
            {
            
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
				/// Implements IExtensibleDataObject so a supporting serializer can keep incoming
				/// elements this type does not declare.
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
