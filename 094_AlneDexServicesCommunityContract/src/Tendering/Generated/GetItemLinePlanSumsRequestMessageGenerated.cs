/*
 * Asks for the plan sums of one business item line, identified by a single long body member.
 * Beyond that, it only forwards its IRequestCaller or RequestMessageInfo to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Request message with associated data contracts.
    /// 
    /// @version $Rev$
    /// </summary>
    [MessageContract()]
    public partial class GetItemLinePlanSumsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A plain long rather than a nullable one, so a message built without setting it carries 0
        /// instead of an absent value.
        /// </summary>
        private long _businessItemLineId;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        //Default contructor to use on the derived types
        //This is mandatory since a message contract does not support empty construtor
        protected GetItemLinePlanSumsRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Neither public constructor sets BusinessItemLineId, so it must be assigned afterwards
        /// through the property.
        /// </summary>
        public GetItemLinePlanSumsRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetItemLinePlanSumsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public long BusinessItemLineId
        {
            get
            {
                return this._businessItemLineId;
            }
            set
            {
                this._businessItemLineId = value;
            }
        }
        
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
