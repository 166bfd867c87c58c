using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
    /// <summary>
    /// Definition for OperationsSupportModelGenerated class
    /// </summary>
    [Serializable]
    public abstract class OperationsSupportModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// A null perspective is never stored by the getter; each read falls back to Default until
        /// a value is set, so the field stays null and can still tell "not chosen" apart from an
        /// explicit Default.
        /// </summary>
        private OperationsSupportPerspectiveEnum? _enumCurrentPerspective = null;

        /// <summary>
        /// Null means no action was supplied; unlike the perspective, the getter writes its Index
        /// default back into this field on first read.
        /// </summary>
        private OperationsSupportInitActionEnum? _initAction;

        #region Properties

        /// <summary>
        /// Gets or sets the initialization action.
        /// </summary>
        /// <value>
        /// The initialization action.
        /// </value>
        public OperationsSupportInitActionEnum InitAction
        {
            get
            {
                // The first read fixes the value, so a null passed to the constructor becomes
                // Index from then on, and later reads never see null again.
                if (!_initAction.HasValue)
                {
                    _initAction = OperationsSupportInitActionEnum.Index;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        /// <summary>
        /// Gets or sets the current perspective.
        /// </summary>
        /// <value>
        /// The current perspective.
        /// </value>
        public OperationsSupportPerspectiveEnum CurrentPerspective
        {
            get
            {
                // Nothing is written back here, so a model built with a null perspective keeps
                // reporting Default without ever holding it.
                if (!_enumCurrentPerspective.HasValue)
                {
                    return OperationsSupportPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }



        /// <summary>
        /// Gets or sets the available nodes.
        /// </summary>
        /// <value>
        /// The available nodes.
        /// </value>
        public virtual NodeConfigurationModelValueNodeCollectionValueNode AvailableNodes { get; protected set; }

        /// <summary>
        /// Gets or sets the PPI list.
        /// </summary>
        /// <value>
        /// The PPI list.
        /// </value>
        public virtual GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode PPIList { get; protected set; }

        /// <summary>
        /// Gets or sets the CNR list.
        /// </summary>
        /// <value>
        /// The CNR list.
        /// </value>
        public virtual GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode CNRList { get; protected set; }

        /// <summary>
        /// Gets or sets the RA list.
        /// </summary>
        /// <value>
        /// The RA list.
        /// </value>
        public virtual GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode RAList { get; protected set; }

        /// <summary>
        /// Gets or sets the PR list.
        /// </summary>
        /// <value>
        /// The PR list.
        /// </value>
        public virtual GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode PRList { get; protected set; }

        /// <summary>
        /// Gets or sets the RDV list.
        /// </summary>
        /// <value>
        /// The RDV list.
        /// </value>
        public virtual GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode RDVList { get; protected set; }

        /// <summary>
        /// Gets or sets the award list.
        /// </summary>
        /// <value>
        /// The AWA list.
        /// </value>
        public virtual GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode AWAList { get; protected set; }

        /// <summary>
        /// Gets or sets the BD list.
        /// </summary>
        /// <value>
        /// The BD list.
        /// </value>
        public virtual GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode BDList { get; protected set; }

        /// <summary>
        /// Gets or sets the inbox envelope list.
        /// </summary>
        /// <value>
        /// The IE list.
        /// </value>
        public virtual GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode IEList { get; protected set; }

        /// <summary>
        /// Gets or sets the procurement contract list.
        /// </summary>
        /// <value>
        /// The PC list.
        /// </value>
        public virtual GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode PCList { get; protected set; }

        /// <summary>
        /// Gets or sets the proposals list.
        /// </summary>
        /// <value>
        /// The P list.
        /// </value>
        public virtual GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode PList { get; protected set; }

        /// <summary>
        /// Gets or sets the ProcedureProfile header span.
        /// </summary>
        /// <value>
        /// The procedure profile instace span.
        /// </value>
        public virtual StringValueNode ProcedureProfileInstaceSpan { get; protected set; }

        /// <summary>
        /// Gets or sets the ContractNoticeRef header span.
        /// </summary>
        /// <value>
        /// The contract notice reference span.
        /// </value>
        public virtual StringValueNode ContractNoticeRefSpan { get; protected set; }

        /// <summary>
        /// Gets or sets the ReplyAnalysis header span.
        /// </summary>
        /// <value>
        /// The reply analysis span.
        /// </value>
        public virtual StringValueNode ReplyAnalysisSpan { get; protected set; }

        /// <summary>
        /// Gets or sets the ProcedureRequest header span.
        /// </summary>
        /// <value>
        /// The procedure request span.
        /// </value>
        public virtual StringValueNode ProcedureRequestSpan { get; protected set; }

        /// <summary>
        /// Gets or sets the RequestDateView header span.
        /// </summary>
        /// <value>
        /// The request date view span.
        /// </value>
        public virtual StringValueNode RequestDateViewSpan { get; protected set; }

        /// <summary>
        /// Gets or sets the Award header span.
        /// </summary>
        /// <value>
        /// The award span.
        /// </value>
        public virtual StringValueNode AwardSpan { get; protected set; }

        /// <summary>
        /// Gets or sets the BuyerDossier header span.
        /// </summary>
        /// <value>
        /// The buyer dossier span.
        /// </value>
        public virtual StringValueNode BuyerDossierSpan { get; protected set; }

        /// <summary>
        /// Gets or sets the InboxEnvelope header span.
        /// </summary>
        /// <value>
        /// The inbox envelope span.
        /// </value>
        public virtual StringValueNode InboxEnvelopeSpan { get; protected set; }

        /// <summary>
        /// Gets or sets the ProcurementContract header span.
        /// </summary>
        /// <value>
        /// The procurement contract span.
        /// </value>
        public virtual StringValueNode ProcurementContractSpan { get; protected set; }

        /// <summary>
        /// Gets or sets the Proposal header span.
        /// </summary>
        /// <value>
        /// The proposal contract span.
        /// </value>
        public virtual StringValueNode ProposalContractSpan { get; protected set; }
        #endregion Properties

        /// <summary>
        /// Initializes a new instance of the <see cref="OperationsSupportModelGenerated"/> class.
        /// </summary>
        /// <param name="initAction">The initialize action.</param>
        /// <param name="initPerspective">The initialize perspective.</param>
        public OperationsSupportModelGenerated(OperationsSupportInitActionEnum? initAction, OperationsSupportPerspectiveEnum? initPerspective)
        {
            // Both arguments may be null; the property getters supply the Index and Default
            // fallbacks, so no defaulting is done here.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // The node name is fixed for every instance, and Owner points back at this model so
            // the node identifier can reach the instance it names.
            this.NodeId = new NodeIdentifier() { Name = "OperationsSupportModel", Owner = this };

            // Each child is created and then registered with AddChildNode; a child left
            // unregistered would still be reachable through its property but would not be part of
            // the node tree. The children are registered in the same order as they appear in
            // IsDirty below.
            AvailableNodes = new NodeConfigurationModelValueNodeCollectionValueNode();
            AddChildNode(AvailableNodes);

            // The ten result-set lists below each hold one query result for the current request,
            // and each starts empty. They are paired with the header span strings registered after
            // them.
            PPIList = new GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(PPIList);

            CNRList = new GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(CNRList);

            RAList = new GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(RAList);

            PRList = new GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(PRList);

            RDVList = new GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(RDVList);

            AWAList = new GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(AWAList);

            BDList = new GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(BDList);

            IEList = new GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(IEList);

            PCList = new GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(PCList);

            PList = new GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode();
            AddChildNode(PList);

            // The span strings are plain string nodes that start with no value. They are
            // registered after all the lists, so the tree holds the lists first and the spans
            // second.
            ProcedureProfileInstaceSpan = new StringValueNode();
            AddChildNode(ProcedureProfileInstaceSpan);

            ContractNoticeRefSpan = new StringValueNode();
            AddChildNode(ContractNoticeRefSpan);

            ReplyAnalysisSpan = new StringValueNode();
            AddChildNode(ReplyAnalysisSpan);

            ProcedureRequestSpan = new StringValueNode();
            AddChildNode(ProcedureRequestSpan);

            RequestDateViewSpan = new StringValueNode();
            AddChildNode(RequestDateViewSpan);

            AwardSpan = new StringValueNode();
            AddChildNode(AwardSpan);

            BuyerDossierSpan = new StringValueNode();
            AddChildNode(BuyerDossierSpan);

            InboxEnvelopeSpan = new StringValueNode();
            AddChildNode(InboxEnvelopeSpan);

            ProcurementContractSpan = new StringValueNode();
            AddChildNode(ProcurementContractSpan);

            ProposalContractSpan = new StringValueNode();
            AddChildNode(ProposalContractSpan);

            // The validator is attached last, after every child node exists.
            this.Validator = new OperationsSupportModelValidator();
            
        }


        /// <summary>
        /// Indicator of any model changes. To be overridden by the implementations.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // Every registered child appears in this chain, twenty-one in all: ten lists, ten
                // spans and AvailableNodes. Any new child must be added here too, or its edits
                // will not mark the model dirty. The chain stops at the first dirty operand, so
                // later children are not queried once one reports a change.
                return base.IsDirty ||
                    AvailableNodes.IsDirty || PPIList.IsDirty || CNRList.IsDirty || RAList.IsDirty || PRList.IsDirty || RDVList.IsDirty || AWAList.IsDirty || BDList.IsDirty || IEList.IsDirty || PCList.IsDirty || PList.IsDirty || ProcedureProfileInstaceSpan.IsDirty || ContractNoticeRefSpan.IsDirty || ReplyAnalysisSpan.IsDirty || ProcedureRequestSpan.IsDirty || RequestDateViewSpan.IsDirty || AwardSpan.IsDirty || BuyerDossierSpan.IsDirty || InboxEnvelopeSpan.IsDirty || ProcurementContractSpan.IsDirty || ProposalContractSpan.IsDirty;
            }
        }
    }
}
