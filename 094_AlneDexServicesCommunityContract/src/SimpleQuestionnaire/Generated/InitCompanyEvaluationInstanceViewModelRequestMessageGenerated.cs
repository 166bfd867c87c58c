using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;



namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// Request message class for service operation:"InitCompanyEvaluationInstanceViewModel".
    /// <para>This class should not be manually modified.</para>
    /// </summary>
    [MessageContract]
    public partial class InitCompanyEvaluationInstanceViewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Carried as a message body member, so the name must match the service operation's input
        /// parameter for the value to bind. The value is passed through as given, and null is not
        /// rejected here.
        /// </summary>
        private string _instUniqueIdentifier;
        /// <summary>
        /// Also bound to the operation parameter by name. Renaming this property changes the wire
        /// contract for every client.
        /// </summary>
        private string _controllerInitActionName;
        /// <summary>
        /// NonSerialized only keeps this field out of binary serialization. The ExtensionData
        /// property below is what carries unknown data.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Default constructor.
        /// </summary>
        protected InitCompanyEvaluationInstanceViewModelRequestMessageGenerated() { }
        /// <summary>
        /// Constructor method for requests that do not require input data.
        /// </summary>
        /// <param name="reqCaller">Request caller information, such as user and machine.</param>
        public InitCompanyEvaluationInstanceViewModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Constructor method for requests that requires input data.
        /// </summary>
        /// <param name="reqInfo">Request caller and request context data information.</param>
        public InitCompanyEvaluationInstanceViewModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }


        /// <summary>
        /// Gets or sets the Request Body Data of type string.If the input parameter of the service has the same name
        /// as InstUniqueIdentifier then its model type will be managed by this property.
        /// </summary>
        [MessageBodyMember]
        public string InstUniqueIdentifier
        {
            // Plain pass-through. No trimming or validation happens here, so empty and null values
            // reach the service unchanged.
            get { return _instUniqueIdentifier; }
            set { _instUniqueIdentifier = value; }
        }

        /// <summary>
        /// Gets or sets the Request Body Data of type string.If the input parameter of the service has the same name
        /// as ControllerInitActionName then its model type will be managed by this property.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName
        {
            // Plain pass-through. The caller supplies the action name, and nothing here checks it.
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }

        /// <summary>
        /// Gets or sets the extended data object.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Holds members received that this type does not declare. Keeping it lets a round trip
            // keep data from a newer contract instead of dropping it.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }


    }
}
