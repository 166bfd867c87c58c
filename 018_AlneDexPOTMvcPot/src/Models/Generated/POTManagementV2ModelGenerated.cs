/*
 * Builds the generated base of the V2 management model, a tree-model instance node that holds the
 * state of a search screen. Its constructor stores an optional init action and perspective, names
 * the node, and then creates twenty-one child nodes, attaching each one with AddChildNode before
 * it assigns the validator. The children include result and criteria nodes, option lists, selected
 * strings, three start/end index pairs and a sort-order string. IsDirty ORs the base flag with
 * every child's flag, so a change in any single child marks the whole model dirty. The file also
 * holds a validator that accepts any node, plus abstract value-node and collection wrappers meant
 * to be subclassed.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Users.Models;

namespace AlneDex.POT.Mvc.Pot.Models.Generated
{
	[Serializable]
    public abstract class POTManagementV2ModelGenerated : MVCInstanceModelBase
    {
        #region Constructor

	    /// <summary>
	    /// Null means no action was chosen. The first read of InitAction writes Index into this
	    /// field, so that default persists and later reads return it directly.
	    /// </summary>
	    private POTManagementV2InitActionEnum? _initAction = null;
		
		public POTManagementV2InitActionEnum InitAction
		{
			get
			{
				if (_initAction == null)
				{
				    _initAction = POTManagementV2InitActionEnum.Index;
				}
				return _initAction.Value;
			}
			set
			{
				_initAction = value;
			}
		}
		
		
					
	    /// <summary>
	    /// Only the constructor can leave this field null, since the setter takes a non-nullable
	    /// value. The getter maps null to Default on every read without storing it.
	    /// </summary>
	    private POTManagementV2PerspectiveEnum? _enumCurrentPerspective = null;

		public POTManagementV2PerspectiveEnum CurrentPerspective
		{
			get
			{
			    if (_enumCurrentPerspective == null) return POTManagementV2PerspectiveEnum.Default;
			    return _enumCurrentPerspective.Value;
			}
			set { _enumCurrentPerspective = value; }
		}
		
		/// <summary>
		/// Either argument may be null. For example, passing (null, null) reads back InitAction
		/// Index and CurrentPerspective Default. The fields are set first, then NodeId, then each
		/// child is created and attached in declaration order, and the validator last.
		/// </summary>
		public POTManagementV2ModelGenerated(POTManagementV2InitActionEnum? initAction, POTManagementV2PerspectiveEnum? initPerspective)
        {
			_initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // The name is a fixed string, so every instance of this model carries the same Name,
            // with itself as Owner.
            this.NodeId = new NodeIdentifier
                                      {
                                          Name = "POTManagementV2Model", 
                                          Owner = this
                                      };
            
            // Each node is assigned to its property and then attached with AddChildNode, so the
            // same instance is both reachable from the property and part of the node tree. IsDirty
            // reads these backing fields directly, so all twenty-one must be created here.
            Results = new POTSearchV2ForGridQueryResultSetModelValueNodeCollectionValueNode();
		    this.AddChildNode(Results);
            SearchCriteria = new POTSearchV2ForGridQueryParametersModelValueNode();
		    this.AddChildNode(SearchCriteria);
            Databases = new StringValueNodeCollection();
		    this.AddChildNode(Databases);
            DatabaseSelected = new StringValueNode();
		    this.AddChildNode(DatabaseSelected);
            ResultTypes = new BTResultValueNodeCollection();
		    this.AddChildNode(ResultTypes);
            // SearchByOptions, EventTypes and EventTypesFiltered share one key/value collection
            // type but are three separate instances. Filling EventTypesFiltered therefore leaves
            // EventTypes untouched, and the reverse also holds.
            SearchByOptions = new KeyValuePairModelValueNodeCollectionValueNode();
		    this.AddChildNode(SearchByOptions);
            SearchBy = new StringValueNode();
		    this.AddChildNode(SearchBy);
            // Companies and UserList come from the Companies and Users model namespaces imported
            // above. They are held alongside the single string nodes CompanyName and Username, and
            // nothing here links a selected name to an entry in those lists.
            Companies = new CompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode();
		    this.AddChildNode(Companies);
            CompanyName = new StringValueNode();
		    this.AddChildNode(CompanyName);
            UserList = new UserSearchByNameQueryResultSetModelValueNodeCollectionValueNode();
		    this.AddChildNode(UserList);
            Username = new StringValueNode();
		    this.AddChildNode(Username);
            EventTypes = new KeyValuePairModelValueNodeCollectionValueNode();
		    this.AddChildNode(EventTypes);
            EventTypesFiltered = new KeyValuePairModelValueNodeCollectionValueNode();
		    this.AddChildNode(EventTypesFiltered);
            EventTypeName = new StringValueNode();
		    this.AddChildNode(EventTypeName);
            // Three independent integer pairs follow: one general, one for companies and one for
            // users. This class neither sets their values nor checks that a start is at most its
            // end.
            StartIndex = new Int32ValueNode();
		    this.AddChildNode(StartIndex);
            EndIndex = new Int32ValueNode();
		    this.AddChildNode(EndIndex);
            StartIndexCompanies = new Int32ValueNode();
		    this.AddChildNode(StartIndexCompanies);
            EndIndexCompanies = new Int32ValueNode();
		    this.AddChildNode(EndIndexCompanies);
            StartIndexUsers = new Int32ValueNode();
		    this.AddChildNode(StartIndexUsers);
            EndIndexUsers = new Int32ValueNode();
		    this.AddChildNode(EndIndexUsers);
            // ResultsSortOrder is a plain string node. Nothing in this class restricts which
            // values it may hold.
            ResultsSortOrder = new StringValueNode();
		    this.AddChildNode(ResultsSortOrder);
            
            Validator = new POTManagementV2ModelValidator();
        }

        #endregion

        #region Attributes
        
        private POTSearchV2ForGridQueryResultSetModelValueNodeCollectionValueNode _results = null;
        public virtual POTSearchV2ForGridQueryResultSetModelValueNodeCollectionValueNode Results
        {
            get { return _results; }
            protected set { _results = value; }
        }
        private POTSearchV2ForGridQueryParametersModelValueNode _searchCriteria = null;
        public virtual POTSearchV2ForGridQueryParametersModelValueNode SearchCriteria
        {
            get { return _searchCriteria; }
            protected set { _searchCriteria = value; }
        }
        private StringValueNodeCollection _databases = null;
        public virtual StringValueNodeCollection Databases
        {
            get { return _databases; }
            protected set { _databases = value; }
        }
        private StringValueNode _databaseSelected = null;
        public virtual StringValueNode DatabaseSelected
        {
            get { return _databaseSelected; }
            protected set { _databaseSelected = value; }
        }
        private BTResultValueNodeCollection _resultTypes = null;
        public virtual BTResultValueNodeCollection ResultTypes
        {
            get { return _resultTypes; }
            protected set { _resultTypes = value; }
        }
        private KeyValuePairModelValueNodeCollectionValueNode _searchByOptions = null;
        public virtual KeyValuePairModelValueNodeCollectionValueNode SearchByOptions
        {
            get { return _searchByOptions; }
            protected set { _searchByOptions = value; }
        }
        private StringValueNode _searchBy = null;
        public virtual StringValueNode SearchBy
        {
            get { return _searchBy; }
            protected set { _searchBy = value; }
        }
        private CompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode _companies = null;
        public virtual CompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode Companies
        {
            get { return _companies; }
            protected set { _companies = value; }
        }
        private StringValueNode _companyName = null;
        public virtual StringValueNode CompanyName
        {
            get { return _companyName; }
            protected set { _companyName = value; }
        }
        private UserSearchByNameQueryResultSetModelValueNodeCollectionValueNode _userList = null;
        public virtual UserSearchByNameQueryResultSetModelValueNodeCollectionValueNode UserList
        {
            get { return _userList; }
            protected set { _userList = value; }
        }
        private StringValueNode _username = null;
        public virtual StringValueNode Username
        {
            get { return _username; }
            protected set { _username = value; }
        }
        private KeyValuePairModelValueNodeCollectionValueNode _eventTypes = null;
        public virtual KeyValuePairModelValueNodeCollectionValueNode EventTypes
        {
            get { return _eventTypes; }
            protected set { _eventTypes = value; }
        }
        private KeyValuePairModelValueNodeCollectionValueNode _eventTypesFiltered = null;
        public virtual KeyValuePairModelValueNodeCollectionValueNode EventTypesFiltered
        {
            get { return _eventTypesFiltered; }
            protected set { _eventTypesFiltered = value; }
        }
        private StringValueNode _eventTypeName = null;
        public virtual StringValueNode EventTypeName
        {
            get { return _eventTypeName; }
            protected set { _eventTypeName = value; }
        }
        private Int32ValueNode _startIndex = null;
        public virtual Int32ValueNode StartIndex
        {
            get { return _startIndex; }
            protected set { _startIndex = value; }
        }
        private Int32ValueNode _endIndex = null;
        public virtual Int32ValueNode EndIndex
        {
            get { return _endIndex; }
            protected set { _endIndex = value; }
        }
        private Int32ValueNode _startIndexCompanies = null;
        public virtual Int32ValueNode StartIndexCompanies
        {
            get { return _startIndexCompanies; }
            protected set { _startIndexCompanies = value; }
        }
        private Int32ValueNode _endIndexCompanies = null;
        public virtual Int32ValueNode EndIndexCompanies
        {
            get { return _endIndexCompanies; }
            protected set { _endIndexCompanies = value; }
        }
        private Int32ValueNode _startIndexUsers = null;
        public virtual Int32ValueNode StartIndexUsers
        {
            get { return _startIndexUsers; }
            protected set { _startIndexUsers = value; }
        }
        private Int32ValueNode _endIndexUsers = null;
        public virtual Int32ValueNode EndIndexUsers
        {
            get { return _endIndexUsers; }
            protected set { _endIndexUsers = value; }
        }
        private StringValueNode _resultsSortOrder = null;
        public virtual StringValueNode ResultsSortOrder
        {
            get { return _resultsSortOrder; }
            protected set { _resultsSortOrder = value; }
        }

        #endregion
        
        /// <summary>
        /// Evaluated left to right with short-circuit OR: if base.IsDirty is true, none of the
        /// twenty-one children are read; otherwise reading stops at the first dirty child. The
        /// leading false only starts the chain. A child swapped in through a protected setter is
        /// the one checked, and every backing field must be non-null when this is read.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return false
                    || base.IsDirty
                     || _results.IsDirty
                     || _searchCriteria.IsDirty
                     || _databases.IsDirty
                     || _databaseSelected.IsDirty
                     || _resultTypes.IsDirty
                     || _searchByOptions.IsDirty
                     || _searchBy.IsDirty
                     || _companies.IsDirty
                     || _companyName.IsDirty
                     || _userList.IsDirty
                     || _username.IsDirty
                     || _eventTypes.IsDirty
                     || _eventTypesFiltered.IsDirty
                     || _eventTypeName.IsDirty
                     || _startIndex.IsDirty
                     || _endIndex.IsDirty
                     || _startIndexCompanies.IsDirty
                     || _endIndexCompanies.IsDirty
                     || _startIndexUsers.IsDirty
                     || _endIndexUsers.IsDirty
                     || _resultsSortOrder.IsDirty
                     ;
            }
        }
    }

	[Serializable]
    public abstract class POTManagementV2ModelValidatorGenerated : NodeValidator<POTManagementV2Model>
    {
        #region Implementation of IValidator

        /// <summary>
        /// Ignores the node and returns true, so this generated layer never rejects a management
        /// model.
        /// </summary>
        protected override bool OnValidate(POTManagementV2Model node)
        {
            var returnValue = true;
            
            return returnValue;
        }

        #endregion
    }

	/// <summary>
	/// Wraps a POTManagementV2Model as a value node. Both constructors only forward to the base
	/// constructor with the same arguments.
	/// </summary>
	[Serializable]
    public abstract class POTManagementV2ModelValueNodeGenerated : MVCModelValueNodeBase<POTManagementV2Model>
    {
        #region Constructor

        public POTManagementV2ModelValueNodeGenerated():base()
        {

        }

        public POTManagementV2ModelValueNodeGenerated(POTManagementV2Model value):base(value)
        {

        }

        #endregion
    }

	/// <summary>
	/// Declares no members. It only fixes the generic argument of NodeBase to this model.
	/// </summary>
	[Serializable]
    public abstract class POTManagementV2ModelCollectionGenerated : NodeBase<POTManagementV2Model>
    {
        #region Constructor
    
    	
        #endregion
    }

	/// <summary>
	/// Declares no members. It only fixes the value-node and model type arguments of the collection
	/// base.
	/// </summary>
	[Serializable]
    public abstract class POTManagementV2ModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<POTManagementV2ModelValueNode , POTManagementV2Model>
    {
        #region Constructor

        
        #endregion
    }
}
