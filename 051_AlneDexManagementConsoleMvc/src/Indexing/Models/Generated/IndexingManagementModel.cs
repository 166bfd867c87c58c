/*
 * Defines the indexing management model as a tree of value nodes: the constructor creates one node
 * per field, registers each with AddChildNode and assigns a validator, so every node field is
 * non-null once construction finishes. IsDirty combines the base flag with every child's flag.
 * InitAction and CurrentPerspective hold nullable enums that fall back to Index and Default when
 * unset. The other abstract classes give the model a value-node wrapper, a collection, a
 * collection of value nodes and a validator base, and the concrete classes in the Models namespace
 * derive from them.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Security;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ManagementConsole.Services.Contracts;

using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using AlneDex.ManagementConsole.Mvc.Indexing;

namespace AlneDex.ManagementConsole.Mvc.Indexing.Models.Generated
{
    /// <summary>
    /// Abstract, so only a subclass such as IndexingManagementModel can be constructed; the
    /// constructor below also names the concrete validator type, tying this base to the Models
    /// namespace.
    /// </summary>
    [Serializable]
    public abstract class IndexingManagementModelGenerated : MVCInstanceModelBase
    {
        #region Fields

        /// <summary>
        /// Null until it is set by the constructor argument, by the setter, or by the first read of
        /// InitAction, which stores Index.
        /// </summary>
        private IndexingManagementInitActionEnum? _initAction;

        private List<string> availableScreenCodes;
        

        /// <summary>
        /// Each value-node field below is created once in the constructor and dereferenced directly
        /// by IsDirty, so leaving one null would make IsDirty throw NullReferenceException.
        /// </summary>
        private StringValueNodeCollection _databases;
        private StringValueNode _database;
        private StringValueNode _globalSearchServiceEndpointName;
        private NodeTypeValueNode _nodeType;
        private StringValueNodeCollection _systemObjects;
        private StringValueNode _systemObject;
        private StringValueNodeCollection _indexMethods;
        private StringValueNode _indexMethod;
        private BooleanValueNode _notIndexedSearched;
        /// <summary>
        /// StartIndex and EndIndex are 64-bit while TotalResults is 32-bit, so a value above
        /// 2,147,483,647 taken from an index node cannot be stored unchanged in TotalResults.
        /// </summary>
        private Int64ValueNode _startIndex;
        private Int64ValueNode _endIndex;
        private Int32ValueNode _totalResults;
        private BooleanValueNode _searchHasMoreEntities;

        /// <summary>
        /// Null means no perspective was chosen; CurrentPerspective then reports Default without
        /// writing it back here.
        /// </summary>
        private IndexingManagementPerspectiveEnum? _enumCurrentPerspective;
        #endregion
    
        #region Properties
        
        /// <summary>
        /// Unlike CurrentPerspective, reading this property writes its fallback into the field, so
        /// after the first read the action stays Index even if the constructor received null.
        /// </summary>
        public IndexingManagementInitActionEnum InitAction
         {
             get
             {
                 // automatically sets and returns the Index value if no init action is set.
                 if(!_initAction.HasValue)
                    _initAction = IndexingManagementInitActionEnum.Index;

                 return _initAction.Value;
             }
             set
             {         
                 _initAction = value;
             }
         }
         public IndexingManagementPerspectiveEnum CurrentPerspective
         {
             get
             {
                 // automatically returns the Default value if a value for this is not set or set to null.
                 if(!_enumCurrentPerspective.HasValue)
                     return IndexingManagementPerspectiveEnum.Default;

                 return _enumCurrentPerspective.Value;
             }
             set
             {
                 _enumCurrentPerspective = value;
             }
         }

        /// <summary>
        /// The node properties are virtual with protected setters; IsDirty reads the backing fields
        /// rather than these getters, so an override that returns another node does not change what
        /// IsDirty checks, and a node assigned after construction is not passed to AddChildNode by
        /// this code.
        /// </summary>
        public virtual StringValueNodeCollection Databases
        {
            get
            {
                return _databases;
            }
            protected set
            {
                _databases = value;
            }
        }

        public virtual StringValueNode Database
        {
            get
            {
                return _database;
            }
            protected set
            {
                _database = value;
            }
        }

        public virtual StringValueNode GlobalSearchServiceEndpointName
        {
            get
            {
                return _globalSearchServiceEndpointName;
            }
            protected set
            {
                _globalSearchServiceEndpointName = value;
            }
        }

        public virtual NodeTypeValueNode NodeType
        {
            get
            {
                return _nodeType;
            }
            protected set
            {
                _nodeType = value;
            }
        }

        public virtual StringValueNodeCollection SystemObjects
        {
            get
            {
                return _systemObjects;
            }
            protected set
            {
                _systemObjects = value;
            }
        }

        public virtual StringValueNode SystemObject
        {
            get
            {
                return _systemObject;
            }
            protected set
            {
                _systemObject = value;
            }
        }

        public virtual StringValueNodeCollection IndexMethods
        {
            get
            {
                return _indexMethods;
            }
            protected set
            {
                _indexMethods = value;
            }
        }

        public virtual StringValueNode IndexMethod
        {
            get
            {
                return _indexMethod;
            }
            protected set
            {
                _indexMethod = value;
            }
        }

        public virtual BooleanValueNode NotIndexedSearched
        {
            get
            {
                return _notIndexedSearched;
            }
            protected set
            {
                _notIndexedSearched = value;
            }
        }

        public virtual Int64ValueNode StartIndex
        {
            get
            {
                return _startIndex;
            }
            protected set
            {
                _startIndex = value;
            }
        }

        public virtual Int64ValueNode EndIndex
        {
            get
            {
                return _endIndex;
            }
            protected set
            {
                _endIndex = value;
            }
        }

        public virtual Int32ValueNode TotalResults
        {
            get
            {
                return _totalResults;
            }
            protected set
            {
                _totalResults = value;
            }
        }

        public virtual BooleanValueNode SearchHasMoreEntities
        {
            get
            {
                return _searchHasMoreEntities;
            }
            protected set
            {
                _searchHasMoreEntities = value;
            }
        }

        /// <summary>
        /// Short-circuits on the first true flag, checking base first and then the children in
        /// declaration order; if only EndIndex changed, the eleven flags before it read false and
        /// EndIndex makes the result true.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return base.IsDirty
                    || _databases.IsDirty
                    || _database.IsDirty
                    || _globalSearchServiceEndpointName.IsDirty
                    || _nodeType.IsDirty
                    || _systemObjects.IsDirty
                    || _systemObject.IsDirty
                    || _indexMethods.IsDirty
                    || _indexMethod.IsDirty
                    || _notIndexedSearched.IsDirty
                    || _startIndex.IsDirty
                    || _endIndex.IsDirty
                    || _totalResults.IsDirty
                    || _searchHasMoreEntities.IsDirty;
            }
        }
        #endregion

        /// <summary>
        /// Both arguments may be null and are stored unchanged; the property getters supply Index
        /// and Default when they are read.
        /// </summary>
        public IndexingManagementModelGenerated(IndexingManagementInitActionEnum? initAction, IndexingManagementPerspectiveEnum? initPerspective) : base()
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;

            // Uses a fixed Name, so every instance of this model carries the same name, while
            // Owner points back at this instance.
            NodeId = new NodeIdentifier { Name = "IndexingManagementModel", Owner = this };

        
            // Each node is created, assigned through its protected setter and then passed to
            // AddChildNode, in the same order IsDirty later checks them.
            Databases = new StringValueNodeCollection();
            AddChildNode(Databases);
            Database = new StringValueNode();
            AddChildNode(Database);
            GlobalSearchServiceEndpointName = new StringValueNode();
            AddChildNode(GlobalSearchServiceEndpointName);
            NodeType = new NodeTypeValueNode();
            AddChildNode(NodeType);
            SystemObjects = new StringValueNodeCollection();
            AddChildNode(SystemObjects);
            SystemObject = new StringValueNode();
            AddChildNode(SystemObject);
            IndexMethods = new StringValueNodeCollection();
            AddChildNode(IndexMethods);
            IndexMethod = new StringValueNode();
            AddChildNode(IndexMethod);
            NotIndexedSearched = new BooleanValueNode();
            AddChildNode(NotIndexedSearched);
            StartIndex = new Int64ValueNode();
            AddChildNode(StartIndex);
            EndIndex = new Int64ValueNode();
            AddChildNode(EndIndex);
            TotalResults = new Int32ValueNode();
            AddChildNode(TotalResults);
            SearchHasMoreEntities = new BooleanValueNode();
            AddChildNode(SearchHasMoreEntities);


            // Instantiates the concrete IndexingManagementModelValidator, which therefore must
            // keep a parameterless constructor.
            Validator = new IndexingManagementModelValidator();
        }
    }

    /// <summary>
    /// Typed on the concrete model, so OnValidate receives an IndexingManagementModel directly
    /// instead of a general node.
    /// </summary>
    [Serializable]
    public abstract class IndexingManagementModelValidatorGenerated : NodeValidator<IndexingManagementModel>
    {
        /// <summary>
        /// Collects the outcome in valid and returns it; subclasses can override this method to add
        /// checks of their own.
        /// </summary>
        protected override bool OnValidate(IndexingManagementModel node)
        {
            bool valid = true;

        
            return valid;
        }
    }

    /// <summary>
    /// Wraps a whole model as a single value node; both constructors only forward to the base, one
    /// with no value and one passing the given model through.
    /// </summary>
    [Serializable]
    public abstract class IndexingManagementModelValueNodeGenerated : MVCModelValueNodeBase<IndexingManagementModel>
    {
        public IndexingManagementModelValueNodeGenerated() : base()
        {
        }

        public IndexingManagementModelValueNodeGenerated(IndexingManagementModel value) : base(value)
        {
        }
    }

    /// <summary>
    /// Empty base for a node typed on IndexingManagementModel; IndexingManagementModelCollection
    /// derives from it.
    /// </summary>
    [Serializable]
    public abstract class IndexingManagementModelCollectionGenerated : NodeBase<IndexingManagementModel>
    {
    }

    /// <summary>
    /// Empty base whose item type is the value-node wrapper above and whose value type is the
    /// model.
    /// </summary>
    [Serializable]
    public abstract class IndexingManagementModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<IndexingManagementModelValueNode, IndexingManagementModel>
    {
    }
}
