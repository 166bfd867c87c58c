/*
 * Request message asking for skins to be deactivated: a WCF message contract whose only body part
 * is SkinsToDeactivate, an EntityIdListDataRecord, while caller details pass to the
 * RequestMessageDataContract base through the chosen constructor.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data contract class used to transport data for Deactivate for Skin.
    /// </summary> 
    [MessageContract]
    public class SkinDeactivateRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        // Private fields
        private EntityIdListDataRecord _skinsToDeactivate;

        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo through
        /// one of the public constructors.
        /// </summary>
        protected SkinDeactivateRequestMessageGenerated()
            : base()
        {
        }

        public SkinDeactivateRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public SkinDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Only members with message-contract attributes go on the wire, so SkinsToDeactivate forms
        /// the body and ExtensionData is not sent.
        /// </summary>
        [MessageBodyMember]
        public EntityIdListDataRecord SkinsToDeactivate
        {
            get { return _skinsToDeactivate; }
            set
            {
                _skinsToDeactivate = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    } //eof class
} //eof namespace
