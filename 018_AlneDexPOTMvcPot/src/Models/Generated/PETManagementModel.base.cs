/*
 * Abstract base for the PET management model: a tree-model node carrying search criteria, search
 * results, string and lookup collections, and three pairs of Int32 index nodes as children. The
 * constructor stores the optional initial action and perspective, names the node, and then handles
 * each child in turn: it creates the child, assigns it through its protected setter and registers
 * it with AddChildNode. Finally it attaches the validator. Every child field is therefore non-null
 * once construction ends, which IsDirty depends on when it ORs the base flag with each child's
 * flag. InitAction defaults lazily to Index, and CurrentPerspective reads as Default while unset.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.POT.Mvc.Pot.Models.Generated
{
    [Serializable]
    public abstract class PETManagementModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
		/// Initial Action To Perform
        /// </summary>
        private PETManagementInitActionEnum? _initAction;
        public PETManagementInitActionEnum InitAction
        {
            get
            {
                // The first read with no action stores Index, so a constructor call that passes
                // null ends up with Index permanently, unless the setter is used.
                if (_initAction == null)
                {
                    _initAction = PETManagementInitActionEnum.Index;
                }
                return (PETManagementInitActionEnum)_initAction;
            }
            set
            {
                _initAction = value;
            }
        }

		//Perspective Property
		private PETManagementPerspectiveEnum? _enumCurrentPerspective;
		public PETManagementPerspectiveEnum CurrentPerspective
		{
			get
			{
				// Returns Default without storing it, so a later assignment through the setter
				// still decides the value.
				if (_enumCurrentPerspective == null)
				{
					return PETManagementPerspectiveEnum.Default;
				}
				return (PETManagementPerspectiveEnum)_enumCurrentPerspective;
			}
			set
			{
				_enumCurrentPerspective = value;
			}
		}

        /// <summary>
        /// Search result rows kept as a collection value node. The setter is protected, so only
        /// this class and derived types can replace it, and IsDirty always reads whatever instance
        /// is current.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryResultSetModelValueNodeCollectionValueNode _results;
        public virtual Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryResultSetModelValueNodeCollectionValueNode Results
        {
            get
            {
                return _results;
            }
            protected set
            {
                _results = value;
            }
        }

        /// <summary>
        /// Search parameters node. PETManagementModel marks its Value's StartDate and EndDate as
        /// required.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryParametersModelValueNode _searchCriteria;
        public virtual Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryParametersModelValueNode SearchCriteria
        {
            get
            {
                return _searchCriteria;
            }
            protected set
            {
                _searchCriteria = value;
            }
        }

        /// <summary>
        /// String collection node. The separate DatabaseSelected node is the one PETManagementModel
        /// marks as required.
        /// </summary>
        private StringValueNodeCollection _databases;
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

        private StringValueNode _databaseSelected;
        public virtual StringValueNode DatabaseSelected
        {
            get
            {
                return _databaseSelected;
            }
            protected set
            {
                _databaseSelected = value;
            }
        }

        /// <summary>
        /// Collection node typed from the logging models namespace. Like every child here, it is
        /// created in the constructor and replaced only through the protected setter.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcBase.Logging.Models.BTResultValueNodeCollection _resultTypes;
        public virtual Fenlalio.CommonLibrary.MvcBase.Logging.Models.BTResultValueNodeCollection ResultTypes
        {
            get
            {
                return _resultTypes;
            }
            protected set
            {
                _resultTypes = value;
            }
        }

        private Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETEventTypeValueNodeCollection _eventTypes;
        public virtual Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETEventTypeValueNodeCollection EventTypes
        {
            get
            {
                return _eventTypes;
            }
            protected set
            {
                _eventTypes = value;
            }
        }

        /// <summary>
        /// Company search result collection. Its index pair is held in separate nodes further down,
        /// not inside this collection.
        /// </summary>
        private AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode _companies;
        public virtual AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode Companies
        {
            get
            {
                return _companies;
            }
            protected set
            {
                _companies = value;
            }
        }

        private StringValueNode _companyName;
        public virtual StringValueNode CompanyName
        {
            get
            {
                return _companyName;
            }
            protected set
            {
                _companyName = value;
            }
        }

        /// <summary>
        /// User search result collection. Its index pair is held in separate nodes further down,
        /// not inside this collection.
        /// </summary>
        private AlneDex.Mvc.Community.Users.Models.UserSearchByNameQueryResultSetModelValueNodeCollectionValueNode _userList;
        public virtual AlneDex.Mvc.Community.Users.Models.UserSearchByNameQueryResultSetModelValueNodeCollectionValueNode UserList
        {
            get
            {
                return _userList;
            }
            protected set
            {
                _userList = value;
            }
        }

        private StringValueNode _username;
        public virtual StringValueNode Username
        {
            get
            {
                return _username;
            }
            protected set
            {
                _username = value;
            }
        }

        private StringValueNode _timeZoneCode;
        public virtual StringValueNode TimeZoneCode
        {
            get
            {
                return _timeZoneCode;
            }
            protected set
            {
                _timeZoneCode = value;
            }
        }

        /// <summary>
        /// Three start/end index pairs follow: one unsuffixed, one suffixed Companies and one
        /// suffixed Users. Each is a separate Int32ValueNode, so changing one pair leaves the other
        /// two untouched.
        /// </summary>
        private Int32ValueNode _startIndex;
        public virtual Int32ValueNode StartIndex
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

        private Int32ValueNode _endIndex;
        public virtual Int32ValueNode EndIndex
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

        private Int32ValueNode _startIndexCompanies;
        public virtual Int32ValueNode StartIndexCompanies
        {
            get
            {
                return _startIndexCompanies;
            }
            protected set
            {
                _startIndexCompanies = value;
            }
        }

        private Int32ValueNode _endIndexCompanies;
        public virtual Int32ValueNode EndIndexCompanies
        {
            get
            {
                return _endIndexCompanies;
            }
            protected set
            {
                _endIndexCompanies = value;
            }
        }

        private Int32ValueNode _startIndexUsers;
        public virtual Int32ValueNode StartIndexUsers
        {
            get
            {
                return _startIndexUsers;
            }
            protected set
            {
                _startIndexUsers = value;
            }
        }

        private Int32ValueNode _endIndexUsers;
        public virtual Int32ValueNode EndIndexUsers
        {
            get
            {
                return _endIndexUsers;
            }
            protected set
            {
                _endIndexUsers = value;
            }
        }


		/// <summary>
		/// ORs the base flag with the flags of all seventeen child fields, and short-circuit
		/// evaluation stops at the first dirty one. Every field is dereferenced, so each must be
		/// non-null, which the constructor ensures.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
			    return base.IsDirty
				|| _results.IsDirty
				|| _searchCriteria.IsDirty
				|| _databases.IsDirty
				|| _databaseSelected.IsDirty
				|| _resultTypes.IsDirty
				|| _eventTypes.IsDirty
				|| _companies.IsDirty
				|| _companyName.IsDirty
				|| _userList.IsDirty
				|| _username.IsDirty
				|| _timeZoneCode.IsDirty
				|| _startIndex.IsDirty
				|| _endIndex.IsDirty
				|| _startIndexCompanies.IsDirty
				|| _endIndexCompanies.IsDirty
				|| _startIndexUsers.IsDirty
				|| _endIndexUsers.IsDirty;
			}
		}

		/// <summary>
		/// Either argument may be null. A null action later reads as Index, and a null perspective
		/// reads as Default.
		/// </summary>
		public PETManagementModelGenerated(
            PETManagementInitActionEnum? initAction
			, PETManagementPerspectiveEnum? initPerspective
        )
		{
			_initAction = initAction;
			_enumCurrentPerspective = initPerspective;
			// The node identity is set, with this instance as owner, before any child is created
			// or added.
			this.NodeId = new NodeIdentifier() { Name = "PETManagementModel", Owner = this };

            ////////////////////////// CHILD NODES //////////////////////////
			
            Results = new Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryResultSetModelValueNodeCollectionValueNode()
            {
						
            };
			// Each child follows the same steps: construct it with an empty initializer, assign it
			// through the property so the backing field IsDirty reads is set, then add it as a
			// child of this node.
			this.AddChildNode(Results);

			
            // FillRequiredModelAttributes in PETManagementModel later reads
            // SearchCriteria.Value.StartDate and EndDate, so Value must be non-null by the time
            // that runs.
            SearchCriteria = new Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETSearchQueryParametersModelValueNode()
            {
						
            };
			this.AddChildNode(SearchCriteria);

			
            Databases = new StringValueNodeCollection()
            {
						
            };
			this.AddChildNode(Databases);

			
            // Single string node, distinct from the Databases collection above. PETManagementModel
            // makes it required.
            DatabaseSelected = new StringValueNode()
            {
						
            };
			this.AddChildNode(DatabaseSelected);

			
            ResultTypes = new Fenlalio.CommonLibrary.MvcBase.Logging.Models.BTResultValueNodeCollection()
            {
						
            };
			this.AddChildNode(ResultTypes);

			
            EventTypes = new Fenlalio.CommonLibrary.MvcBase.Communications.Models.PETEventTypeValueNodeCollection()
            {
						
            };
			this.AddChildNode(EventTypes);

			
            Companies = new AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNodeCollectionValueNode()
            {
						
            };
			this.AddChildNode(Companies);

			
            CompanyName = new StringValueNode()
            {
						
            };
			this.AddChildNode(CompanyName);

			
            UserList = new AlneDex.Mvc.Community.Users.Models.UserSearchByNameQueryResultSetModelValueNodeCollectionValueNode()
            {
						
            };
			this.AddChildNode(UserList);

			
            Username = new StringValueNode()
            {
						
            };
			this.AddChildNode(Username);

			
            TimeZoneCode = new StringValueNode()
            {
						
            };
			this.AddChildNode(TimeZoneCode);

			
            // The initializer sets nothing, so each index node starts with whatever value
            // Int32ValueNode gives a new instance.
            StartIndex = new Int32ValueNode()
            {
						
            };
			this.AddChildNode(StartIndex);

			
            EndIndex = new Int32ValueNode()
            {
						
            };
			this.AddChildNode(EndIndex);

			
            StartIndexCompanies = new Int32ValueNode()
            {
						
            };
			this.AddChildNode(StartIndexCompanies);

			
            EndIndexCompanies = new Int32ValueNode()
            {
						
            };
			this.AddChildNode(EndIndexCompanies);

			
            StartIndexUsers = new Int32ValueNode()
            {
						
            };
			this.AddChildNode(StartIndexUsers);

			
            EndIndexUsers = new Int32ValueNode()
            {
						
            };
			this.AddChildNode(EndIndexUsers);


			// The validator is attached last, after every child exists. Its generated OnValidate
			// returns true for any node.
			this.Validator = new PETManagementModelValidator();

		}
    }
}
