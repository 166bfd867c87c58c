/*
 * Generated base of the company search view model: a tree node whose children hold the result
 * list, the selected item (id, value, name, multi-selection), paging indices, an admin flag and
 * the current search string. The constructor sets the node identity, creates each child, registers
 * it with AddChildNode and attaches the validator, so all ten child properties are set once
 * construction ends. The init action and perspective are nullable fields read through properties
 * that supply defaults. IsDirty combines the base flag with each child's flag.
 */
#region Using

using System;
using System.Xml.Serialization;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.ReferenceData.Mvc.Core.Models;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    [Serializable]
    public abstract class CompanySearchViewModelGenerated : MVCInstanceModelBase
    {
        #region Private Members

        /// <summary>
        /// Null means not yet chosen; the InitAction getter turns null into Single and stores it.
        /// </summary>
        private CompanySearchViewInitActionEnum? _initAction;
        /// <summary>
        /// Backing fields for the child nodes; the constructor replaces each default with a fresh
        /// node before any property can be read.
        /// </summary>
        private CompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode _companies = default(CompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode);
        private Int64ValueNode _selectedItemId = default(Int64ValueNode);
        private StringValueNode _selectedItem = default(StringValueNode);
        private StringValueNode _selectedItemName = default(StringValueNode);
        private StringValueNodeCollection _selectedItems = default(StringValueNodeCollection);
        private Int32ValueNode _startIndex = default(Int32ValueNode);
        private Int32ValueNode _endIndex = default(Int32ValueNode);
        private Int32ValueNode _pageNumber = default(Int32ValueNode);
        private BooleanValueNode _inAdminMode = default(BooleanValueNode);
        private StringValueNode _currentSearchString = default(StringValueNode);
        /// <summary>
        /// Null means no perspective was given; the CurrentPerspective getter reports Default
        /// without storing it.
        /// </summary>
        private CompanySearchViewPerspectiveEnum? _enumCurrentPerspective= default(CompanySearchViewPerspectiveEnum?);
        #endregion

        #region Public
        #region InitAction

        public CompanySearchViewInitActionEnum InitAction
        {
            get
            {
                // A null init action is replaced by Single and written back to the field, unlike
                // CurrentPerspective, which leaves its field null.
                if (!_initAction.HasValue)
                {
                    _initAction = CompanySearchViewInitActionEnum.Single;
                }

                return _initAction.Value;
            }

            set
            {
              _initAction= value;
            }
        }
        #endregion
        #region CurrentPerspective
        public CompanySearchViewPerspectiveEnum CurrentPerspective
        {
            get
            {
                // A missing perspective reads as Default while the field stays null, so only the
                // setter stores a value.
                if (!_enumCurrentPerspective.HasValue)
                {
                    return CompanySearchViewPerspectiveEnum.Default;
                }

                return _enumCurrentPerspective.Value;
            }

            set
            {
                _enumCurrentPerspective = value;
            }
        }
        #endregion
        #region Companies

        /// <summary>
        /// The property is virtual with a protected setter, so subclasses may override or replace
        /// the node, but this setter only assigns and does not call AddChildNode for a replacement.
        /// </summary>
        public virtual CompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode Companies
        {
            get
            {
                return this._companies;
            }

            protected set
            {
                this._companies = value;
            }
        }
        #endregion
        #region SelectedItemId

        public virtual Int64ValueNode SelectedItemId
        {
            get
            {
                return this._selectedItemId;
            }

            protected set
            {
                this._selectedItemId = value;
            }
        }
        #endregion
        #region SelectedItem

        public virtual StringValueNode SelectedItem
        {
            get
            {
                return this._selectedItem;
            }

            protected set
            {
                this._selectedItem = value;
            }
        }
        #endregion
        #region SelectedItemName

        public virtual StringValueNode SelectedItemName
        {
            get
            {
                return this._selectedItemName;
            }

            protected set
            {
                this._selectedItemName = value;
            }
        }
        #endregion
        #region SelectedItems

        public virtual StringValueNodeCollection SelectedItems
        {
            get
            {
                return this._selectedItems;
            }

            protected set
            {
                this._selectedItems = value;
            }
        }
        #endregion
        #region StartIndex

        /// <summary>
        /// StartIndex, EndIndex and PageNumber hold paging state as separate nodes, and nothing in
        /// this class keeps them consistent with each other.
        /// </summary>
        public virtual Int32ValueNode StartIndex
        {
            get
            {
                return this._startIndex;
            }

            protected set
            {
                this._startIndex = value;
            }
        }
        #endregion
        #region EndIndex

        public virtual Int32ValueNode EndIndex
        {
            get
            {
                return this._endIndex;
            }

            protected set
            {
                this._endIndex = value;
            }
        }
        #endregion
        #region PageNumber

        public virtual Int32ValueNode PageNumber
        {
            get
            {
                return this._pageNumber;
            }

            protected set
            {
                this._pageNumber = value;
            }
        }
        #endregion
        #region InAdminMode

        public virtual BooleanValueNode InAdminMode
        {
            get
            {
                return this._inAdminMode;
            }

            protected set
            {
                this._inAdminMode = value;
            }
        }
        #endregion
        #region CurrentSearchString

        public virtual StringValueNode CurrentSearchString
        {
            get
            {
                return this._currentSearchString;
            }

            protected set
            {
                this._currentSearchString = value;
            }
        }
        #endregion

        public override bool IsDirty
        {
            get
            {
                // True if the base reports dirty or any of the ten child nodes does. It reads the
                // backing fields directly, so a subclass override of a child property does not
                // change the result.
                return base.IsDirty || _companies.IsDirty || _selectedItemId.IsDirty || _selectedItem.IsDirty || _selectedItemName.IsDirty || _selectedItems.IsDirty || _startIndex.IsDirty || _endIndex.IsDirty || _pageNumber.IsDirty || _inAdminMode.IsDirty || _currentSearchString.IsDirty;
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Both arguments may be null; they are stored as given and defaulted only when the
        /// properties are read.
        /// </summary>
        public CompanySearchViewModelGenerated(CompanySearchViewInitActionEnum? initAction, CompanySearchViewPerspectiveEnum? initPerspective)
        {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            // The node identity names this node CompanySearchViewModel and sets this instance as
            // its owner.
            NodeIdentifier nid = new NodeIdentifier();
            nid.Name = "CompanySearchViewModel";
            nid.Owner = this;
            this.NodeId = nid;


            // Each child is created and stored through its property, then registered with
            // AddChildNode so it becomes one of this node's children.
            Companies = new CompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(Companies);

            SelectedItemId = new Int64ValueNode();
            this.AddChildNode(SelectedItemId);

            SelectedItem = new StringValueNode();
            this.AddChildNode(SelectedItem);

            SelectedItemName = new StringValueNode();
            this.AddChildNode(SelectedItemName);

            SelectedItems = new StringValueNodeCollection();
            this.AddChildNode(SelectedItems);

            StartIndex = new Int32ValueNode();
            this.AddChildNode(StartIndex);

            EndIndex = new Int32ValueNode();
            this.AddChildNode(EndIndex);

            PageNumber = new Int32ValueNode();
            this.AddChildNode(PageNumber);

            InAdminMode = new BooleanValueNode();
            this.AddChildNode(InAdminMode);

            CurrentSearchString = new StringValueNode();
            this.AddChildNode(CurrentSearchString);


            // The validator is attached last. CompanySearchViewModelValidator adds no rules, so
            // its only rule logic is the generated OnValidate, which returns true.
            this.Validator = new CompanySearchViewModelValidator();
        }
        #endregion
    }
}
