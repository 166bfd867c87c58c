/*
 * Holds the reply to the edit-model request: the item being edited and its separate identifier,
 * lists of payment term units, type-of-contract parents and activation states, a selected parent
 * type, the support data type and the language. Each property is its own message body part and a
 * plain get/set over a private field, with no checks or links between members. Which members are
 * filled, and whether they agree with each other, is left entirely to the code that builds the
 * reply.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

//Default Name Space For Data Contract
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Represents the class that represents a: 
    /// InitSupportDataItemEditModelResponseMessage
    /// </summary>
    [MessageContract]    
	public class InitSupportDataItemEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Typed as an interface, so DataContractSerializer can only write a concrete instance
        /// whose type is registered as a known type.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SupportData.ISupportDataItemDataContract _currentDataItemInEdition;		
        
        /// <summary>
        /// Stored apart from CurrentDataItemInEdition, and nothing here keeps the two in step, so
        /// code that sets one should set the other.
        /// </summary>
        private Nullable<System.Int64> _currentDataItemInEditionId;		
        
        /// <summary>
        /// The list fields start as null and stay null unless assigned, so readers must check
        /// before enumerating.
        /// </summary>
        private CustomListDataContract<Fenlalio.Translator.Services.Contracts.PaymentTermUnitDataContract> _paymentTermUnits;		
        
        private Nullable<System.Int64> _selectedParentType;		
        
        private CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract> _typeContractParents;		
        
        /// <summary>
        /// Unlike the request's field this is not wrapped in Nullable&lt;&gt;; since the type is a
        /// value type, an unset member holds its default value instead of null.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract _supportDataType;		
        
        private String _selectedLanguage;		
        
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _activationStates;		


        [NonSerialized] private ExtensionDataObject _extensionDataField;
		
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.SupportData.ISupportDataItemDataContract CurrentDataItemInEdition {
            get { return _currentDataItemInEdition; }
            set { _currentDataItemInEdition = value; }
        } 
        
        [MessageBodyMember()]
        public Nullable<System.Int64> CurrentDataItemInEditionId {
            get { return _currentDataItemInEditionId; }
            set { _currentDataItemInEditionId = value; }
        } 
        
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.Translator.Services.Contracts.PaymentTermUnitDataContract> PaymentTermUnits {
            get { return _paymentTermUnits; }
            set { _paymentTermUnits = value; }
        } 
        
        [MessageBodyMember()]
        public Nullable<System.Int64> SelectedParentType {
            get { return _selectedParentType; }
            set { _selectedParentType = value; }
        } 
        
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfContractItemDataContract> TypeContractParents {
            get { return _typeContractParents; }
            set { _typeContractParents = value; }
        } 
        
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract SupportDataType {
            get { return _supportDataType; }
            set { _supportDataType = value; }
        } 
        
        [MessageBodyMember()]
        public String SelectedLanguage {
            get { return _selectedLanguage; }
            set { _selectedLanguage = value; }
        } 
        
        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> ActivationStates {
            get { return _activationStates; }
            set { _activationStates = value; }
        } 

		public ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        /// <summary>
        /// Public and parameterless, unlike the request classes, so a reply can be created empty
        /// and then filled member by member.
        /// </summary>
        public InitSupportDataItemEditModelResponseMessageGenerated() {  }    
    }
}
