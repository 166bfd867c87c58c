/*
 * Request message for activating smarty tips, carrying a single EntityIdListDataRecord at body
 * Order 4. The constructors pass a caller or request info to RequestMessageDataContract, and the
 * property stores the record without checking it for null, emptiness or duplicates.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract()]
    public class SmartyTipActivateRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private EntityIdListDataRecord _smartyTipsToActivate;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Being protected, this constructor is reachable only from derived classes, so other
        /// callers must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected SmartyTipActivateRequestMessageGenerated ()
        {

        }

        public SmartyTipActivateRequestMessageGenerated (IRequestCaller reqCaller): base (reqCaller)
        {

        }

        public SmartyTipActivateRequestMessageGenerated (RequestMessageInfo reqInfo): base (reqInfo)
        {

        }

        /// <summary>
        /// Order 4 is the only body member this class declares.
        /// </summary>
        [MessageBodyMember(Order = 4)]
        public EntityIdListDataRecord SmartyTipsToActivate
        {
            get
            {
                return this._smartyTipsToActivate;
            }
            set
            {
                this._smartyTipsToActivate = value;
            }
        }
        
        /// <summary>
        /// Backs IExtensibleDataObject, holding elements that do not map to SmartyTipsToActivate.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
