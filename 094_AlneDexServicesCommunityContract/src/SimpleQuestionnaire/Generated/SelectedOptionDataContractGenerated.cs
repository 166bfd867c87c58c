using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated
{
    #region SelectedOptionDataContract
    /// <summary>
    /// Data Contract of SelectedOption : SelectedOption Information.
    /// </summary>
    [DataContract(Namespace = "http://contracts.example/community/SimpleQuestionnaire")]
    [Serializable()]
    public class SelectedOptionDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        #region Class Members
        
        /// <summary>
        /// The Question Line Unique Identifier which this option belongs to
        /// </summary>
        private string _questionLineUniqueIdentifier;
        
        /// <summary>
        /// The Question Option Unique Identifier identifying the seleceted option
        /// </summary>
        private string _questionOptionUniqueIdentifier;
        
        /// <summary>
        /// Unique identifier of SelectedOption
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The Question Answer To Selected Options this SelectedOption belongs to
        /// </summary>
        private System.Nullable<long> _questionAnswerSelectedOptionsId;
        /// <summary>
        /// Not part of [Serializable] serialization. Unknown members round-trip only through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion Class Members
        #region Properties
        /// <summary>
        /// Property QuestionLineUniqueIdentifier of type string: WSDL-Declared  MinOccurs = 0 MaxOccurs = 1
        /// This is the question line unique identifier.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string QuestionLineUniqueIdentifier { get { return _questionLineUniqueIdentifier; } set { _questionLineUniqueIdentifier = value; } }

        /// <summary>
        /// Property QuestionOptionUniqueIdentifier of type string: WSDL-Declared  MinOccurs = 1 MaxOccurs = 1
        /// This is the question option unique identifier.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string QuestionOptionUniqueIdentifier { get { return _questionOptionUniqueIdentifier; } set { _questionOptionUniqueIdentifier = value; } }

        /// <summary>
        /// Property Id of type long: WSDL-Declared  MinOccurs = 1 MaxOccurs = 1
        /// The unique identifier of SelectedOption
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id { get { return _id; } set { _id = value; } }

        /// <summary>
        /// Property QuestionAnswerSelectedOptionsId of type long: WSDL-Declared  MinOccurs = 0 MaxOccurs = 1
        /// The Question Answer Selected Options Entity
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> QuestionAnswerSelectedOptionsId { get { return _questionAnswerSelectedOptionsId; } set { _questionAnswerSelectedOptionsId = value; } }
        #endregion Properties
        #region IExtensibleDataObject Members
        /// <summary>
        /// Extension data for the round-trip data contract serialzation pattern.
        /// </summary>
        public ExtensionDataObject ExtensionData 
        {
            #region IExtensibleDataObject Members
            // Keeps elements from newer schema versions so a read-modify-send cycle does not drop
            // them.
            get{ return _extensionDataField;}
            set{ _extensionDataField = value;}
            #endregion IExtensibleDataObject Members
        }
        #endregion IExtensibleDataObject Members
    }
    #endregion SelectedOptionDataContract
}
