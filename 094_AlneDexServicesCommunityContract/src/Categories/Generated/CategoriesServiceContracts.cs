namespace AlneDex.Services.Community.Contracts.Categories.Generated {
    using System.Runtime.Serialization;
    using System;

    using AlneDex = AlneDex.CommonBusiness.Services.Contracts.Categories;

    /// <summary>
    /// Message contract for the communication from an external caller to the Save Categories Group
    /// command.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveCategoriesGroupRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nullable; whether null means "create a new group" is decided by the command handler, not
        /// by this contract.
        /// </summary>
        private System.Nullable<long> _categoriesGroupId;
        
        /// <summary>
        /// The alias above points AlneDex at the common business categories namespace, so this type
        /// resolves there and not in the root AlneDex namespace.
        /// </summary>
        private AlneDex.CategorizationDataContract _categoriesGroupVirtualCategory;
        
        /// <summary>
        /// Each id is removed to the depth set by the system level, anywhere from just the virtual
        /// category up to the whole structure, so one id can delete more than its link.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _categoriesGroupCategorizationItemIdsToRemove;
        
        /// <summary>
        /// Items to add; nothing here stops the same item from appearing in both the add list and
        /// the remove list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CategorizationItemDataContract> _categoriesGroupCategorizationItemsToAdd;
        
        private string _categoriesGroupName;
        
        /// <summary>
        /// Names the categorization system that the group and its levels belong to; the lookup is
        /// by unique name, not by id.
        /// </summary>
        private string _categorizationSystemUniqueName;
        
        /// <summary>
        /// A non-nullable bool, so it is false unless the caller sets it, and a false value skips
        /// the duplicate-name check.
        /// </summary>
        private bool _checkName;
        
        /// <summary>
        /// Not in binary serialization; it only carries unknown data contract members.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor only meant to be used internally.
        /// </summary>
        protected SaveCategoriesGroupRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Constructs a new request for the given request caller.
        /// </summary>
        public SaveCategoriesGroupRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor with request parameters.
        /// </summary>
        public SaveCategoriesGroupRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        ///  Categories group unique identification.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> CategoriesGroupId {
            get {
                return this._categoriesGroupId;
            }
            set {
                this._categoriesGroupId = value;
            }
        }
        
        /// <summary>
        ///  Virutal category where the elements are to be placed.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.CategorizationDataContract CategoriesGroupVirtualCategory {
            get {
                return this._categoriesGroupVirtualCategory;
            }
            set {
                this._categoriesGroupVirtualCategory = value;
            }
        }
        
        /// <summary>
        ///  IDs of the categorization items that are to be removed from the virutal category.
        ///              The operation it implies on the underlying system levels that are handled by this command is as
        ///              following:
        ///                        
        ///                        - Level "Total": Remove from virtual category, remove from actual categories 
        ///                                          and delete from category items. Entire structure is deleted.
        ///                        - Level "Leaf Categories": Remove from virtual category and delete from actual categories.
        ///                        - Level "Virtual Category": Remove from virtual category. The respective actual categories
        ///                                                 is left at the level it is given after this operation.
        ///                        
        ///        
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> CategoriesGroupCategorizationItemIdsToRemove {
            get {
                return this._categoriesGroupCategorizationItemIdsToRemove;
            }
            set {
                this._categoriesGroupCategorizationItemIdsToRemove = value;
            }
        }
        
        /// <summary>
        ///  The categories to add to this virtual category.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CategorizationItemDataContract> CategoriesGroupCategorizationItemsToAdd {
            get {
                return this._categoriesGroupCategorizationItemsToAdd;
            }
            set {
                this._categoriesGroupCategorizationItemsToAdd = value;
            }
        }
        
        /// <summary>
        ///  Name for the categories group.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CategoriesGroupName {
            get {
                return this._categoriesGroupName;
            }
            set {
                this._categoriesGroupName = value;
            }
        }
        
        /// <summary>
        ///  Categorization system with which this action is to be associated.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CategorizationSystemUniqueName {
            get {
                return this._categorizationSystemUniqueName;
            }
            set {
                this._categorizationSystemUniqueName = value;
            }
        }
        
        /// <summary>
        ///  Check for duplicated name ?
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool CheckName {
            get {
                return this._checkName;
            }
            set {
                this._checkName = value;
            }
        }
        
        /// <summary>
        /// Preserves unknown members so that older and newer contract versions can exchange
        /// messages without losing data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Categories.Generated {
    using System.Runtime.Serialization;
    using System;

    using AlneDex = AlneDex.CommonBusiness.Services.Contracts.Categories;

    /// <summary>
    /// Message contract for the communication from an external caller to the Save Categorization System
    /// command.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveCategorizationSystemRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Here the alias is not imported, so this resolves to the data contract in this namespace.
        /// </summary>
        private CategorizationSystemDataContract _categorization;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor only meant to be used internally.
        /// </summary>
        protected SaveCategorizationSystemRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Constructs a new request for the given request caller.
        /// </summary>
        public SaveCategorizationSystemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor with request parameters.
        /// </summary>
        public SaveCategorizationSystemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        ///  The new categorization to save.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CategorizationSystemDataContract Categorization {
            get {
                return this._categorization;
            }
            set {
                this._categorization = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Categories.Generated {
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Message contract for the communication from an external caller to the Save Categorization System
    /// command.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveCategorizationSystemResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// On failure the saved system may be null, and the error message field explains why.
        /// </summary>
        private CategorizationSystemDataContract _savedCategorization;
        
        /// <summary>
        /// User-facing text; it can hold several reasons in one string rather than a list.
        /// </summary>
        private string _errorMessage;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///  The saved categorization system.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CategorizationSystemDataContract SavedCategorization {
            get {
                return this._savedCategorization;
            }
            set {
                this._savedCategorization = value;
            }
        }
        
        /// <summary>
        ///  Error message with the user-friendly reason(s) as to why the command failed.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ErrorMessage {
            get {
                return this._errorMessage;
            }
            set {
                this._errorMessage = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Categories.Generated {
    using System.Runtime.Serialization;
    using System;

    using AlneDex = AlneDex.CommonBusiness.Services.Contracts.Categories;

    /// <summary>
    /// Message contract for the communication from an external caller to the Total repeated categories
    /// in groups query. This search checks if there are more than one word for a certain category
    /// and if yes, it counts; Example:
    /// Category: AAA BBB CCC
    /// Count: 1
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class TotalRepeatedCategoriesInGroupsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nullable; the group being edited, so the count leaves out its own stored categories when
        /// comparing against the new values.
        /// </summary>
        private System.Nullable<long> _groupUnderUpdate;
        
        /// <summary>
        /// The category values typed in the editor, checked against the categories of other groups.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _newGroupCategories;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Constructor only meant to be used internally.
        /// </summary>
        protected TotalRepeatedCategoriesInGroupsRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Constructs a new request for the given request caller.
        /// </summary>
        public TotalRepeatedCategoriesInGroupsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Constructor with request parameters.
        /// </summary>
        public TotalRepeatedCategoriesInGroupsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Group to count the repeated categories.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> GroupUnderUpdate {
            get {
                return this._groupUnderUpdate;
            }
            set {
                this._groupUnderUpdate = value;
            }
        }
        
        /// <summary>
        /// In Properties Panel -> Settings -> Values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord NewGroupCategories {
            get {
                return this._newGroupCategories;
            }
            set {
                this._newGroupCategories = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Categories.Generated {
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Message contract for the communication from an external caller to the Total repeated categories
    /// in groups query. This search checks if there are more than one word for a certain category
    /// and if yes, it counts; Example:
    /// Category: AAA BBB CCC
    /// Count: 1
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class TotalRepeatedCategoriesInGroupsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Returns a list of result rows; the total is the count on each row, not the length of the
        /// list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TotalRepeatedCategoriesInGroupsQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///  Query result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TotalRepeatedCategoriesInGroupsQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
