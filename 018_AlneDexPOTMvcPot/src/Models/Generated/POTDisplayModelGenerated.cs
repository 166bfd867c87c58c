/*
 * Builds the generated base of the display model, a tree-model instance node. Its constructor
 * stores an optional init action and perspective, names the node, and creates five child value
 * nodes: one log node and four string nodes. Each child is attached with AddChildNode. IsDirty
 * combines the base flag with every child's flag. The file also holds a validator that accepts any
 * node, plus abstract value-node and collection wrappers that the concrete classes in
 * POTDisplayModel.cs derive from.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;

namespace AlneDex.POT.Mvc.Pot.Models.Generated
{
	[Serializable]
    public abstract class POTDisplayModelGenerated : MVCInstanceModelBase
    {
        #region Constructor

	    /// <summary>
	    /// Null means no action was given. The first read of InitAction writes Index into this
	    /// field, so that default persists and later reads skip the null check.
	    /// </summary>
	    private POTDisplayInitActionEnum? _initAction = null;
		
		public POTDisplayInitActionEnum InitAction
		{
			get
			{
				if (_initAction == null)
				{
				    _initAction = POTDisplayInitActionEnum.Index;
				}
				return _initAction.Value;
			}
			set
			{
				_initAction = value;
			}
		}
		
		
					
	    private POTDisplayPerspectiveEnum? _enumCurrentPerspective = null;

		/// <summary>
		/// Unlike InitAction, a null perspective is never written back: each read maps null to
		/// Default. Only the constructor can leave the field null, because the setter takes a
		/// non-nullable value.
		/// </summary>
		public POTDisplayPerspectiveEnum CurrentPerspective
		{
			get
			{
			    if (_enumCurrentPerspective == null) return POTDisplayPerspectiveEnum.Default;
			    return _enumCurrentPerspective.Value;
			}
			set { _enumCurrentPerspective = value; }
		}
		
		/// <summary>
		/// Either argument may be null. For example, passing (null, null) reads back InitAction
		/// Index and CurrentPerspective Default. The backing fields are set first, then NodeId,
		/// then each child is created and attached, and the validator is assigned last.
		/// </summary>
		public POTDisplayModelGenerated(POTDisplayInitActionEnum? initAction, POTDisplayPerspectiveEnum? initPerspective)
        {
			_initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // The name is a fixed string, so every instance of this model carries the same Name,
            // with itself as Owner.
            this.NodeId = new NodeIdentifier
                                      {
                                          Name = "POTDisplayModel", 
                                          Owner = this
                                      };
            
            // Each node is assigned through its property before AddChildNode, so the instance
            // reachable from the property is the one in the tree. IsDirty reads these backing
            // fields, so all five must be created here.
            BTLog = new BTLogModelValueNode();
		    this.AddChildNode(BTLog);
            POTContent = new StringValueNode();
		    this.AddChildNode(POTContent);
            ProviderName = new StringValueNode();
		    this.AddChildNode(ProviderName);
            CompanyName = new StringValueNode();
		    this.AddChildNode(CompanyName);
            UserName = new StringValueNode();
		    this.AddChildNode(UserName);
            
            Validator = new POTDisplayModelValidator();
        }

        #endregion

        #region Attributes
        
        private BTLogModelValueNode _bTLog = null;
        public virtual BTLogModelValueNode BTLog
        {
            get { return _bTLog; }
            protected set { _bTLog = value; }
        }
        private StringValueNode _pOTContent = null;
        public virtual StringValueNode POTContent
        {
            get { return _pOTContent; }
            protected set { _pOTContent = value; }
        }
        private StringValueNode _providerName = null;
        public virtual StringValueNode ProviderName
        {
            get { return _providerName; }
            protected set { _providerName = value; }
        }
        private StringValueNode _companyName = null;
        public virtual StringValueNode CompanyName
        {
            get { return _companyName; }
            protected set { _companyName = value; }
        }
        private StringValueNode _userName = null;
        public virtual StringValueNode UserName
        {
            get { return _userName; }
            protected set { _userName = value; }
        }

        #endregion
        
        /// <summary>
        /// Evaluated left to right with short-circuit OR: if base.IsDirty is true, no child is
        /// read; otherwise reading stops at the first dirty child. The leading false only starts
        /// the chain. Every backing field must be non-null when this is read.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return false
                    || base.IsDirty
                     || _bTLog.IsDirty
                     || _pOTContent.IsDirty
                     || _providerName.IsDirty
                     || _companyName.IsDirty
                     || _userName.IsDirty
                     ;
            }
        }
    }

	[Serializable]
    public abstract class POTDisplayModelValidatorGenerated : NodeValidator<POTDisplayModel>
    {
        #region Implementation of IValidator

        /// <summary>
        /// Returns true for any node without reading it, so this generated layer never rejects a
        /// display model.
        /// </summary>
        protected override bool OnValidate(POTDisplayModel node)
        {
            var returnValue = true;
            
            return returnValue;
        }

        #endregion
    }

	[Serializable]
    public abstract class POTDisplayModelValueNodeGenerated : MVCModelValueNodeBase<POTDisplayModel>
    {
        #region Constructor

        /// <summary>
        /// Both constructors only forward to the base constructor with the same arguments.
        /// </summary>
        public POTDisplayModelValueNodeGenerated():base()
        {

        }

        public POTDisplayModelValueNodeGenerated(POTDisplayModel value):base(value)
        {

        }

        #endregion
    }

	[Serializable]
    public abstract class POTDisplayModelCollectionGenerated : NodeBase<POTDisplayModel>
    {
        #region Constructor
    
    	
        #endregion
    }

	[Serializable]
    public abstract class POTDisplayModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<POTDisplayModelValueNode , POTDisplayModel>
    {
        #region Constructor

        
        #endregion
    }
}
