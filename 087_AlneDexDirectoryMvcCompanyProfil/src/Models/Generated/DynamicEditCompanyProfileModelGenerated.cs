/*
 * Holds the state of a company-profile editing screen as a tree of value nodes. The abstract,
 * serializable class keeps an init action and three perspective selectors as plain nullable enums
 * that fall back to defaults when read. Its constructor creates one node per property, registers
 * each as a child of this model, then attaches a validator. IsDirty combines the base flag with
 * every child node's flag. FillRequiredModelAttributes installs required-field rules on the
 * current company and contact nodes, and two helpers build new reference-data nodes from caches.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcLib.JavaScript;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Messages;
    using Fenlalio.ReferenceData.Mvc.Core.Models;
    using AlneDex.Mvc.Community.Administration.Models;
    using AlneDex.Mvc.Community.Common.Models;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Directory.Models;
    using AlneDex.Mvc.Community.SupportData.Models;
    using AlneDex.Mvc.Community.Users.Models;
    using Fenlalio.ReferenceData.Mvc.Core.Models.Generated;
    using AlneDex.Mvc.Community.Companies.Models.Generated;
    
    
    /// <summary>
    /// SerializableAttribute is not inherited, so each concrete subclass needs its own attribute if
    /// it must be serializable too. The class is abstract and has only the two-argument
    /// constructor, so every subclass has to chain to it explicitly.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class DynamicEditCompanyProfileModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase
    {
        
        #region Init actions
        /// <summary>
        /// Null means no init action has been chosen yet. The constructor stores its argument here
        /// directly, so a null passed in survives until InitAction is first read.
        /// </summary>
        private DynamicEditCompanyProfileInitActionEnum? _initAction;
        
        /// <summary>
        /// The property type is not nullable, so code outside the constructor can never put null
        /// back into the field through the setter.
        /// </summary>
        public DynamicEditCompanyProfileInitActionEnum InitAction
        {
            get
            {
                // On the first read of an unset field, Index is written into the field as well as
                // returned. Every later read therefore sees a stored Index, even if the
                // constructor was given null.
                if (!_initAction.HasValue)
                {
                    _initAction = DynamicEditCompanyProfileInitActionEnum.Index;
                }
                // At this point the field always has a value, either one assigned earlier or the
                // Index just stored, so reading .Value cannot throw.
                return _initAction.Value;
            }
            set
            {
                // Assigning replaces any value, including the Index that a prior read may have
                // stored.
                _initAction = value;
            }
        }
        #endregion
        
        #region Perspectives
        /// <summary>
        /// Null means no perspective has been chosen. The constructor's initPerspective argument
        /// lands here unchanged, so passing null leaves it null.
        /// </summary>
        private System.Nullable<DynamicEditCompanyProfilePerspectiveEnum> _enumCurrentPerspective = default(System.Nullable<DynamicEditCompanyProfilePerspectiveEnum>);
        
        /// <summary>
        /// Unlike InitAction, this getter returns Default without writing it back, so the field
        /// stays null until the setter runs. Code that checks the field directly can still tell
        /// "never set" apart from "set to Default".
        /// </summary>
        public DynamicEditCompanyProfilePerspectiveEnum CurrentPerspective
        {
            get
            {
                // With a null field, for example when the constructor got null, every read yields
                // Default and nothing is stored.
                if ((_enumCurrentPerspective == null))
                {
                    return DynamicEditCompanyProfilePerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                // The setter stores a non-null value, after which the getter returns that value
                // instead of Default.
                _enumCurrentPerspective = value;
            }
        }
        
        /// <summary>
        /// The constructor takes no argument for this selector, so it always starts null and reads
        /// as Default until the setter is called.
        /// </summary>
        private System.Nullable<DynamicEditCompanyProfileDynamicEditFinancialRecordPerspectiveEnum> _enumCurrentPerspective_DynamicEditFinancialRecord = default(System.Nullable<DynamicEditCompanyProfileDynamicEditFinancialRecordPerspectiveEnum>);
        
        /// <summary>
        /// Follows the same read-without-storing rule as CurrentPerspective, but uses its own enum
        /// type, so values from the two enums cannot be mixed.
        /// </summary>
        public DynamicEditCompanyProfileDynamicEditFinancialRecordPerspectiveEnum CurrentPerspective_DynamicEditFinancialRecord
        {
            get
            {
                if ((_enumCurrentPerspective_DynamicEditFinancialRecord == null))
                {
                    return DynamicEditCompanyProfileDynamicEditFinancialRecordPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective_DynamicEditFinancialRecord.Value;
            }
            set
            {
                _enumCurrentPerspective_DynamicEditFinancialRecord = value;
            }
        }
        
        /// <summary>
        /// Like the financial-record selector, this one is never set by the constructor and reads
        /// as Default until assigned.
        /// </summary>
        private System.Nullable<DynamicEditCompanyProfileDynamicEditAdditionalContactPerspectiveEnum> _enumCurrentPerspective_DynamicEditAdditionalContact = default(System.Nullable<DynamicEditCompanyProfileDynamicEditAdditionalContactPerspectiveEnum>);
        
        /// <summary>
        /// Getter and setter mirror the other two perspective properties: Default on null, no
        /// write-back, and plain assignment on set.
        /// </summary>
        public DynamicEditCompanyProfileDynamicEditAdditionalContactPerspectiveEnum CurrentPerspective_DynamicEditAdditionalContact
        {
            get
            {
                if ((_enumCurrentPerspective_DynamicEditAdditionalContact == null))
                {
                    return DynamicEditCompanyProfileDynamicEditAdditionalContactPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective_DynamicEditAdditionalContact.Value;
            }
            set
            {
                _enumCurrentPerspective_DynamicEditAdditionalContact = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Each node property below follows the same pattern. A private field backs a public
        /// virtual getter and a protected setter. The constructor creates the node and registers it
        /// as a child. IsDirty then reads the field itself rather than the getter.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _fieldGroupId;
        
        /// <summary>
        /// The constructor calls AddChildNode(this.FieldGroupId) through this virtual getter. A
        /// subclass override therefore runs during base construction, before the subclass
        /// constructor body, and its return value is the node that gets registered.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode FieldGroupId
        {
            get
            {
                return this._fieldGroupId;
            }
            // The setter only swaps the field and does not call AddChildNode. A replacement node
            // is not registered as a child by this class, but IsDirty will read the new field
            // value. Assigning null would make the IsDirty getter throw when it reaches this
            // field.
            protected set
            {
                this._fieldGroupId = value;
            }
        }
        
        /// <summary>
        /// Int64 node stored next to FieldGroupId. It is created and registered in the constructor
        /// in the same order in which it is declared here.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _fieldId;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode FieldId
        {
            get
            {
                return this._fieldId;
            }
            protected set
            {
                this._fieldId = value;
            }
        }
        
        /// <summary>
        /// Int32 node paired by name with the Int64 FieldGroupId. The two are separate nodes, and
        /// this class never copies or converts a value between them.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _fieldGroupIdX;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode FieldGroupIdX
        {
            get
            {
                return this._fieldGroupIdX;
            }
            protected set
            {
                this._fieldGroupIdX = value;
            }
        }
        
        /// <summary>
        /// Int32 partner of FieldId. As with FieldGroupIdX, any relationship between the two values
        /// must be kept by the code that sets them.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _fieldIdX;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode FieldIdX
        {
            get
            {
                return this._fieldIdX;
            }
            protected set
            {
                this._fieldIdX = value;
            }
        }
        
        /// <summary>
        /// String node kept apart from the CurrentCompany node further down. This class never
        /// derives one from the other, so code that changes one must update the other itself.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _currentCompanyCode;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CurrentCompanyCode
        {
            get
            {
                return this._currentCompanyCode;
            }
            protected set
            {
                this._currentCompanyCode = value;
            }
        }
        
        /// <summary>
        /// First of five nodes whose names begin with AdministrativeMode. They hold two booleans
        /// and three strings, and this class attaches no logic to any of them.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _administrativeModeSelectUserAlso;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode AdministrativeModeSelectUserAlso
        {
            get
            {
                return this._administrativeModeSelectUserAlso;
            }
            protected set
            {
                this._administrativeModeSelectUserAlso = value;
            }
        }
        
        /// <summary>
        /// A plain boolean node, which this class never sets after construction. Its flag counts
        /// toward IsDirty like every other child.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _administrativeModeParametersFilled;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode AdministrativeModeParametersFilled
        {
            get
            {
                return this._administrativeModeParametersFilled;
            }
            protected set
            {
                this._administrativeModeParametersFilled = value;
            }
        }
        
        /// <summary>
        /// String node separate from CurrentCompanyCode. Nothing in this class copies the selected
        /// code into the current one.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _administrativeModeSelectedCompanyCode;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode AdministrativeModeSelectedCompanyCode
        {
            get
            {
                return this._administrativeModeSelectedCompanyCode;
            }
            protected set
            {
                this._administrativeModeSelectedCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Paired with AdministrativeModeSubmitActionName. Both are plain string nodes, and this
        /// class neither validates nor combines them.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _administrativeModeSubmitActionScreenCode;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode AdministrativeModeSubmitActionScreenCode
        {
            get
            {
                return this._administrativeModeSubmitActionScreenCode;
            }
            protected set
            {
                this._administrativeModeSubmitActionScreenCode = value;
            }
        }
        
        /// <summary>
        /// Last of the AdministrativeMode nodes. In the constructor its creation comes immediately
        /// before MainCategoryDescription's, following the declaration order.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _administrativeModeSubmitActionName;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode AdministrativeModeSubmitActionName
        {
            get
            {
                return this._administrativeModeSubmitActionName;
            }
            protected set
            {
                this._administrativeModeSubmitActionName = value;
            }
        }
        
        /// <summary>
        /// Text node for the main category. The four index and id nodes that follow share the
        /// MainCategory prefix but are separate nodes.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _mainCategoryDescription;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode MainCategoryDescription
        {
            get
            {
                return this._mainCategoryDescription;
            }
            protected set
            {
                this._mainCategoryDescription = value;
            }
        }
        
        /// <summary>
        /// MainCategory uses a four-node set: FieldIdx (Int32), FieldId (Int64), FieldGroupIdx
        /// (Int32) and FieldGroupId (Int64). The CompanyResponsible sets below drop the word
        /// "Field" from the group names, so searching for one spelling misses the other.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _mainCategoryFieldIdx;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode MainCategoryFieldIdx
        {
            get
            {
                return this._mainCategoryFieldIdx;
            }
            protected set
            {
                this._mainCategoryFieldIdx = value;
            }
        }
        
        /// <summary>
        /// Int64 counterpart of MainCategoryFieldIdx, declared between the two Int32 index nodes.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _mainCategoryFieldId;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode MainCategoryFieldId
        {
            get
            {
                return this._mainCategoryFieldId;
            }
            protected set
            {
                this._mainCategoryFieldId = value;
            }
        }
        
        /// <summary>
        /// Int32 group index for the main category. It is independent of the generic FieldGroupIdX
        /// node declared near the top.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _mainCategoryFieldGroupIdx;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode MainCategoryFieldGroupIdx
        {
            get
            {
                return this._mainCategoryFieldGroupIdx;
            }
            protected set
            {
                this._mainCategoryFieldGroupIdx = value;
            }
        }
        
        /// <summary>
        /// Closes the MainCategory set. IsDirty evaluates it in the same pair as FoundCategories.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _mainCategoryFieldGroupId;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode MainCategoryFieldGroupId
        {
            get
            {
                return this._mainCategoryFieldGroupId;
            }
            protected set
            {
                this._mainCategoryFieldGroupId = value;
            }
        }
        
        /// <summary>
        /// Result collection for a category lookup. This class only creates and registers it and
        /// never fills it.
        /// </summary>
        private Fenlalio.ReferenceData.Mvc.Core.Models.CategoryRefDataModelValueNodeCollectionValueNode _foundCategories;
        
        /// <summary>
        /// XmlSerializer skips this property. The node is still created, registered as a child and
        /// included in IsDirty like the rest.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Fenlalio.ReferenceData.Mvc.Core.Models.CategoryRefDataModelValueNodeCollectionValueNode FoundCategories
        {
            get
            {
                return this._foundCategories;
            }
            protected set
            {
                this._foundCategories = value;
            }
        }
        
        /// <summary>
        /// Collection node typed after an active-members-by-company-code query result set. Unlike
        /// FoundCategories it has no XmlIgnoreAttribute, so XmlSerializer does not skip it.
        /// </summary>
        private AlneDex.Mvc.Community.Users.Models.UserGetActiveMembersByCompanyCodeSearchQueryResultSetModelValueNodeCollectionValueNode _companyUsers;
        
        public virtual AlneDex.Mvc.Community.Users.Models.UserGetActiveMembersByCompanyCodeSearchQueryResultSetModelValueNodeCollectionValueNode CompanyUsers
        {
            get
            {
                return this._companyUsers;
            }
            protected set
            {
                this._companyUsers = value;
            }
        }
        
        /// <summary>
        /// Start of five four-node sets, for JobTitle, Title, Email, Phone and Fax. Each set holds
        /// FieldIdx (Int32), FieldId (Int64), GroupIdx (Int32) and GroupId (Int64), in that order.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _companyResponsibleJobTitleFieldIdx;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode CompanyResponsibleJobTitleFieldIdx
        {
            get
            {
                return this._companyResponsibleJobTitleFieldIdx;
            }
            protected set
            {
                this._companyResponsibleJobTitleFieldIdx = value;
            }
        }
        
        /// <summary>
        /// Int64 id node of the JobTitle set. This class never links it to its Int32 FieldIdx
        /// partner.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _companyResponsibleJobTitleFieldId;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode CompanyResponsibleJobTitleFieldId
        {
            get
            {
                return this._companyResponsibleJobTitleFieldId;
            }
            protected set
            {
                this._companyResponsibleJobTitleFieldId = value;
            }
        }
        
        /// <summary>
        /// Group index for JobTitle. The name uses GroupIdx rather than FieldGroupIdx, unlike the
        /// MainCategory and SGRPCICode sets.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _companyResponsibleJobTitleGroupIdx;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode CompanyResponsibleJobTitleGroupIdx
        {
            get
            {
                return this._companyResponsibleJobTitleGroupIdx;
            }
            protected set
            {
                this._companyResponsibleJobTitleGroupIdx = value;
            }
        }
        
        /// <summary>
        /// Last node of the JobTitle set. IsDirty evaluates it in the same pair as
        /// CompanyResponsibleTitleFieldIdx.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _companyResponsibleJobTitleGroupId;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode CompanyResponsibleJobTitleGroupId
        {
            get
            {
                return this._companyResponsibleJobTitleGroupId;
            }
            protected set
            {
                this._companyResponsibleJobTitleGroupId = value;
            }
        }
        
        /// <summary>
        /// The Title set is distinct from the JobTitle set above. The two share no nodes, even
        /// though the names differ only by the word "Job".
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _companyResponsibleTitleFieldIdx;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode CompanyResponsibleTitleFieldIdx
        {
            get
            {
                return this._companyResponsibleTitleFieldIdx;
            }
            protected set
            {
                this._companyResponsibleTitleFieldIdx = value;
            }
        }
        
        /// <summary>
        /// Int64 field id for Title, created and registered in the constructor right after
        /// CompanyResponsibleTitleFieldIdx.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _companyResponsibleTitleFieldId;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode CompanyResponsibleTitleFieldId
        {
            get
            {
                return this._companyResponsibleTitleFieldId;
            }
            protected set
            {
                this._companyResponsibleTitleFieldId = value;
            }
        }
        
        /// <summary>
        /// Int32 group index of the Title set.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _companyResponsibleTitleGroupIdx;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode CompanyResponsibleTitleGroupIdx
        {
            get
            {
                return this._companyResponsibleTitleGroupIdx;
            }
            protected set
            {
                this._companyResponsibleTitleGroupIdx = value;
            }
        }
        
        /// <summary>
        /// Int64 group id that closes the Title set.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _companyResponsibleTitleGroupId;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode CompanyResponsibleTitleGroupId
        {
            get
            {
                return this._companyResponsibleTitleGroupId;
            }
            protected set
            {
                this._companyResponsibleTitleGroupId = value;
            }
        }
        
        /// <summary>
        /// Email set, built from the same four node types as the other CompanyResponsible sets.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _companyResponsibleEmailFieldIdx;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode CompanyResponsibleEmailFieldIdx
        {
            get
            {
                return this._companyResponsibleEmailFieldIdx;
            }
            protected set
            {
                this._companyResponsibleEmailFieldIdx = value;
            }
        }
        
        /// <summary>
        /// Int64 field id for Email. Like its siblings it starts as a freshly constructed node.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _companyResponsibleEmailFieldId;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode CompanyResponsibleEmailFieldId
        {
            get
            {
                return this._companyResponsibleEmailFieldId;
            }
            protected set
            {
                this._companyResponsibleEmailFieldId = value;
            }
        }
        
        /// <summary>
        /// Int32 group index of the Email set.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _companyResponsibleEmailGroupIdx;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode CompanyResponsibleEmailGroupIdx
        {
            get
            {
                return this._companyResponsibleEmailGroupIdx;
            }
            protected set
            {
                this._companyResponsibleEmailGroupIdx = value;
            }
        }
        
        /// <summary>
        /// Int64 group id of the Email set.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _companyResponsibleEmailGroupId;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode CompanyResponsibleEmailGroupId
        {
            get
            {
                return this._companyResponsibleEmailGroupId;
            }
            protected set
            {
                this._companyResponsibleEmailGroupId = value;
            }
        }
        
        /// <summary>
        /// Phone set, again FieldIdx, FieldId, GroupIdx and GroupId in declaration order.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _companyResponsiblePhoneFieldIdx;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode CompanyResponsiblePhoneFieldIdx
        {
            get
            {
                return this._companyResponsiblePhoneFieldIdx;
            }
            protected set
            {
                this._companyResponsiblePhoneFieldIdx = value;
            }
        }
        
        /// <summary>
        /// Int64 field id for Phone.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _companyResponsiblePhoneFieldId;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode CompanyResponsiblePhoneFieldId
        {
            get
            {
                return this._companyResponsiblePhoneFieldId;
            }
            protected set
            {
                this._companyResponsiblePhoneFieldId = value;
            }
        }
        
        /// <summary>
        /// Int32 group index of the Phone set.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _companyResponsiblePhoneGroupIdx;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode CompanyResponsiblePhoneGroupIdx
        {
            get
            {
                return this._companyResponsiblePhoneGroupIdx;
            }
            protected set
            {
                this._companyResponsiblePhoneGroupIdx = value;
            }
        }
        
        /// <summary>
        /// Int64 group id of the Phone set.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _companyResponsiblePhoneGroupId;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode CompanyResponsiblePhoneGroupId
        {
            get
            {
                return this._companyResponsiblePhoneGroupId;
            }
            protected set
            {
                this._companyResponsiblePhoneGroupId = value;
            }
        }
        
        /// <summary>
        /// Fax set, the last of the five CompanyResponsible groups.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _companyResponsibleFaxFieldIdx;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode CompanyResponsibleFaxFieldIdx
        {
            get
            {
                return this._companyResponsibleFaxFieldIdx;
            }
            protected set
            {
                this._companyResponsibleFaxFieldIdx = value;
            }
        }
        
        /// <summary>
        /// Int64 field id for Fax.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _companyResponsibleFaxFieldId;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode CompanyResponsibleFaxFieldId
        {
            get
            {
                return this._companyResponsibleFaxFieldId;
            }
            protected set
            {
                this._companyResponsibleFaxFieldId = value;
            }
        }
        
        /// <summary>
        /// Int32 group index of the Fax set.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _companyResponsibleFaxGroupIdx;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode CompanyResponsibleFaxGroupIdx
        {
            get
            {
                return this._companyResponsibleFaxGroupIdx;
            }
            protected set
            {
                this._companyResponsibleFaxGroupIdx = value;
            }
        }
        
        /// <summary>
        /// Int64 group id of the Fax set. IsDirty evaluates it in the same pair as WantToDoType.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _companyResponsibleFaxGroupId;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode CompanyResponsibleFaxGroupId
        {
            get
            {
                return this._companyResponsibleFaxGroupId;
            }
            protected set
            {
                this._companyResponsibleFaxGroupId = value;
            }
        }
        
        /// <summary>
        /// Its type is a ValueNodeCollection, the same shape as BankAccountTypes, CompanySizeList,
        /// SpecialConditionsList, NARPList and the MainSubjectOfActivityValues nodes. Most other
        /// list properties here use the CollectionValueNode shape instead.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.WantToDOValueNodeCollection _wantToDoType;
        
        public virtual AlneDex.Mvc.Community.Companies.Models.WantToDOValueNodeCollection WantToDoType
        {
            get
            {
                return this._wantToDoType;
            }
            protected set
            {
                this._wantToDoType = value;
            }
        }
        
        /// <summary>
        /// FillRequiredModelAttributes attaches rules to this node's TypeOfDocumentId and VAT only
        /// while HasValue is true. If this node is replaced or emptied, those rules must be
        /// installed again by calling that method.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.CompanyModelValueNode _currentCompany;
        
        public virtual AlneDex.Mvc.Community.Companies.Models.CompanyModelValueNode CurrentCompany
        {
            get
            {
                return this._currentCompany;
            }
            protected set
            {
                this._currentCompany = value;
            }
        }
        
        /// <summary>
        /// Profile node registered next to CurrentCompany. No required-field rule is attached to it
        /// in this class.
        /// </summary>
        private AlneDex.Mvc.Community.Directory.Models.CompanyProfileModelValueNode _currentProfile;
        
        public virtual AlneDex.Mvc.Community.Directory.Models.CompanyProfileModelValueNode CurrentProfile
        {
            get
            {
                return this._currentProfile;
            }
            protected set
            {
                this._currentProfile = value;
            }
        }
        
        /// <summary>
        /// User node. It is separate from the CompanyUsers collection, and this class does not pick
        /// it from that list.
        /// </summary>
        private AlneDex.Mvc.Community.Users.Models.UserModelValueNode _responsibleUser;
        
        public virtual AlneDex.Mvc.Community.Users.Models.UserModelValueNode ResponsibleUser
        {
            get
            {
                return this._responsibleUser;
            }
            protected set
            {
                this._responsibleUser = value;
            }
        }
        
        /// <summary>
        /// Collection node with no XmlIgnoreAttribute, so XmlSerializer does not skip it, unlike
        /// the reference-data lists further down.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.CompanyTypeModelValueNodeCollectionValueNode _companyTypeList;
        
        public virtual AlneDex.Mvc.Community.Companies.Models.CompanyTypeModelValueNodeCollectionValueNode CompanyTypeList
        {
            get
            {
                return this._companyTypeList;
            }
            protected set
            {
                this._companyTypeList = value;
            }
        }
        
        /// <summary>
        /// Market collection node, included in IsDirty in the same pair as CompanyRegistryConfig.
        /// </summary>
        private AlneDex.Mvc.Community.Administration.Models.MarketModelValueNodeCollectionValueNode _marketList;
        
        public virtual AlneDex.Mvc.Community.Administration.Models.MarketModelValueNodeCollectionValueNode MarketList
        {
            get
            {
                return this._marketList;
            }
            protected set
            {
                this._marketList = value;
            }
        }
        
        /// <summary>
        /// Single model node, not a collection. It is created empty in the constructor like the
        /// others.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.CompanyRegistryConfigModelValueNode _companyRegistryConfig;
        
        public virtual AlneDex.Mvc.Community.Companies.Models.CompanyRegistryConfigModelValueNode CompanyRegistryConfig
        {
            get
            {
                return this._companyRegistryConfig;
            }
            protected set
            {
                this._companyRegistryConfig = value;
            }
        }
        
        /// <summary>
        /// Document collection. RelatedDocuments further down is a separate node of the same type,
        /// and this class never shares items between the two.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode _documentList;
        
        public virtual Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode DocumentList
        {
            get
            {
                return this._documentList;
            }
            protected set
            {
                this._documentList = value;
            }
        }
        
        /// <summary>
        /// Free-text location name. It is independent of FoundLocations, which this class never
        /// filters by it.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _selectedLocationName;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode SelectedLocationName
        {
            get
            {
                return this._selectedLocationName;
            }
            protected set
            {
                this._selectedLocationName = value;
            }
        }
        
        /// <summary>
        /// Skipped by XmlSerializer. GetLocationRefDataList returns a separate new node and never
        /// assigns this property, so a caller must place the result here itself.
        /// </summary>
        private Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNodeCollectionValueNode _foundLocations;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNodeCollectionValueNode FoundLocations
        {
            get
            {
                return this._foundLocations;
            }
            protected set
            {
                this._foundLocations = value;
            }
        }
        
        /// <summary>
        /// Skipped by XmlSerializer and never filled by this class.
        /// </summary>
        private Fenlalio.ReferenceData.Mvc.Core.Models.CategoryTypeRefDataModelValueNodeCollectionValueNode _categorizationSystems;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Fenlalio.ReferenceData.Mvc.Core.Models.CategoryTypeRefDataModelValueNodeCollectionValueNode CategorizationSystems
        {
            get
            {
                return this._categorizationSystems;
            }
            protected set
            {
                this._categorizationSystems = value;
            }
        }
        
        /// <summary>
        /// Skipped by XmlSerializer. Filled, if at all, only by code outside this class.
        /// </summary>
        private Fenlalio.ReferenceData.Mvc.Core.Models.CultureRefDataModelValueNodeCollectionValueNode _cultureList;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Fenlalio.ReferenceData.Mvc.Core.Models.CultureRefDataModelValueNodeCollectionValueNode CultureList
        {
            get
            {
                return this._cultureList;
            }
            protected set
            {
                this._cultureList = value;
            }
        }
        
        /// <summary>
        /// Skipped by XmlSerializer. GetCurrenciesRefDataList builds its own node from the currency
        /// cache and does not assign this one.
        /// </summary>
        private Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNodeCollectionValueNode _currencyList;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNodeCollectionValueNode CurrencyList
        {
            get
            {
                return this._currencyList;
            }
            protected set
            {
                this._currencyList = value;
            }
        }
        
        /// <summary>
        /// Skipped by XmlSerializer. The chosen code lives in the separate TimeZoneCode string node
        /// declared further down.
        /// </summary>
        private Fenlalio.ReferenceData.Mvc.Core.Models.TimeZoneRefDataModelValueNodeCollectionValueNode _timeZoneList;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Fenlalio.ReferenceData.Mvc.Core.Models.TimeZoneRefDataModelValueNodeCollectionValueNode TimeZoneList
        {
            get
            {
                return this._timeZoneList;
            }
            protected set
            {
                this._timeZoneList = value;
            }
        }
        
        /// <summary>
        /// First of five collection nodes typed from the SupportData models namespace. All five are
        /// skipped by XmlSerializer.
        /// </summary>
        private AlneDex.Mvc.Community.SupportData.Models.CompanyBranchItemModelValueNodeCollectionValueNode _companyBranches;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual AlneDex.Mvc.Community.SupportData.Models.CompanyBranchItemModelValueNodeCollectionValueNode CompanyBranches
        {
            get
            {
                return this._companyBranches;
            }
            protected set
            {
                this._companyBranches = value;
            }
        }
        
        /// <summary>
        /// Sector collection, skipped by XmlSerializer.
        /// </summary>
        private AlneDex.Mvc.Community.SupportData.Models.CompanySectorItemModelValueNodeCollectionValueNode _companySectors;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual AlneDex.Mvc.Community.SupportData.Models.CompanySectorItemModelValueNodeCollectionValueNode CompanySectors
        {
            get
            {
                return this._companySectors;
            }
            protected set
            {
                this._companySectors = value;
            }
        }
        
        /// <summary>
        /// Tax-system collection, skipped by XmlSerializer.
        /// </summary>
        private AlneDex.Mvc.Community.SupportData.Models.CompanyTaxSystemItemModelValueNodeCollectionValueNode _taxSystems;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual AlneDex.Mvc.Community.SupportData.Models.CompanyTaxSystemItemModelValueNodeCollectionValueNode TaxSystems
        {
            get
            {
                return this._taxSystems;
            }
            protected set
            {
                this._taxSystems = value;
            }
        }
        
        /// <summary>
        /// Commercial-agreement collection, skipped by XmlSerializer.
        /// </summary>
        private AlneDex.Mvc.Community.SupportData.Models.CommercialAgreementItemModelValueNodeCollectionValueNode _commercialAgreements;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual AlneDex.Mvc.Community.SupportData.Models.CommercialAgreementItemModelValueNodeCollectionValueNode CommercialAgreements
        {
            get
            {
                return this._commercialAgreements;
            }
            protected set
            {
                this._commercialAgreements = value;
            }
        }
        
        /// <summary>
        /// Last of the SupportData lookup lists marked XmlIgnore. It still takes part in IsDirty.
        /// </summary>
        private AlneDex.Mvc.Community.SupportData.Models.ScopeOfInfluenceItemModelValueNodeCollectionValueNode _scopeOfInfluences;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual AlneDex.Mvc.Community.SupportData.Models.ScopeOfInfluenceItemModelValueNodeCollectionValueNode ScopeOfInfluences
        {
            get
            {
                return this._scopeOfInfluences;
            }
            protected set
            {
                this._scopeOfInfluences = value;
            }
        }
        
        /// <summary>
        /// Collection of the ValueNodeCollection shape, skipped by XmlSerializer.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.BankAccountTypeValueNodeCollection _bankAccountTypes;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual AlneDex.Mvc.Community.Companies.Models.BankAccountTypeValueNodeCollection BankAccountTypes
        {
            get
            {
                return this._bankAccountTypes;
            }
            protected set
            {
                this._bankAccountTypes = value;
            }
        }
        
        /// <summary>
        /// Skipped by XmlSerializer. IsDirty evaluates it in the same pair as BankAccountTypes.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.CompanySizeTypeValueNodeCollection _companySizeList;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual AlneDex.Mvc.Community.Companies.Models.CompanySizeTypeValueNodeCollection CompanySizeList
        {
            get
            {
                return this._companySizeList;
            }
            protected set
            {
                this._companySizeList = value;
            }
        }
        
        /// <summary>
        /// Collection typed after a group-members-by-id query result set. SelectedMembers below
        /// stores its selections separately.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNodeCollectionValueNode _members;
        
        public virtual AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNodeCollectionValueNode Members
        {
            get
            {
                return this._members;
            }
            protected set
            {
                this._members = value;
            }
        }
        
        /// <summary>
        /// Selected members are held as strings, while SelectedAdditionalContacts and SelectedDocs
        /// hold Int64 values. Code that links selections back to items must match the key type of
        /// each list.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection _selectedMembers;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection SelectedMembers
        {
            get
            {
                return this._selectedMembers;
            }
            protected set
            {
                this._selectedMembers = value;
            }
        }
        
        /// <summary>
        /// Text node for the parent company name. It is separate from FoundParentCompanies.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _parentCompanyName;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ParentCompanyName
        {
            get
            {
                return this._parentCompanyName;
            }
            protected set
            {
                this._parentCompanyName = value;
            }
        }
        
        /// <summary>
        /// Search results for a parent company, skipped by XmlSerializer. This class never fills it
        /// from ParentCompanyName.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode _foundParentCompanies;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode FoundParentCompanies
        {
            get
            {
                return this._foundParentCompanies;
            }
            protected set
            {
                this._foundParentCompanies = value;
            }
        }
        
        /// <summary>
        /// Int64 selection list. CurrentAdditionalContact is a single contact node and is not
        /// derived from this list here.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection _selectedAdditionalContacts;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection SelectedAdditionalContacts
        {
            get
            {
                return this._selectedAdditionalContacts;
            }
            protected set
            {
                this._selectedAdditionalContacts = value;
            }
        }
        
        /// <summary>
        /// Start of three pairs. Each pairs a MainSubjectOfActivity model collection with a
        /// MainSubjectOfActivityValues collection: All with Values, Company with Selected, and
        /// Support with SupportSelected.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityModelValueNodeCollectionValueNode _allMainSubjectOfActivity;
        
        public virtual AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityModelValueNodeCollectionValueNode AllMainSubjectOfActivity
        {
            get
            {
                return this._allMainSubjectOfActivity;
            }
            protected set
            {
                this._allMainSubjectOfActivity = value;
            }
        }
        
        /// <summary>
        /// Values collection paired with AllMainSubjectOfActivity. This class never copies between
        /// the two.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityValuesValueNodeCollection _mainSubjectOfActivityValues;
        
        public virtual AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityValuesValueNodeCollection MainSubjectOfActivityValues
        {
            get
            {
                return this._mainSubjectOfActivityValues;
            }
            protected set
            {
                this._mainSubjectOfActivityValues = value;
            }
        }
        
        /// <summary>
        /// Second model collection of the same type as AllMainSubjectOfActivity, kept as a separate
        /// node.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityModelValueNodeCollectionValueNode _companyMainSubjectOfActivity;
        
        public virtual AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityModelValueNodeCollectionValueNode CompanyMainSubjectOfActivity
        {
            get
            {
                return this._companyMainSubjectOfActivity;
            }
            protected set
            {
                this._companyMainSubjectOfActivity = value;
            }
        }
        
        /// <summary>
        /// Values collection that goes with CompanyMainSubjectOfActivity.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityValuesValueNodeCollection _selectedMainSubjectOfActivity;
        
        public virtual AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityValuesValueNodeCollection SelectedMainSubjectOfActivity
        {
            get
            {
                return this._selectedMainSubjectOfActivity;
            }
            protected set
            {
                this._selectedMainSubjectOfActivity = value;
            }
        }
        
        /// <summary>
        /// Third model collection of this type. Its changes count toward IsDirty like the others.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityModelValueNodeCollectionValueNode _supportMainSubjectOfActivity;
        
        public virtual AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityModelValueNodeCollectionValueNode SupportMainSubjectOfActivity
        {
            get
            {
                return this._supportMainSubjectOfActivity;
            }
            protected set
            {
                this._supportMainSubjectOfActivity = value;
            }
        }
        
        /// <summary>
        /// Values collection that goes with SupportMainSubjectOfActivity. It closes the three
        /// pairs.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityValuesValueNodeCollection _supportSelectedMainSubjectOfActivity;
        
        public virtual AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityValuesValueNodeCollection SupportSelectedMainSubjectOfActivity
        {
            get
            {
                return this._supportSelectedMainSubjectOfActivity;
            }
            protected set
            {
                this._supportSelectedMainSubjectOfActivity = value;
            }
        }
        
        /// <summary>
        /// Financial model node. CurrentPerspective_DynamicEditFinancialRecord selects a
        /// perspective for it but is kept as a plain enum, not a node.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode _currentFinancial;
        
        public virtual AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode CurrentFinancial
        {
            get
            {
                return this._currentFinancial;
            }
            protected set
            {
                this._currentFinancial = value;
            }
        }
        
        /// <summary>
        /// FillRequiredModelAttributes marks CountryCode and EmailAddress required on this node
        /// only while HasValue is true.
        /// </summary>
        private AlneDex.Mvc.Community.Common.Models.ContactModelValueNode _currentAdditionalContact;
        
        public virtual AlneDex.Mvc.Community.Common.Models.ContactModelValueNode CurrentAdditionalContact
        {
            get
            {
                return this._currentAdditionalContact;
            }
            protected set
            {
                this._currentAdditionalContact = value;
            }
        }
        
        /// <summary>
        /// First of the EditingMember nodes. The fourth, EditingMemberId, is declared further down,
        /// after GroupMemberApprovalLogs.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _editingMemberCompanyCode;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode EditingMemberCompanyCode
        {
            get
            {
                return this._editingMemberCompanyCode;
            }
            protected set
            {
                this._editingMemberCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Decimal quota node. MemberGroupQuotaDecimalDigits is a separate Int16 node, and this
        /// class never rounds this value to it.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _editingMemberGroupQuota;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode EditingMemberGroupQuota
        {
            get
            {
                return this._editingMemberGroupQuota;
            }
            protected set
            {
                this._editingMemberGroupQuota = value;
            }
        }
        
        /// <summary>
        /// Boolean node. No rule in this class ties it to the quota or to the Members list.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _editingMemberIsLeader;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode EditingMemberIsLeader
        {
            get
            {
                return this._editingMemberIsLeader;
            }
            protected set
            {
                this._editingMemberIsLeader = value;
            }
        }
        
        /// <summary>
        /// A single document node, unlike the document collections declared around it.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode _fenlalioTrustDocument;
        
        public virtual Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode FenlalioTrustDocument
        {
            get
            {
                return this._fenlalioTrustDocument;
            }
            protected set
            {
                this._fenlalioTrustDocument = value;
            }
        }
        
        /// <summary>
        /// Collection of the same type as DocumentList but a separate node.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode _relatedDocuments;
        
        public virtual Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode RelatedDocuments
        {
            get
            {
                return this._relatedDocuments;
            }
            protected set
            {
                this._relatedDocuments = value;
            }
        }
        
        /// <summary>
        /// Int64 selection list for documents, kept apart from the document collections themselves.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection _selectedDocs;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection SelectedDocs
        {
            get
            {
                return this._selectedDocs;
            }
            protected set
            {
                this._selectedDocs = value;
            }
        }
        
        /// <summary>
        /// Document-type lookup collection. Unlike the other SupportData lists, it has no
        /// XmlIgnoreAttribute.
        /// </summary>
        private AlneDex.Mvc.Community.SupportData.Models.TypeOfDocumentItemModelValueNodeCollectionValueNode _typeOfDocumentsList;
        
        public virtual AlneDex.Mvc.Community.SupportData.Models.TypeOfDocumentItemModelValueNodeCollectionValueNode TypeOfDocumentsList
        {
            get
            {
                return this._typeOfDocumentsList;
            }
            protected set
            {
                this._typeOfDocumentsList = value;
            }
        }
        
        /// <summary>
        /// Key-value pair collection. This class only creates and registers it.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode _justificationsOfDeletedCompanies;
        
        public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode JustificationsOfDeletedCompanies
        {
            get
            {
                return this._justificationsOfDeletedCompanies;
            }
            protected set
            {
                this._justificationsOfDeletedCompanies = value;
            }
        }
        
        /// <summary>
        /// Approval-info collection. It is created empty and included in IsDirty.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNodeCollectionValueNode _groupMemberApprovalLogs;
        
        public virtual AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNodeCollectionValueNode GroupMemberApprovalLogs
        {
            get
            {
                return this._groupMemberApprovalLogs;
            }
            protected set
            {
                this._groupMemberApprovalLogs = value;
            }
        }
        
        /// <summary>
        /// Int64 node declared apart from the other EditingMember nodes. The constructor and
        /// IsDirty handle it in the same position as this declaration.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _editingMemberId;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode EditingMemberId
        {
            get
            {
                return this._editingMemberId;
            }
            protected set
            {
                this._editingMemberId = value;
            }
        }
        
        /// <summary>
        /// String node for a selected code. It is separate from the TimeZoneList collection.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _timeZoneCode;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode TimeZoneCode
        {
            get
            {
                return this._timeZoneCode;
            }
            protected set
            {
                this._timeZoneCode = value;
            }
        }
        
        /// <summary>
        /// The only Int16 node in this model. Nothing in this class applies it to
        /// EditingMemberGroupQuota.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int16ValueNode _memberGroupQuotaDecimalDigits;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int16ValueNode MemberGroupQuotaDecimalDigits
        {
            get
            {
                return this._memberGroupQuotaDecimalDigits;
            }
            protected set
            {
                this._memberGroupQuotaDecimalDigits = value;
            }
        }
        
        /// <summary>
        /// Collection of the ValueNodeCollection shape. It is not marked XmlIgnore.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.SpecialConditionsTypeValueNodeCollection _specialConditionsList;
        
        public virtual AlneDex.Mvc.Community.Companies.Models.SpecialConditionsTypeValueNodeCollection SpecialConditionsList
        {
            get
            {
                return this._specialConditionsList;
            }
            protected set
            {
                this._specialConditionsList = value;
            }
        }
        
        /// <summary>
        /// Also of the ValueNodeCollection shape and not marked XmlIgnore.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.NARPTypeValueNodeCollection _nARPList;
        
        public virtual AlneDex.Mvc.Community.Companies.Models.NARPTypeValueNodeCollection NARPList
        {
            get
            {
                return this._nARPList;
            }
            protected set
            {
                this._nARPList = value;
            }
        }
        
        /// <summary>
        /// SGRPCICode uses the same four-node layout and naming as MainCategory: FieldIdx, FieldId,
        /// FieldGroupIdx and FieldGroupId.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _sGRPCICodeFieldIdx;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode SGRPCICodeFieldIdx
        {
            get
            {
                return this._sGRPCICodeFieldIdx;
            }
            protected set
            {
                this._sGRPCICodeFieldIdx = value;
            }
        }
        
        /// <summary>
        /// Int64 field id of the SGRPCICode set.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _sGRPCICodeFieldId;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode SGRPCICodeFieldId
        {
            get
            {
                return this._sGRPCICodeFieldId;
            }
            protected set
            {
                this._sGRPCICodeFieldId = value;
            }
        }
        
        /// <summary>
        /// Int32 group index of the SGRPCICode set.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _sGRPCICodeFieldGroupIdx;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode SGRPCICodeFieldGroupIdx
        {
            get
            {
                return this._sGRPCICodeFieldGroupIdx;
            }
            protected set
            {
                this._sGRPCICodeFieldGroupIdx = value;
            }
        }
        
        /// <summary>
        /// Int64 group id of the SGRPCICode set. IsDirty evaluates it in the last pair, together
        /// with InAdminModeSelectorModelKey.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _sGRPCICodeFieldGroupId;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode SGRPCICodeFieldGroupId
        {
            get
            {
                return this._sGRPCICodeFieldGroupId;
            }
            protected set
            {
                this._sGRPCICodeFieldGroupId = value;
            }
        }
        
        /// <summary>
        /// Last node declared. It is created and registered just before the constructor assigns the
        /// Validator.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _inAdminModeSelectorModelKey;
        
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode InAdminModeSelectorModelKey
        {
            get
            {
                return this._inAdminModeSelectorModelKey;
            }
            protected set
            {
                this._inAdminModeSelectorModelKey = value;
            }
        }
        
        /// <summary>
        /// Counts the base flag first and then all 90 node fields, in pairs that follow declaration
        /// order. The OR operators stop at the first dirty node. The init action and perspective
        /// enums are plain fields, so changing them does not make the model dirty. Adding a node
        /// requires a new term here, or its changes go unnoticed.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return (base.IsDirty || (((((((((((((((((((((((((((((((((((((((((((((_fieldGroupId.IsDirty || _fieldId.IsDirty) 
                                || (_fieldGroupIdX.IsDirty || _fieldIdX.IsDirty)) 
                                || (_currentCompanyCode.IsDirty || _administrativeModeSelectUserAlso.IsDirty)) 
                                || (_administrativeModeParametersFilled.IsDirty || _administrativeModeSelectedCompanyCode.IsDirty)) 
                                || (_administrativeModeSubmitActionScreenCode.IsDirty || _administrativeModeSubmitActionName.IsDirty)) 
                                || (_mainCategoryDescription.IsDirty || _mainCategoryFieldIdx.IsDirty)) 
                                || (_mainCategoryFieldId.IsDirty || _mainCategoryFieldGroupIdx.IsDirty)) 
                                || (_mainCategoryFieldGroupId.IsDirty || _foundCategories.IsDirty)) 
                                || (_companyUsers.IsDirty || _companyResponsibleJobTitleFieldIdx.IsDirty)) 
                                || (_companyResponsibleJobTitleFieldId.IsDirty || _companyResponsibleJobTitleGroupIdx.IsDirty)) 
                                || (_companyResponsibleJobTitleGroupId.IsDirty || _companyResponsibleTitleFieldIdx.IsDirty)) 
                                || (_companyResponsibleTitleFieldId.IsDirty || _companyResponsibleTitleGroupIdx.IsDirty)) 
                                || (_companyResponsibleTitleGroupId.IsDirty || _companyResponsibleEmailFieldIdx.IsDirty)) 
                                || (_companyResponsibleEmailFieldId.IsDirty || _companyResponsibleEmailGroupIdx.IsDirty)) 
                                || (_companyResponsibleEmailGroupId.IsDirty || _companyResponsiblePhoneFieldIdx.IsDirty)) 
                                || (_companyResponsiblePhoneFieldId.IsDirty || _companyResponsiblePhoneGroupIdx.IsDirty)) 
                                || (_companyResponsiblePhoneGroupId.IsDirty || _companyResponsibleFaxFieldIdx.IsDirty)) 
                                || (_companyResponsibleFaxFieldId.IsDirty || _companyResponsibleFaxGroupIdx.IsDirty)) 
                                || (_companyResponsibleFaxGroupId.IsDirty || _wantToDoType.IsDirty)) 
                                || (_currentCompany.IsDirty || _currentProfile.IsDirty)) 
                                || (_responsibleUser.IsDirty || _companyTypeList.IsDirty)) 
                                || (_marketList.IsDirty || _companyRegistryConfig.IsDirty)) 
                                || (_documentList.IsDirty || _selectedLocationName.IsDirty)) 
                                || (_foundLocations.IsDirty || _categorizationSystems.IsDirty)) 
                                || (_cultureList.IsDirty || _currencyList.IsDirty)) 
                                || (_timeZoneList.IsDirty || _companyBranches.IsDirty)) 
                                || (_companySectors.IsDirty || _taxSystems.IsDirty)) 
                                || (_commercialAgreements.IsDirty || _scopeOfInfluences.IsDirty)) 
                                || (_bankAccountTypes.IsDirty || _companySizeList.IsDirty)) 
                                || (_members.IsDirty || _selectedMembers.IsDirty)) 
                                || (_parentCompanyName.IsDirty || _foundParentCompanies.IsDirty)) 
                                || (_selectedAdditionalContacts.IsDirty || _allMainSubjectOfActivity.IsDirty)) 
                                || (_mainSubjectOfActivityValues.IsDirty || _companyMainSubjectOfActivity.IsDirty)) 
                                || (_selectedMainSubjectOfActivity.IsDirty || _supportMainSubjectOfActivity.IsDirty)) 
                                || (_supportSelectedMainSubjectOfActivity.IsDirty || _currentFinancial.IsDirty)) 
                                || (_currentAdditionalContact.IsDirty || _editingMemberCompanyCode.IsDirty)) 
                                || (_editingMemberGroupQuota.IsDirty || _editingMemberIsLeader.IsDirty)) 
                                || (_fenlalioTrustDocument.IsDirty || _relatedDocuments.IsDirty)) 
                                || (_selectedDocs.IsDirty || _typeOfDocumentsList.IsDirty)) 
                                || (_justificationsOfDeletedCompanies.IsDirty || _groupMemberApprovalLogs.IsDirty)) 
                                || (_editingMemberId.IsDirty || _timeZoneCode.IsDirty)) 
                                || (_memberGroupQuotaDecimalDigits.IsDirty || _specialConditionsList.IsDirty)) 
                                || (_nARPList.IsDirty || _sGRPCICodeFieldIdx.IsDirty)) 
                                || (_sGRPCICodeFieldId.IsDirty || _sGRPCICodeFieldGroupIdx.IsDirty)) 
                                || (_sGRPCICodeFieldGroupId.IsDirty || _inAdminModeSelectorModelKey.IsDirty)));
            }
        }
        
        /// <summary>
        /// Both arguments are stored as given, bypassing the properties. For example, new Sub(null,
        /// null) later reads InitAction as Index (then stored) and CurrentPerspective as Default
        /// (not stored). The two sub-perspectives cannot be set here.
        /// </summary>
        public DynamicEditCompanyProfileModelGenerated(System.Nullable<DynamicEditCompanyProfileInitActionEnum> initAction, System.Nullable<DynamicEditCompanyProfilePerspectiveEnum> initPerspective)
        {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            // The node identity gets a fixed name and this instance as owner, and it is assigned
            // before any child is added.
            Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeIdentifier();
            nodeIdentifier.Name = "DynamicEditCompanyProfileModel";
            nodeIdentifier.Owner = this;
            this.NodeId = nodeIdentifier;
            // Each node is created through the protected setter and then registered through the
            // virtual getter. This follows declaration order, which also matches IsDirty's order,
            // so all 90 fields are non-null once construction finishes.
            this.FieldGroupId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.FieldGroupId);
            this.FieldId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.FieldId);
            this.FieldGroupIdX = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.FieldGroupIdX);
            this.FieldIdX = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.FieldIdX);
            this.CurrentCompanyCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.CurrentCompanyCode);
            this.AdministrativeModeSelectUserAlso = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.AdministrativeModeSelectUserAlso);
            this.AdministrativeModeParametersFilled = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.AdministrativeModeParametersFilled);
            this.AdministrativeModeSelectedCompanyCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.AdministrativeModeSelectedCompanyCode);
            this.AdministrativeModeSubmitActionScreenCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.AdministrativeModeSubmitActionScreenCode);
            this.AdministrativeModeSubmitActionName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.AdministrativeModeSubmitActionName);
            this.MainCategoryDescription = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.MainCategoryDescription);
            this.MainCategoryFieldIdx = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.MainCategoryFieldIdx);
            this.MainCategoryFieldId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.MainCategoryFieldId);
            this.MainCategoryFieldGroupIdx = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.MainCategoryFieldGroupIdx);
            this.MainCategoryFieldGroupId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.MainCategoryFieldGroupId);
            // Nodes later skipped by XmlSerializer are built and registered exactly like the rest.
            // XmlIgnore only affects XML serialization.
            this.FoundCategories = new Fenlalio.ReferenceData.Mvc.Core.Models.CategoryRefDataModelValueNodeCollectionValueNode();
            this.AddChildNode(this.FoundCategories);
            this.CompanyUsers = new AlneDex.Mvc.Community.Users.Models.UserGetActiveMembersByCompanyCodeSearchQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.CompanyUsers);
            this.CompanyResponsibleJobTitleFieldIdx = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.CompanyResponsibleJobTitleFieldIdx);
            this.CompanyResponsibleJobTitleFieldId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.CompanyResponsibleJobTitleFieldId);
            this.CompanyResponsibleJobTitleGroupIdx = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.CompanyResponsibleJobTitleGroupIdx);
            this.CompanyResponsibleJobTitleGroupId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.CompanyResponsibleJobTitleGroupId);
            this.CompanyResponsibleTitleFieldIdx = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.CompanyResponsibleTitleFieldIdx);
            this.CompanyResponsibleTitleFieldId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.CompanyResponsibleTitleFieldId);
            this.CompanyResponsibleTitleGroupIdx = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.CompanyResponsibleTitleGroupIdx);
            this.CompanyResponsibleTitleGroupId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.CompanyResponsibleTitleGroupId);
            this.CompanyResponsibleEmailFieldIdx = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.CompanyResponsibleEmailFieldIdx);
            this.CompanyResponsibleEmailFieldId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.CompanyResponsibleEmailFieldId);
            this.CompanyResponsibleEmailGroupIdx = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.CompanyResponsibleEmailGroupIdx);
            this.CompanyResponsibleEmailGroupId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.CompanyResponsibleEmailGroupId);
            this.CompanyResponsiblePhoneFieldIdx = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.CompanyResponsiblePhoneFieldIdx);
            this.CompanyResponsiblePhoneFieldId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.CompanyResponsiblePhoneFieldId);
            this.CompanyResponsiblePhoneGroupIdx = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.CompanyResponsiblePhoneGroupIdx);
            this.CompanyResponsiblePhoneGroupId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.CompanyResponsiblePhoneGroupId);
            this.CompanyResponsibleFaxFieldIdx = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.CompanyResponsibleFaxFieldIdx);
            this.CompanyResponsibleFaxFieldId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.CompanyResponsibleFaxFieldId);
            this.CompanyResponsibleFaxGroupIdx = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.CompanyResponsibleFaxGroupIdx);
            this.CompanyResponsibleFaxGroupId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.CompanyResponsibleFaxGroupId);
            this.WantToDoType = new AlneDex.Mvc.Community.Companies.Models.WantToDOValueNodeCollection();
            this.AddChildNode(this.WantToDoType);
            // CurrentCompany and CurrentProfile start as newly constructed nodes.
            // FillRequiredModelAttributes checks HasValue before touching CurrentCompany.
            this.CurrentCompany = new AlneDex.Mvc.Community.Companies.Models.CompanyModelValueNode();
            this.AddChildNode(this.CurrentCompany);
            this.CurrentProfile = new AlneDex.Mvc.Community.Directory.Models.CompanyProfileModelValueNode();
            this.AddChildNode(this.CurrentProfile);
            this.ResponsibleUser = new AlneDex.Mvc.Community.Users.Models.UserModelValueNode();
            this.AddChildNode(this.ResponsibleUser);
            this.CompanyTypeList = new AlneDex.Mvc.Community.Companies.Models.CompanyTypeModelValueNodeCollectionValueNode();
            this.AddChildNode(this.CompanyTypeList);
            this.MarketList = new AlneDex.Mvc.Community.Administration.Models.MarketModelValueNodeCollectionValueNode();
            this.AddChildNode(this.MarketList);
            this.CompanyRegistryConfig = new AlneDex.Mvc.Community.Companies.Models.CompanyRegistryConfigModelValueNode();
            this.AddChildNode(this.CompanyRegistryConfig);
            this.DocumentList = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode();
            this.AddChildNode(this.DocumentList);
            this.SelectedLocationName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.SelectedLocationName);
            this.FoundLocations = new Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNodeCollectionValueNode();
            this.AddChildNode(this.FoundLocations);
            this.CategorizationSystems = new Fenlalio.ReferenceData.Mvc.Core.Models.CategoryTypeRefDataModelValueNodeCollectionValueNode();
            this.AddChildNode(this.CategorizationSystems);
            this.CultureList = new Fenlalio.ReferenceData.Mvc.Core.Models.CultureRefDataModelValueNodeCollectionValueNode();
            this.AddChildNode(this.CultureList);
            this.CurrencyList = new Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNodeCollectionValueNode();
            this.AddChildNode(this.CurrencyList);
            this.TimeZoneList = new Fenlalio.ReferenceData.Mvc.Core.Models.TimeZoneRefDataModelValueNodeCollectionValueNode();
            this.AddChildNode(this.TimeZoneList);
            this.CompanyBranches = new AlneDex.Mvc.Community.SupportData.Models.CompanyBranchItemModelValueNodeCollectionValueNode();
            this.AddChildNode(this.CompanyBranches);
            this.CompanySectors = new AlneDex.Mvc.Community.SupportData.Models.CompanySectorItemModelValueNodeCollectionValueNode();
            this.AddChildNode(this.CompanySectors);
            this.TaxSystems = new AlneDex.Mvc.Community.SupportData.Models.CompanyTaxSystemItemModelValueNodeCollectionValueNode();
            this.AddChildNode(this.TaxSystems);
            this.CommercialAgreements = new AlneDex.Mvc.Community.SupportData.Models.CommercialAgreementItemModelValueNodeCollectionValueNode();
            this.AddChildNode(this.CommercialAgreements);
            this.ScopeOfInfluences = new AlneDex.Mvc.Community.SupportData.Models.ScopeOfInfluenceItemModelValueNodeCollectionValueNode();
            this.AddChildNode(this.ScopeOfInfluences);
            this.BankAccountTypes = new AlneDex.Mvc.Community.Companies.Models.BankAccountTypeValueNodeCollection();
            this.AddChildNode(this.BankAccountTypes);
            this.CompanySizeList = new AlneDex.Mvc.Community.Companies.Models.CompanySizeTypeValueNodeCollection();
            this.AddChildNode(this.CompanySizeList);
            this.Members = new AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.Members);
            this.SelectedMembers = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection();
            this.AddChildNode(this.SelectedMembers);
            this.ParentCompanyName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.ParentCompanyName);
            this.FoundParentCompanies = new AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.FoundParentCompanies);
            this.SelectedAdditionalContacts = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
            this.AddChildNode(this.SelectedAdditionalContacts);
            this.AllMainSubjectOfActivity = new AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityModelValueNodeCollectionValueNode();
            this.AddChildNode(this.AllMainSubjectOfActivity);
            this.MainSubjectOfActivityValues = new AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityValuesValueNodeCollection();
            this.AddChildNode(this.MainSubjectOfActivityValues);
            this.CompanyMainSubjectOfActivity = new AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityModelValueNodeCollectionValueNode();
            this.AddChildNode(this.CompanyMainSubjectOfActivity);
            this.SelectedMainSubjectOfActivity = new AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityValuesValueNodeCollection();
            this.AddChildNode(this.SelectedMainSubjectOfActivity);
            this.SupportMainSubjectOfActivity = new AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityModelValueNodeCollectionValueNode();
            this.AddChildNode(this.SupportMainSubjectOfActivity);
            this.SupportSelectedMainSubjectOfActivity = new AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityValuesValueNodeCollection();
            this.AddChildNode(this.SupportSelectedMainSubjectOfActivity);
            this.CurrentFinancial = new AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode();
            this.AddChildNode(this.CurrentFinancial);
            // Created empty here. Its required-field rules only appear once
            // FillRequiredModelAttributes runs while it has a value.
            this.CurrentAdditionalContact = new AlneDex.Mvc.Community.Common.Models.ContactModelValueNode();
            this.AddChildNode(this.CurrentAdditionalContact);
            this.EditingMemberCompanyCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.EditingMemberCompanyCode);
            this.EditingMemberGroupQuota = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
            this.AddChildNode(this.EditingMemberGroupQuota);
            this.EditingMemberIsLeader = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.EditingMemberIsLeader);
            this.FenlalioTrustDocument = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode();
            this.AddChildNode(this.FenlalioTrustDocument);
            this.RelatedDocuments = new Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNodeCollectionValueNode();
            this.AddChildNode(this.RelatedDocuments);
            this.SelectedDocs = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNodeCollection();
            this.AddChildNode(this.SelectedDocs);
            this.TypeOfDocumentsList = new AlneDex.Mvc.Community.SupportData.Models.TypeOfDocumentItemModelValueNodeCollectionValueNode();
            this.AddChildNode(this.TypeOfDocumentsList);
            this.JustificationsOfDeletedCompanies = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode();
            this.AddChildNode(this.JustificationsOfDeletedCompanies);
            this.GroupMemberApprovalLogs = new AlneDex.Mvc.Community.Companies.Models.CompanyGroupMemberApprovalInfoModelValueNodeCollectionValueNode();
            this.AddChildNode(this.GroupMemberApprovalLogs);
            this.EditingMemberId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.EditingMemberId);
            this.TimeZoneCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.TimeZoneCode);
            this.MemberGroupQuotaDecimalDigits = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int16ValueNode();
            this.AddChildNode(this.MemberGroupQuotaDecimalDigits);
            this.SpecialConditionsList = new AlneDex.Mvc.Community.Companies.Models.SpecialConditionsTypeValueNodeCollection();
            this.AddChildNode(this.SpecialConditionsList);
            this.NARPList = new AlneDex.Mvc.Community.Companies.Models.NARPTypeValueNodeCollection();
            this.AddChildNode(this.NARPList);
            this.SGRPCICodeFieldIdx = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.SGRPCICodeFieldIdx);
            this.SGRPCICodeFieldId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.SGRPCICodeFieldId);
            this.SGRPCICodeFieldGroupIdx = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.SGRPCICodeFieldGroupIdx);
            this.SGRPCICodeFieldGroupId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.SGRPCICodeFieldGroupId);
            this.InAdminModeSelectorModelKey = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.InAdminModeSelectorModelKey);
            // Assigned after every child exists, so the validator instance is present once
            // construction ends with a complete node tree.
            this.Validator = new DynamicEditCompanyProfileModelValidator();
        }
        
        /// <summary>
        /// Each call builds a new wrapper node and fills it from the currency cache singleton's
        /// active entries. Two calls return two distinct nodes, and neither call changes
        /// CurrencyList. Because the method is virtual, subclasses can swap the source.
        /// </summary>
        public virtual Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNodeCollectionValueNode GetCurrenciesRefDataList()
        {
            Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNodeCollectionValueNode returnNode = new Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNodeCollectionValueNode();
            // The list comes from the cache's GetAllActiveAsNodeList, which is called on every
            // invocation of this method.
            returnNode.Value = AlneDex.ReferenceData.Mvc.Client.Helpers.CurrencyRefDataCache.Instance.GetAllActiveAsNodeList();
            return returnNode;
        }
        
        /// <summary>
        /// Returns a new node holding the location cache's GetAllCountries result. Only countries
        /// are included, and FoundLocations is left as it was.
        /// </summary>
        public virtual Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNodeCollectionValueNode GetLocationRefDataList()
        {
            Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNodeCollectionValueNode returnNode = new Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNodeCollectionValueNode();
            returnNode.Value = AlneDex.ReferenceData.Mvc.Client.Helpers.LocationRefDataCache.Instance.GetAllCountries();
            return returnNode;
        }
        
        /// <summary>
        /// Each call installs new DelegateValueWrapper instances, replacing any earlier ones on the
        /// same nodes. When a target node has no value, its attributes stay untouched rather than
        /// reset. The method therefore has to run again after CurrentCompany or
        /// CurrentAdditionalContact gets a value.
        /// </summary>
        public override void FillRequiredModelAttributes()
        {
            if (CurrentCompany.HasValue)
            {
                // The delegate always returns true, so TypeOfDocumentId is required whenever a
                // company is present.
                CurrentCompany.Value.TypeOfDocumentId.IsRequiredAttribute = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => 
                        {
                            return true;
                        });
            }
            if (CurrentCompany.HasValue)
            {
                // VAT is required unless the company is explicitly a group. For example, with
                // IsGroup unset the rule gives true, with IsGroup false it gives true, and with
                // IsGroup true it gives false.
                CurrentCompany.Value.VAT.IsRequiredAttribute = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => 
                        {
                            // The lambda captures this and reads CurrentCompany each time it is
                            // evaluated. If CurrentCompany's value is later replaced, the wrapper
                            // stays on the earlier VAT node but evaluates the new company's
                            // IsGroup. The HasValue check inside the OR is already implied by the
                            // first test failing.
                            return (!CurrentCompany.Value.IsGroup.HasValue 
                                        || (CurrentCompany.Value.IsGroup.HasValue 
                                        && (CurrentCompany.Value.IsGroup.Value.Value == false)));
                        });
            }
            if (CurrentAdditionalContact.HasValue)
            {
                // CountryCode is required on any additional contact that is present. The delegate
                // ignores all other state.
                CurrentAdditionalContact.Value.CountryCode.IsRequiredAttribute = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => 
                        {
                            return true;
                        });
            }
            if (CurrentAdditionalContact.HasValue)
            {
                // EmailAddress is required in the same unconditional way. Together with
                // CountryCode, these are the only contact rules set here.
                CurrentAdditionalContact.Value.EmailAddress.IsRequiredAttribute = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => 
                        {
                            return true;
                        });
            }
        }
    }
}
