namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System;

    /// <summary>
    /// Request message wrapper for the <c>InitAdministrativeDocumentTemplateEditModel</c> member.<para />
    /// </summary>
    /// <remarks>
    /// Class <c>InitAdministrativeDocumentTemplateEditModelRequestMessageGenerated</c> is a System.ServiceModel not-wrapped message
    /// contract implementation that wraps the member <c>InitAdministrativeDocumentTemplateEditModel</c>.
    /// </remarks>
    [MessageContract(WrapperName = "InitAdministrativeDocumentTemplateEditModelRequestMessage", IsWrapped = false)]
    public class InitAdministrativeDocumentTemplateEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Private member variable used to hold the <c>AdministrativeDocumentTemplateId</c> member.
        /// </summary>
        private System.Nullable<long> _administrativeDocumentTemplateId;

        /// <summary>
        /// Private member variable used to hold the <c>ControllerInitActionName</c> member.
        /// </summary>
        private string _controllerInitActionName;

        /// <summary>
        /// Private member variable used to hold the extensionDataObject for this class.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Default constructor.
        /// </summary>
        protected InitAdministrativeDocumentTemplateEditModelRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Constructor the will instance this object from a <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller"/> interface.
        /// </summary>
        /// <param name="reqCaller">A <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller"/> from where execution info is to be obtained.</param>
        public InitAdministrativeDocumentTemplateEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor the will instance this object from a strongly typed <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"/> class.
        /// </summary>
        /// <param name="reqInfo">A preformed <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"/> object.</param>
        public InitAdministrativeDocumentTemplateEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Property <c>AdministrativeDocumentTemplateId</c> contains the wrapped <c>AdministrativeDocumentTemplateId</c> member.<para />
        /// </summary>
        /// <seealso cref="System.Nullable&lt;System.Int64&gt;"/>
        [MessageBodyMember(Name = "AdministrativeDocumentTemplateId", Namespace = "", Order = 0)]
        public System.Nullable<long> AdministrativeDocumentTemplateId
        {
            // The id is nullable, so a missing value reaches the service as null rather than as 0.
            // Code reading this message must distinguish null from a real id.
            get { return _administrativeDocumentTemplateId; }
            set { _administrativeDocumentTemplateId = value; }
        }

        /// <summary>
        /// Property <c>ControllerInitActionName</c> contains the wrapped <c>ControllerInitActionName</c> member.<para />
        /// </summary>
        /// <seealso cref="System.String"/>
        [MessageBodyMember(Name = "ControllerInitActionName", Namespace = "", Order = 1)]
        public string ControllerInitActionName
        {
            // The name is passed through as a plain string. An empty or null value is not rejected
            // here.
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }

        /// <summary>
        /// Implementation of ExtensionData property.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // This returns the stored extension data so unknown members received in a request
                // can be written back out again.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
