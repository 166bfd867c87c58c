/*
 * Generated message contract returned for selected-option changes: CreatedEntities and
 * UpdatedEntities both hold full SelectedOptionDataContract records, and there is no member for
 * deletions. No constructor is declared, so only the implicit parameterless one exists, calling
 * ResponseMessageDataContract's. Accessors keep references as given, so unset lists stay null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
		

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated {
    [MessageContractAttribute()]
    public class CUDSelectedOptionResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        private CustomListDataContract<SelectedOptionDataContract> _createdEntities;

        private CustomListDataContract<SelectedOptionDataContract> _updatedEntities;

        /// <summary>
        /// NonSerialized keeps field-based serialization from writing this bag; it is reached only
        /// through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<SelectedOptionDataContract> CreatedEntities {
            get {
                return this._createdEntities;
            }
            set {
                this._createdEntities = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<SelectedOptionDataContract> UpdatedEntities {
            get {
                return this._updatedEntities;
            }
            set {
                this._updatedEntities = value;
            }
        }

		/// <summary>
		/// Part of IExtensibleDataObject; a data contract serializer keeps unknown elements here
		/// for round-tripping.
		/// </summary>
		public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
