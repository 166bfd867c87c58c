/*
 * Builds the security-management model as a tree of nodes. The constructor creates one node for
 * each query result set, for the search parameters and for each selection list, passes each one to
 * AddChildNode, and then attaches a SecurityManagementModelValidator. The properties expose those
 * nodes through protected setters, so only subclasses can swap them. IsDirty combines the dirty
 * flags of the base and of all fourteen child fields into one answer. InitAction and
 * CurrentPerspective hold the two nullable constructor arguments and turn a null into Index and
 * Default.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;


using AlneDex.Mvc.Marketplace.Quanotec.Models;
using AlneDex.Mvc.Community.Quanotec.Models;


using Fenlalio.CommonLibrary.MvcBase.Logging.Models;


namespace AlneDex.POT.Mvc.Pot.Models.Generated
{
    /// <summary>
    /// Abstract, so it is only instantiated through SecurityManagementModel, which forwards both
    /// constructor arguments unchanged.
    /// </summary>
    [Serializable]
    public abstract class SecurityManagementModelGenerated : MVCInstanceModelBase
    {
        #region Fields

        /// <summary>
        /// Null until the constructor or the setter fills it; the InitAction getter replaces a null
        /// with Index on first read.
        /// </summary>
        private SecurityManagementInitActionEnum? _initAction;

        private GetProcedureRequestDataQueryResultSetModelValueNode _procedureRequest;

        private GetInvitedPartiesQueryResultSetModelValueNodeCollectionValueNode _invitedParties;

        private GetSuppliersWithInterestQueryResultSetModelValueNodeCollectionValueNode _interests;

        private GetReplyAnalysisQueryResultSetModelValueNodeCollectionValueNode _replyAnalysis;

        private GetReplyAnalysisDocumentsQueryResultSetModelValueNodeCollectionValueNode _replyAnalysisDocuments;

        private GetProcedureRepliesQueryResultSetModelValueNodeCollectionValueNode _procedureReplies;

        private GetProcedureReplyDocumentsQueryResultSetModelValueNodeCollectionValueNode _procedureReplyDocuments;

        private GetOpportunityDossierDocumentsQueryResultSetModelValueNodeCollectionValueNode _opportunityDossierDocuments;

        /// <summary>
        /// Holds the search parameters as a node, so changes to them count toward IsDirty just like
        /// changes to the result sets.
        /// </summary>
        private POTSearchV2QueryParametersModelValueNode _searchCriteria;

        private MarketplaceConfigGetAllQueryResultSetModelValueNodeCollectionValueNode _databases;

        /// <summary>
        /// A single string node, while the three fields below are string collections; all four are
        /// created empty in the constructor and counted in IsDirty.
        /// </summary>
        private StringValueNode _databaseSelected;

        private StringValueNodeCollection _interestSelected;

        private StringValueNodeCollection _replyAnalysisSelected;

        private StringValueNodeCollection _procedureReplySelected;

        #endregion

        #region Properties

        /// <summary>
        /// Defaults lazily and keeps the default: new SecurityManagementModel(null,
        /// null).InitAction writes Index into the field on the first read, and later reads return
        /// that stored value until the setter changes it.
        /// </summary>
        public SecurityManagementInitActionEnum InitAction
        {
            get
            {
                if (!_initAction.HasValue)
                    _initAction = SecurityManagementInitActionEnum.Index;

                return _initAction.Value;
            }
            set { _initAction = value; }
        }


        private SecurityManagementPerspectiveEnum? _enumCurrentPerspective = default(SecurityManagementPerspectiveEnum?);

        /// <summary>
        /// Null maps to Default on every read without being stored, so unlike _initAction the field
        /// stays null after any number of reads.
        /// </summary>
        public SecurityManagementPerspectiveEnum CurrentPerspective
        {
            get {
                if (!_enumCurrentPerspective.HasValue)
                    return SecurityManagementPerspectiveEnum.Default;
                
                return _enumCurrentPerspective.Value;
            }
            set { _enumCurrentPerspective = value; }
        }

        /// <summary>
        /// Virtual with a protected setter: subclasses may override the property or replace the
        /// node, but this class passes to AddChildNode only the nodes created in the constructor.
        /// </summary>
        public virtual GetProcedureRequestDataQueryResultSetModelValueNode ProcedureRequest
        {
            get { return _procedureRequest; }
            protected set { _procedureRequest = value; }

        }

        public virtual GetInvitedPartiesQueryResultSetModelValueNodeCollectionValueNode InvitedParties
        {
            get { return _invitedParties; }
            protected set { _invitedParties = value; }

        }

        public virtual GetSuppliersWithInterestQueryResultSetModelValueNodeCollectionValueNode Interests
        {
            get { return _interests; }
            protected set { _interests = value; }

        }

        public virtual GetReplyAnalysisQueryResultSetModelValueNodeCollectionValueNode ReplyAnalysis
        {
            get { return _replyAnalysis; }
            protected set { _replyAnalysis = value; }

        }

        public virtual GetReplyAnalysisDocumentsQueryResultSetModelValueNodeCollectionValueNode ReplyAnalysisDocuments
        {
            get { return _replyAnalysisDocuments; }
            protected set { _replyAnalysisDocuments = value; }

        }

        public virtual GetProcedureRepliesQueryResultSetModelValueNodeCollectionValueNode ProcedureReplies
        {
            get { return _procedureReplies; }
            protected set { _procedureReplies = value; }

        }

        public virtual GetProcedureReplyDocumentsQueryResultSetModelValueNodeCollectionValueNode ProcedureReplyDocuments
        {
            get { return _procedureReplyDocuments; }
            protected set { _procedureReplyDocuments = value; }

        }

        public virtual GetOpportunityDossierDocumentsQueryResultSetModelValueNodeCollectionValueNode OpportunityDossierDocuments
        {
            get { return _opportunityDossierDocuments; }
            protected set { _opportunityDossierDocuments = value; }

        }

        public virtual POTSearchV2QueryParametersModelValueNode SearchCriteria
        {
            get { return _searchCriteria; }
            protected set { _searchCriteria = value; }

        }

        public virtual MarketplaceConfigGetAllQueryResultSetModelValueNodeCollectionValueNode Databases
        {
            get { return _databases; }
            protected set { _databases = value; }

        }

        public virtual StringValueNode DatabaseSelected
        {
            get { return _databaseSelected; }
            protected set { _databaseSelected = value; }

        }

        public virtual StringValueNodeCollection InterestSelected
        {
            get { return _interestSelected; }
            protected set { _interestSelected = value; }

        }

        public virtual StringValueNodeCollection ReplyAnalysisSelected
        {
            get { return _replyAnalysisSelected; }
            protected set { _replyAnalysisSelected = value; }

        }

        public virtual StringValueNodeCollection ProcedureReplySelected
        {
            get { return _procedureReplySelected; }
            protected set { _procedureReplySelected = value; }

        }

        /// <summary>
        /// Short-circuit OR, so evaluation stops at the first dirty source. If base.IsDirty is
        /// true, no child is asked. If only SearchCriteria is dirty, the base and the eight child
        /// nodes before it report clean, and the result becomes true at SearchCriteria. A child
        /// added to this model needs its own term here before it can affect the result.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // Reads the private fields rather than the virtual properties, so an override of a
                // property getter does not change which node is checked here.
                return base.IsDirty
                 || _procedureRequest.IsDirty
                 || _invitedParties.IsDirty
                 || _interests.IsDirty
                 || _replyAnalysis.IsDirty
                 || _replyAnalysisDocuments.IsDirty
                 || _procedureReplies.IsDirty
                 || _procedureReplyDocuments.IsDirty
                 || _opportunityDossierDocuments.IsDirty
                 || _searchCriteria.IsDirty
                 || _databases.IsDirty
                 || _databaseSelected.IsDirty
                 || _interestSelected.IsDirty
                 || _replyAnalysisSelected.IsDirty
                 || _procedureReplySelected.IsDirty
                 ;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Both arguments may be null; they are stored as given and resolved to Index or Default
        /// only by the property getters. The order is fixed: node identity first, then each child
        /// assigned and passed to AddChildNode in the same order IsDirty lists them, then the
        /// validator last.
        /// </summary>
        public SecurityManagementModelGenerated(SecurityManagementInitActionEnum? initAction, SecurityManagementPerspectiveEnum? initPerspective)
            : base()
        {
            // Assigned straight to the fields, bypassing the setters, so a null survives until
            // InitAction is first read.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;


            // Names the node SecurityManagementModel and sets its Owner to this instance before
            // any child is added.
            this.NodeId = new NodeIdentifier() { Name = "SecurityManagementModel", Owner = this };

            // Each property is assigned before AddChildNode reads it back, so the field and the
            // node handed over are the same new instance.
            ProcedureRequest = new GetProcedureRequestDataQueryResultSetModelValueNode();
            AddChildNode(ProcedureRequest);

            InvitedParties = new GetInvitedPartiesQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(InvitedParties);

            Interests = new GetSuppliersWithInterestQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(Interests);

            ReplyAnalysis = new GetReplyAnalysisQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(ReplyAnalysis);

            ReplyAnalysisDocuments = new GetReplyAnalysisDocumentsQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(ReplyAnalysisDocuments);

            ProcedureReplies = new GetProcedureRepliesQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(ProcedureReplies);

            ProcedureReplyDocuments = new GetProcedureReplyDocumentsQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(ProcedureReplyDocuments);

            OpportunityDossierDocuments = new GetOpportunityDossierDocumentsQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(OpportunityDossierDocuments);

            SearchCriteria = new POTSearchV2QueryParametersModelValueNode();
            AddChildNode(SearchCriteria);

            Databases = new MarketplaceConfigGetAllQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(Databases);

            DatabaseSelected = new StringValueNode();
            AddChildNode(DatabaseSelected);

            InterestSelected = new StringValueNodeCollection();
            AddChildNode(InterestSelected);

            ReplyAnalysisSelected = new StringValueNodeCollection();
            AddChildNode(ReplyAnalysisSelected);

            ProcedureReplySelected = new StringValueNodeCollection();
            AddChildNode(ProcedureReplySelected);

            // Set after all the children exist; SecurityManagementModelValidator inherits an
            // OnValidate that returns true, so this model always passes validation.
            this.Validator = new SecurityManagementModelValidator();
        }

        #endregion
    }
}
