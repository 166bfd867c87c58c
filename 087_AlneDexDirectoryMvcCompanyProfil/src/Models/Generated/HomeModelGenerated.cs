using System;
using System.Collections.Generic;
using System.Linq;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Mvc.Community.Directory.Models;
    using AlneDex.CommonBusiness.Mvc.Events.Models;
    
    
    
    /// <summary>
    /// An abstract generated mvc model class for the link <see cref="HomeModel" />.
    /// </summary>
    /// <generated>true</generated>
    [Serializable]
    public abstract partial class HomeModelGenerated : MVCInstanceModelBase
    {
        private System.Nullable<HomeInitActionEnum> _initAction ;
        
        /// <summary>
        /// Gets or sets <see cref="List{T}"/> of a type of <see cref="string"/> for an available screen codes. Inherited from the <see cref="IEditableNode" />.
        /// </summary>
        /// <generated>true</generated>
        private System.Collections.Generic.List<string> availableScreenCodes;
        /// <summary>
        /// Child node for the mvc model for the link <see cref="HomeModel"/> with a name <c>"SearchText"</c>.
        /// </summary>
        /// <generated>true</generated>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _searchText ;
        /// <summary>
        /// Child node for the mvc model for the link <see cref="HomeModel"/> with a name <c>"FindByFilter"</c>.
        /// </summary>
        /// <generated>true</generated>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _findByFilter ;
        /// <summary>
        /// Child node for the mvc model for the link <see cref="HomeModel"/> with a name <c>"FindByList"</c>.
        /// </summary>
        /// <generated>true</generated>
        private AlneDex.Mvc.Community.Directory.Models.DirectorySearchOptionsValueNodeCollection _findByList ;
        /// <summary>
        /// Child node for the mvc model for the link <see cref="HomeModel"/> with a name <c>"LastUpdates"</c>.
        /// </summary>
        /// <generated>true</generated>
        private AlneDex.CommonBusiness.Mvc.Events.Models.BusinessEventModelValueNodeCollectionValueNode _lastUpdates ;
        /// <summary>
        /// Child node for the mvc model for the link <see cref="HomeModel"/> with a name <c>"CompaniesMayInterestYouList"</c>.
        /// </summary>
        /// <generated>true</generated>
        private AlneDex.Mvc.Community.Directory.Models.GetCompaniesMayInterestYouQueryResultSetModelValueNodeCollectionValueNode _companiesMayInterestYouList ;
        /// <summary>
        /// Child node for the mvc model for the link <see cref="HomeModel"/> with a name <c>"DisplayCompaniesMayInterestYou"</c>.
        /// </summary>
        /// <generated>true</generated>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _displayCompaniesMayInterestYou ;
        /// <summary>
        /// Child node for the mvc model for the link <see cref="HomeModel"/> with a name <c>"ViewsCounter"</c>.
        /// </summary>
        /// <generated>true</generated>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _viewsCounter ;
        /// <summary>
        /// Child node for the mvc model for the link <see cref="HomeModel"/> with a name <c>"SearchsCounter"</c>.
        /// </summary>
        /// <generated>true</generated>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _searchsCounter ;
        /// <summary>
        /// Child node for the mvc model for the link <see cref="HomeModel"/> with a name <c>"ProposalsCounter"</c>.
        /// </summary>
        /// <generated>true</generated>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _proposalsCounter ;
        /// <summary>
        /// Child node for the mvc model for the link <see cref="HomeModel"/> with a name <c>"ProfileCompleteness"</c>.
        /// </summary>
        /// <generated>true</generated>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _profileCompleteness ;
        /// <summary>
        /// Child node for the mvc model for the link <see cref="HomeModel"/> with a name <c>"PageNumber"</c>.
        /// </summary>
        /// <generated>true</generated>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _pageNumber ;
        /// <summary>
        /// Gets or sets the init action. Inherited from <see cref="HomeModel" />.
        /// </summary>
        /// <generated>true</generated>
        public HomeInitActionEnum InitAction
        {
            get
            {
                if(!_initAction.HasValue)
                {
                    // A missing init action becomes Index, and that value is written into the
                    // field, so later reads see Index without the fallback running again.
                    _initAction = HomeInitActionEnum.Index;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }
        
        /// <summary>
        /// Null stands for no chosen perspective, and the getter reports it as Default without
        /// storing it.
        /// </summary>
        private System.Nullable<HomePerspectiveEnum> _enumCurrentPerspective = default(System.Nullable<HomePerspectiveEnum>)  ;
        
        /// <summary>
        /// Gets or sets the current perspective. Inherited from <see cref="HomeModel" />.
        /// </summary>
        /// <generated>true</generated>
        public HomePerspectiveEnum CurrentPerspective
        {
            get
            {
                // The field is never written here, so it stays null until a caller assigns a
                // perspective.
                if(!_enumCurrentPerspective.HasValue)
                {
                    return HomePerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SearchText. Inherited from <see cref="HomeModel" />.
        /// </summary>
        /// <generated>true</generated>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode SearchText
        {
            get
            {
                return this._searchText;
            }
            protected set
            {
                this._searchText = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the FindByFilter. Inherited from <see cref="HomeModel" />.
        /// </summary>
        /// <generated>true</generated>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode FindByFilter
        {
            get
            {
                return this._findByFilter;
            }
            protected set
            {
                this._findByFilter = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the FindByList. Inherited from <see cref="HomeModel" />.
        /// </summary>
        /// <generated>true</generated>
        public virtual AlneDex.Mvc.Community.Directory.Models.DirectorySearchOptionsValueNodeCollection FindByList
        {
            get
            {
                return this._findByList;
            }
            protected set
            {
                this._findByList = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the LastUpdates. Inherited from <see cref="HomeModel" />.
        /// </summary>
        /// <generated>true</generated>
        public virtual AlneDex.CommonBusiness.Mvc.Events.Models.BusinessEventModelValueNodeCollectionValueNode LastUpdates
        {
            get
            {
                return this._lastUpdates;
            }
            protected set
            {
                this._lastUpdates = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the CompaniesMayInterestYouList. Inherited from <see cref="HomeModel" />.
        /// </summary>
        /// <generated>true</generated>
        public virtual AlneDex.Mvc.Community.Directory.Models.GetCompaniesMayInterestYouQueryResultSetModelValueNodeCollectionValueNode CompaniesMayInterestYouList
        {
            get
            {
                return this._companiesMayInterestYouList;
            }
            protected set
            {
                this._companiesMayInterestYouList = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the DisplayCompaniesMayInterestYou. Inherited from <see cref="HomeModel" />.
        /// </summary>
        /// <generated>true</generated>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode DisplayCompaniesMayInterestYou
        {
            get
            {
                return this._displayCompaniesMayInterestYou;
            }
            protected set
            {
                this._displayCompaniesMayInterestYou = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ViewsCounter. Inherited from <see cref="HomeModel" />.
        /// </summary>
        /// <generated>true</generated>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode ViewsCounter
        {
            get
            {
                return this._viewsCounter;
            }
            protected set
            {
                this._viewsCounter = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SearchsCounter. Inherited from <see cref="HomeModel" />.
        /// </summary>
        /// <generated>true</generated>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode SearchsCounter
        {
            get
            {
                return this._searchsCounter;
            }
            protected set
            {
                this._searchsCounter = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ProposalsCounter. Inherited from <see cref="HomeModel" />.
        /// </summary>
        /// <generated>true</generated>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode ProposalsCounter
        {
            get
            {
                return this._proposalsCounter;
            }
            protected set
            {
                this._proposalsCounter = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ProfileCompleteness. Inherited from <see cref="HomeModel" />.
        /// </summary>
        /// <generated>true</generated>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode ProfileCompleteness
        {
            get
            {
                return this._profileCompleteness;
            }
            protected set
            {
                this._profileCompleteness = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the PageNumber. Inherited from <see cref="HomeModel" />.
        /// </summary>
        /// <generated>true</generated>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode PageNumber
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
        
        /// <summary>
        /// Gets or sets a value that indicates whether this <see cref="INode" /> is dirty. Inherited from the <see cref="INode" />.
        /// </summary>
        /// <value>
        /// <c>true</c> if dirty; otherwise, <c>false</c>.
        /// </value>
        /// <generated>true</generated>
        public override bool IsDirty
        {
            // A child node added in the constructor is only counted for change tracking if it also
            // appears in this expression.
            get
            {
                // The model counts as dirty when the base node or any one of the eleven child
                // nodes is dirty. Each child is cast to its node base type to read its flag, so a
                // child that was never created, or that was replaced with null, makes this getter
                // throw NullReferenceException.
                return base.IsDirty || ((NodeBase<INode>)this._searchText).IsDirty || ((NodeBase<INode>)this._findByFilter).IsDirty || ((NodeBase<NodeBase<DirectorySearchOptionsValueNode>>)this._findByList).IsDirty || ((NodeBase<NodeBase<BusinessEventModelValueNode>>)this._lastUpdates).IsDirty || ((NodeBase<NodeBase<GetCompaniesMayInterestYouQueryResultSetModelValueNode>>)this._companiesMayInterestYouList).IsDirty || ((NodeBase<INode>)this._displayCompaniesMayInterestYou).IsDirty || ((NodeBase<INode>)this._viewsCounter).IsDirty || ((NodeBase<INode>)this._searchsCounter).IsDirty || ((NodeBase<INode>)this._proposalsCounter).IsDirty || ((NodeBase<INode>)this._profileCompleteness).IsDirty || ((NodeBase<INode>)this._pageNumber).IsDirty;
            }
        }
        
        /// <summary>
        /// Generated constructor for a concrete mvc model for the link <see cref="HomeModel"/>. Inherits <see cref="HomeModel"/>.
        /// </summary>
        /// <generated>true</generated>
        public HomeModelGenerated(HomeInitActionEnum? initAction, HomePerspectiveEnum? initPerspective)
        {
        			
			// A null init action is allowed here, because the InitAction getter later replaces it
			// with Index.
			this._initAction = initAction;
			// A null perspective is allowed here, because CurrentPerspective reports Default until
			// one is set.
			this._enumCurrentPerspective = initPerspective;

            // The node name must match the model type name, and Owner points back at this
            // instance.
            this.NodeId = new NodeIdentifier { Name = "HomeModel", Owner = this };
            // Each child is created and then added right away so that it joins the node tree, and
            // every child read by IsDirty must be non-null before that getter is first used.
            this.SearchText = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.SearchText);
            this.FindByFilter = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.FindByFilter);
            // The search options collection starts empty and is filled by the caller.
            this.FindByList = new AlneDex.Mvc.Community.Directory.Models.DirectorySearchOptionsValueNodeCollection();
            this.AddChildNode(this.FindByList);
            this.LastUpdates = new AlneDex.CommonBusiness.Mvc.Events.Models.BusinessEventModelValueNodeCollectionValueNode();
            this.AddChildNode(this.LastUpdates);
            // The suggested companies list starts empty, and the separate
            // DisplayCompaniesMayInterestYou flag decides whether it is shown.
            this.CompaniesMayInterestYouList = new AlneDex.Mvc.Community.Directory.Models.GetCompaniesMayInterestYouQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.CompaniesMayInterestYouList);
            this.DisplayCompaniesMayInterestYou = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.DisplayCompaniesMayInterestYou);
            // The counter and page number nodes start with whatever default the Int32ValueNode
            // type gives them.
            this.ViewsCounter = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.ViewsCounter);
            this.SearchsCounter = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.SearchsCounter);
            this.ProposalsCounter = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.ProposalsCounter);
            this.ProfileCompleteness = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.ProfileCompleteness);
            this.PageNumber = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
            this.AddChildNode(this.PageNumber);
            // The validator is attached only after all child nodes are in place.
            this.Validator = new HomeModelValidator();
        }
    }
    
    /// <summary>
    /// An abstract generated validator class for validation of the mvc model for the link <see cref="HomeModel" />. Inherits <see cref="NodeValidator{T}" />.
    /// </summary>
    /// <generated>true</generated>
    [Serializable]
    public abstract partial class HomeModelValidatorGenerated : NodeValidator<HomeModel>
    {
        /// <summary>
        /// Implementation of method for accessing actual validation of the mvc model for the link <see cref="HomeModel" />. Overrides <see cref="NodeValidator.OnValidate{T}"/>.
        /// </summary>
        /// <param name="node">The node <see cref="HomeModel"/> to validate.</param>
        /// <returns>
        /// <c>true</c> for valid node; otherwise <c>false</c>.
        /// </returns>
        /// <generated>true</generated>
        protected override bool OnValidate(HomeModel node)
        {
            // No field rules are defined, so validation always passes whatever the counters or
            // search text hold.
            bool valid = true;
            return valid;
        }
    }
    
    /// <summary>
    /// An abstract generated model value node for the mvc model for the link <see cref="HomeModel"/>. Inherits <see cref="MVCModelValueNodeBase{T}"/>.
    /// </summary>
    /// <generated>true</generated>
    [Serializable]
    public abstract partial class HomeModelValueNodeGenerated : MVCModelValueNodeBase<HomeModel>
    {
        /// <summary>
        /// Generated default constructor for a model value node for the mvc model for the link <see cref="HomeModel"/>.
        /// </summary>
        /// <generated>true</generated>
        public HomeModelValueNodeGenerated() : base() { }
        
        /// <summary>
        /// Constructor for a model value node for the mvc model for the link <see cref="HomeModel" /> with supllied value.
        /// </summary>
        /// <param name="value">A <see cref="HomeModel" /> value to set.</param>
        /// <generated>true</generated>
        public HomeModelValueNodeGenerated(HomeModel value) : base(value) { }
    }
    
    /// <summary>
    /// An abstract generated model node collection for the mvc model for the link <see cref="HomeModel"/>. Inherits <see cref="NodeBase{T}"/>.
    /// </summary>
    /// <generated>true</generated>
    [Serializable]
    public abstract partial class HomeModelCollectionGenerated : NodeBase<HomeModel>
    {
    }
    
    /// <summary>
    /// An abstract generated model value node collection value node for the mvc model for the link <see cref="HomeModelValueNodeCollectionValueNode{T}" />. Inherits <see cref="MVCModelValueNodeCollectionBase{T}" />.
    /// </summary>
    /// <generated>true</generated>
    [Serializable]
    public abstract partial class HomeModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<HomeModelValueNode, HomeModel>
    {
    }
}
