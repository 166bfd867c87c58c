/*
 * Carries two body parts in a WCF request message built on RequestMessageDataContract: an optional
 * ReferenceDataTypeDataContract value and a controller init action name. The public constructors
 * only pass an IRequestCaller or a RequestMessageInfo to the base class. Neither body part is
 * checked, so both may be null.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.ReferenceData.Generated { 
#region Datacontracts



#endregion
#region Messages


    [MessageContract] 
    public class InitReferenceDataEditModelRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {        
        /// <summary>
        /// Nullable requires ReferenceDataTypeDataContract to be a value type, and null means no
        /// type was set.
        /// </summary>
        private System.Nullable<Fenlalio.ReferenceData.Services.Contracts.Core.ReferenceDataTypeDataContract> _referenceDataType;
        private string _controllerInitActionName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected InitReferenceDataEditModelRequestMessageGenerated()
        {            
        }

        public InitReferenceDataEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitReferenceDataEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// Because no Order is given, WCF writes the body parts alphabetically, so
        /// ControllerInitActionName comes before ReferenceDataType.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<Fenlalio.ReferenceData.Services.Contracts.Core.ReferenceDataTypeDataContract> ReferenceDataType
        {
            get { return _referenceDataType; }
            set { _referenceDataType = value; }
        }

        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
#endregion
}
