/*
 * Carries the set of ad instances to activate in a request body. AdInstancesToActivate, an
 * EntityIdListDataRecord, is the only body member, and the constructors hand the caller or message
 * info to RequestMessageDataContract unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.ReferenceData.Services.Contracts;
    
    [MessageContract()]
    public class AdInstanceActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private EntityIdListDataRecord _adInstancesToActivate;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses can build a request without caller information.
        /// </summary>
        protected AdInstanceActivateRequestMessageGenerated()
        {
        }
        
        public AdInstanceActivateRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AdInstanceActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Held exactly as assigned, so an unset list is sent as null. Whether duplicates or an
        /// empty list are accepted is not decided by this class.
        /// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord AdInstancesToActivate
        {
            get
            {
                return this._adInstancesToActivate;
            }
            set
            {
                this._adInstancesToActivate = value;
            }
        }
        
        /// <summary>
        /// Not a body or header member, so it is not sent with the request.
        /// </summary>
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
    }
}
