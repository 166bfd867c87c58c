/*
 * Generated message contract for a batch of selected-option changes: three body members carry
 * records to create, records to update and ids to delete, each as a CustomListDataContract. The
 * accessors store and return references as given, with no checks, copies or defaults, so any list
 * a caller leaves unset stays null on the message. The constructors only forward to
 * RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
		

namespace AlneDex.Services.Community.Contracts.SimpleQuestionnaire.Generated {
    [MessageContractAttribute]
    public class CUDSelectedOptionRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        private CustomListDataContract<SelectedOptionCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<SelectedOptionUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletions are named by long ids alone, while creations and updates carry full
        /// SelectedOptionCreateDataContract and SelectedOptionUpdateDataContract records.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Marked NonSerialized so field-based serialization skips this bag; being private, it is
        /// reached only through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;



        protected CUDSelectedOptionRequestMessageGenerated() : base() {
        }

        public CUDSelectedOptionRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
        }

        public CUDSelectedOptionRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
        }

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<SelectedOptionCreateDataContract> EntitiesToCreate {
            get {
                return this._entitiesToCreate;
            }
            set {
                this._entitiesToCreate = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<SelectedOptionUpdateDataContract> EntitiesToUpdate {
            get {
                return this._entitiesToUpdate;
            }
            set {
                this._entitiesToUpdate = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<long> EntitiesToDelete {
            get {
                return this._entitiesToDelete;
            }
            set {
                this._entitiesToDelete = value;
            }
        }

		/// <summary>
		/// Implements IExtensibleDataObject: a data contract serializer puts elements it does not
		/// recognise here so they can be written back when the object is serialized again.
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
