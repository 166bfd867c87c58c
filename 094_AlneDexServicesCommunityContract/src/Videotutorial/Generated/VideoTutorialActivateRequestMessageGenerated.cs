/*
 * WCF request message whose single body part is an EntityIdListDataRecord listing the video
 * tutorials to activate. The public constructors pass an IRequestCaller or a RequestMessageInfo to
 * RequestMessageDataContract, and the protected parameterless one serves subclasses. It imports
 * the shared Collections namespace for the id list type.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Videotutorial;
    using System.Diagnostics.CodeAnalysis;

    [MessageContract()]
    public class VideoTutorialActivateRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
        private EntityIdListDataRecord _videoTutorialsToActivate;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        protected VideoTutorialActivateRequestMessageGenerated()
        {
        }

        public VideoTutorialActivateRequestMessageGenerated(IRequestCaller reqCaller)
                : 
                base(reqCaller)
        {
        }

        public VideoTutorialActivateRequestMessageGenerated(RequestMessageInfo reqInfo)
                : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// No constructor fills this, so it stays null until set.
        /// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord VideoTutorialsToActivate
        {
            get
            {
                return this._videoTutorialsToActivate;
            }
            set
            {
                this._videoTutorialsToActivate = value;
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
