using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;



namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// Request message class for service operation:"InitQuestionnaireViewerModel".
    /// <para>This class should not be manually modified.</para>
    /// </summary>
    [MessageContract]
    public partial class InitQuestionnaireViewerModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// This request declares no body members, so everything it needs comes from the base-class
        /// context the constructors pass in.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Default constructor.
        /// </summary>
        protected InitQuestionnaireViewerModelRequestMessageGenerated() { }
        /// <summary>
        /// Constructor method for requests that do not require input data.
        /// </summary>
        /// <param name="reqCaller">Request caller information, such as user and machine.</param>
        public InitQuestionnaireViewerModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Constructor method for requests that requires input data.
        /// </summary>
        /// <param name="reqInfo">Request caller and request context data information.</param>
        public InitQuestionnaireViewerModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }


        /// <summary>
        /// Gets or sets the extended data object.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Anything a newer client sends beyond the base members lands here rather than causing
            // an error.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }


    }
}
