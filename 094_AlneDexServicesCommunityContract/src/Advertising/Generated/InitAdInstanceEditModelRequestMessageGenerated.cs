/*
 * Carries the request that opens the ad instance edit model: an optional instance id, a required
 * campaign id and the controller init action name, sent as three SOAP body parts.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    #region InitAdInstanceEditModelRequestMessageGenerated

    /// <summary>
    /// Definition of InitAdInstanceEditModelRequestMessageGenerated class
    /// </summary>
    [MessageContract()]
    public class InitAdInstanceEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null means no instance id was given; any long, zero or negative, is stored as is.
        /// </summary>
        private  long? _instanceId; 
        /// <summary>
        /// A long, not long?, so a campaign id that was never set reaches the service as 0.
        /// </summary>
        private  long _campaignId; 
        private  string _controllerInitActionName; 
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
 
        /// <summary>
        /// Reachable only from subclasses; the two public constructors hand their caller or message
        /// info to the base request class and leave every member at its default.
        /// </summary>
        protected InitAdInstanceEditModelRequestMessageGenerated() : base() {}
        public InitAdInstanceEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):base(reqCaller){}
        public InitAdInstanceEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo){}
    
        [MessageBodyMember()]
        public  long? InstanceId
        {
            get
            {
                return _instanceId; 
            }
            set 
            {
            
                _instanceId = value;
            }
          }    
    
        [MessageBodyMember()]
        public  long CampaignId
        {
            get
            {
                return _campaignId; 
            }
            set 
            {
            
                _campaignId = value;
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
				/// Implements IExtensibleDataObject so a supporting serializer can keep elements it
				/// does not recognise and write them back out.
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
