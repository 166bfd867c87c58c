/*
 * Carries the request that opens the ad instance display model: an optional instance id, a
 * required campaign id and the controller's init action name. Its members and constructors match
 * the edit-model request member for member.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    #region InitAdInstanceDisplayModelRequestMessageGenerated

    /// <summary>
    /// Definition of InitAdInstanceDisplayModelRequestMessageGenerated class
    /// </summary>
    [MessageContract()]
    public class InitAdInstanceDisplayModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so null marks that no instance is named; any value set is passed on unchanged.
        /// </summary>
        private  long? _instanceId; 
        /// <summary>
        /// Not nullable: if never assigned it stays 0, which a reader cannot tell apart from an
        /// explicit 0.
        /// </summary>
        private  long _campaignId; 
        private  string _controllerInitActionName; 
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
 
        /// <summary>
        /// Protected parameterless constructor for subclasses; public construction needs a request
        /// caller or message info, which is forwarded unchanged to the base.
        /// </summary>
        protected InitAdInstanceDisplayModelRequestMessageGenerated() : base() {}
        public InitAdInstanceDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):base(reqCaller){}
        public InitAdInstanceDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):base(reqInfo){}
    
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
				/// Holds elements a supporting serializer could not map to this type, so they
				/// survive a read and write round trip.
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
