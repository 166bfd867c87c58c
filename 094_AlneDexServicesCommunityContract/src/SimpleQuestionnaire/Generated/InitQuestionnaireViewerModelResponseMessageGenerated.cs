using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    /// <summary>
    /// Response message class for service operation:"InitQuestionnaireViewerModel".
    /// <para>This class should not be manually modified.</para>
    /// </summary>
    [MessageContract]
    public partial class InitQuestionnaireViewerModelResponseMessageGenerated:ResponseMessageDataContract,IExtensibleDataObject
    {
        /// <summary>
        /// A list of groups, which may be null or empty. An empty list and a missing one are
        /// different states for a consumer to handle.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupDataContract> _currentQuestionnaireGroups;
        /// <summary>
        /// A single value for the reply as a whole, sent alongside the groups rather than inside
        /// them.
        /// </summary>
        private string _otherOptionValue;
        /// <summary>
        /// Excluded from binary serialization only. Data-contract round-tripping goes through the
        /// ExtensionData property.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the Response Body Data of type global::Fenlalio.CommonLibrary.SOA.CustomListDataContract`AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupDataContract..
        /// If the output parameter of the service has the same name as CurrentQuestionnaireGroups then its
        /// model type will be managed by this property.
        /// </summary>
        [MessageBodyMember]
        public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.QuestionGroupDataContract> CurrentQuestionnaireGroups
        {
            // Returns the live list reference, so changes made by a caller mutate this response.
            get { return _currentQuestionnaireGroups; }
            set { _currentQuestionnaireGroups = value; }
        }

        /// <summary>
        /// Gets or sets the Response Body Data of type string. If the output parameter of the service has the
        /// same name as OtherOptionValue then its model type will be managed by this property.
        /// </summary>
        [MessageBodyMember]
        public string OtherOptionValue
        {
            // Plain pass-through. Null is allowed.
            get { return _otherOptionValue; }
            set { _otherOptionValue = value; }
        }

        /// <summary>
        /// Gets or sets the extended data object.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Keeps members that this type does not declare across a round trip.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }




    }
}
