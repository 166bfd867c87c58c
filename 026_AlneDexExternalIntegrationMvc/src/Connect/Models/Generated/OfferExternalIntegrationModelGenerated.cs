/*
 * Holds one offer as a tree of value nodes. The constructor creates a node for each scalar field
 * and for the questionnaire, envelope and company-group collections, registers each node as a
 * child, and then attaches the offer validator. IsDirty combines the base flag with every child's
 * flag. Clone builds a fresh OfferExternalIntegrationModel by copying each node's Value and by
 * cloning the items of non-empty collections one at a time. The abstract validator base that
 * follows defines OnValidate for the same model type.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;

	/// <summary>
	///	MVC Model that can be used to work with Offer data for External Integration.
	/// </summary>
	[System.Serializable]
	public abstract class OfferExternalIntegrationModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelBase 
    {
		#region Properties
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _uniqueIdentifier;
		/// <summary>
		/// Each field is exposed as a node object rather than a raw value. Callers read and write
		/// through its Value, as Clone does, and the protected setter means only this hierarchy can
		/// swap the node instance, which the constructor assigns once.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode UniqueIdentifier
		{
			get { return this._uniqueIdentifier; }
			protected set { this._uniqueIdentifier = value; }
		}

		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _reference;
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode Reference
		{
			get { return this._reference; }
			protected set { this._reference = value; }
		}

		/// <summary>
		/// Decimal node for the offer total; Clone copies its Value across as is, so no rounding or
		/// conversion happens in this class.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _totalValue;
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode TotalValue
		{
			get { return this._totalValue; }
			protected set { this._totalValue = value; }
		}

		/// <summary>
		/// Date node for the submission time; Clone copies its Value directly and adjusts nothing.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _submitDate;
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode SubmitDate
		{
			get { return this._submitDate; }
			protected set { this._submitDate = value; }
		}

		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _phaseLabel;
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode PhaseLabel
		{
			get { return this._phaseLabel; }
			protected set { this._phaseLabel = value; }
		}

		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _legalName;
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode LegalName
		{
			get { return this._legalName; }
			protected set { this._legalName = value; }
		}

		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _commercialName;
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CommercialName
		{
			get { return this._commercialName; }
			protected set { this._commercialName = value; }
		}

		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _vAT;
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode VAT
		{
			get { return this._vAT; }
			protected set { this._vAT = value; }
		}

		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _address;
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode Address
		{
			get { return this._address; }
			protected set { this._address = value; }
		}

		/// <summary>
		/// Uses the project's OfferTypesValueNode instead of a library node, but it is created,
		/// registered, checked for dirtiness and copied exactly like the scalar fields.
		/// </summary>
		private OfferTypesValueNode _offerType;
		public virtual OfferTypesValueNode OfferType
		{
			get { return this._offerType; }
			protected set { this._offerType = value; }
		}

		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _counterProposal;
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode CounterProposal
		{
			get { return this._counterProposal; }
			protected set { this._counterProposal = value; }
		}

		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _externalProposal;
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ExternalProposal
		{
			get { return this._externalProposal; }
			protected set { this._externalProposal = value; }
		}

		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _isOpen;
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode IsOpen
		{
			get { return this._isOpen; }
			protected set { this._isOpen = value; }
		}

		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _replyAsCompaniesGroup;
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ReplyAsCompaniesGroup
		{
			get { return this._replyAsCompaniesGroup; }
			protected set { this._replyAsCompaniesGroup = value; }
		}

		/// <summary>
		/// Collection node whose Value is a NodeBase of per-questionnaire value nodes; Clone builds
		/// that NodeBase only when the source has items. Envelopes and CompanyGroupForReply below
		/// follow the same pattern.
		/// </summary>
		private QuestionnaireExternalIntegrationModelValueNodeCollectionValueNode _questionnaires;
		public virtual QuestionnaireExternalIntegrationModelValueNodeCollectionValueNode Questionnaires
		{
			get { return this._questionnaires; }
			protected set { this._questionnaires = value; }
		}

		private OfferEnvelopeExternalIntegrationModelValueNodeCollectionValueNode _envelopes;
		public virtual OfferEnvelopeExternalIntegrationModelValueNodeCollectionValueNode Envelopes
		{
			get { return this._envelopes; }
			protected set { this._envelopes = value; }
		}

		private CompanyGroupDataExternalIntegrationModelValueNodeCollectionValueNode _companyGroupForReply;
		public virtual CompanyGroupDataExternalIntegrationModelValueNodeCollectionValueNode CompanyGroupForReply
		{
			get { return this._companyGroupForReply; }
			protected set { this._companyGroupForReply = value; }
		}
		#endregion
        
		#region Public Properties
		/// <summary>
		/// Dirty when the base model or any of the seventeen child nodes is dirty. The || chain
		/// short-circuits: if only TotalValue changed, then base, UniqueIdentifier and Reference
		/// report false, TotalValue reports true, and the remaining nodes are never read. Every
		/// field is dereferenced, so each must hold a node, which the constructor provides.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
			    return base.IsDirty ||
					this._uniqueIdentifier.IsDirty ||
					this._reference.IsDirty ||
					this._totalValue.IsDirty ||
					this._submitDate.IsDirty ||
					this._phaseLabel.IsDirty ||
					this._legalName.IsDirty ||
					this._commercialName.IsDirty ||
					this._vAT.IsDirty ||
					this._address.IsDirty ||
					this._offerType.IsDirty ||
					this._counterProposal.IsDirty ||
					this._externalProposal.IsDirty ||
					this._isOpen.IsDirty ||
					this._replyAsCompaniesGroup.IsDirty ||
					this._questionnaires.IsDirty ||
					this._envelopes.IsDirty ||
					this._companyGroupForReply.IsDirty;
			}
		}
		#endregion

		#region Constructors

		/// <summary>
		/// Creates each node through its protected setter and registers it with AddChildNode
		/// straight away, so every field is non-null and part of the tree once construction
		/// finishes. Adding a field therefore means updating this list, IsDirty and Clone together.
		/// </summary>
		public OfferExternalIntegrationModelGenerated()
			: base()
		{
			this.UniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.UniqueIdentifier);
			this.Reference = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.Reference);
			this.TotalValue = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
			this.AddChildNode(this.TotalValue);
			this.SubmitDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
			this.AddChildNode(this.SubmitDate);
			this.PhaseLabel = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.PhaseLabel);
			this.LegalName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.LegalName);
			this.CommercialName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.CommercialName);
			this.VAT = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.VAT);
			this.Address = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.Address);
			this.OfferType = new OfferTypesValueNode();
			this.AddChildNode(this.OfferType);
			this.CounterProposal = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			this.AddChildNode(this.CounterProposal);
			this.ExternalProposal = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			this.AddChildNode(this.ExternalProposal);
			this.IsOpen = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			this.AddChildNode(this.IsOpen);
			this.ReplyAsCompaniesGroup = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			this.AddChildNode(this.ReplyAsCompaniesGroup);
			this.Questionnaires = new QuestionnaireExternalIntegrationModelValueNodeCollectionValueNode();
			this.AddChildNode(this.Questionnaires);
			this.Envelopes = new OfferEnvelopeExternalIntegrationModelValueNodeCollectionValueNode();
			this.AddChildNode(this.Envelopes);
			this.CompanyGroupForReply = new CompanyGroupDataExternalIntegrationModelValueNodeCollectionValueNode();
			this.AddChildNode(this.CompanyGroupForReply);
			// Attaches the offer validator through the base Validator property after all child
			// nodes exist.
			base.Validator = new OfferExternalIntegrationModelValidator();
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Object-level clone that keeps the source's Id, because it passes markAsNew as false.
		/// </summary>
		public override object Clone()
		{
			return Clone(false);
		}

		/// <summary>
		/// Creates a new OfferExternalIntegrationModel, whose own constructor supplies empty nodes,
		/// then copies each scalar node's Value across, starting with Id. Each collection item is
		/// replaced by the result of its own Clone(markAsNew), wrapped in a new value node, so the
		/// same flag reaches every nested model.
		/// </summary>
		public virtual OfferExternalIntegrationModel Clone(bool markAsNew)
		{
			OfferExternalIntegrationModel o = new OfferExternalIntegrationModel();
			o.Id.Value = this.Id.Value;
			o.UniqueIdentifier.Value = this.UniqueIdentifier.Value;
			o.Reference.Value = this.Reference.Value;
			o.TotalValue.Value = this.TotalValue.Value;
			o.SubmitDate.Value = this.SubmitDate.Value;
			o.PhaseLabel.Value = this.PhaseLabel.Value;
			o.LegalName.Value = this.LegalName.Value;
			o.CommercialName.Value = this.CommercialName.Value;
			o.VAT.Value = this.VAT.Value;
			o.Address.Value = this.Address.Value;
			o.OfferType.Value = this.OfferType.Value;
			o.CounterProposal.Value = this.CounterProposal.Value;
			o.ExternalProposal.Value = this.ExternalProposal.Value;
			o.IsOpen.Value = this.IsOpen.Value;
			o.ReplyAsCompaniesGroup.Value = this.ReplyAsCompaniesGroup.Value;
			// Only a collection that has a Value with at least one child is rebuilt; an absent or
			// empty collection leaves the copy's node as the constructor created it.
			if (this.Questionnaires.HasValue && this.Questionnaires.Value.ChildNodesCount > 0)
			{
				o.Questionnaires.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<QuestionnaireExternalIntegrationModelValueNode>();
				foreach (QuestionnaireExternalIntegrationModelValueNode item in this.Questionnaires.Value)
				{
					o.Questionnaires.Value.AddChildNode(new QuestionnaireExternalIntegrationModelValueNode(item.Value.Clone(markAsNew)));
				}
			}
			// Example: a source holding two envelopes gives the copy a new NodeBase with two new
			// envelope value nodes, each wrapping that envelope's Clone(markAsNew).
			if (this.Envelopes.HasValue && this.Envelopes.Value.ChildNodesCount > 0)
			{
				o.Envelopes.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<OfferEnvelopeExternalIntegrationModelValueNode>();
				foreach (OfferEnvelopeExternalIntegrationModelValueNode item in this.Envelopes.Value)
				{
					o.Envelopes.Value.AddChildNode(new OfferEnvelopeExternalIntegrationModelValueNode(item.Value.Clone(markAsNew)));
				}
			}
			if (this.CompanyGroupForReply.HasValue && this.CompanyGroupForReply.Value.ChildNodesCount > 0)
			{
				o.CompanyGroupForReply.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<CompanyGroupDataExternalIntegrationModelValueNode>();
				foreach (CompanyGroupDataExternalIntegrationModelValueNode item in this.CompanyGroupForReply.Value)
				{
					o.CompanyGroupForReply.Value.AddChildNode(new CompanyGroupDataExternalIntegrationModelValueNode(item.Value.Clone(markAsNew)));
				}
			}
			// A copy saved as a new record gets a fresh random Id so it does not collide with the
			// source; without markAsNew the copy keeps the source's Id.
			if (markAsNew) 
			{
				o.MarkNew();
				// Replaces the entire Id node, which received the source's value at the top of
				// this method.
				o.Id = GenerateRandomId();
			}
			return o;
		}
		#endregion
    }

	[System.Serializable]
	public abstract class OfferExternalIntegrationModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<OfferExternalIntegrationModel>
    {
		#region Validation
        /// <summary>
        /// The node argument is not inspected; the result is true for any offer passed in.
        /// </summary>
        protected override bool OnValidate(OfferExternalIntegrationModel node)
		{
			bool s = true;
			return s;
		}

		#endregion
	}
}
