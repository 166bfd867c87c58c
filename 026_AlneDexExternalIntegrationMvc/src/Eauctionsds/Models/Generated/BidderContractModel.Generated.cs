/*
 * Defines the bidder contract entity as a tree of sixteen value nodes plus an inherited Id.
 * Thirteen are strings, two are booleans (IsOwner, FenlalioTrust) and one is an Int32
 * (InitialScore). The constructor creates each node, registers it as a child through AddChildNode
 * and then attaches the concrete validator. IsDirty reports a change when the base or any child
 * node does. Clone builds a new BidderContractModel and copies every node's Value into it,
 * optionally marking it new under a generated Id. The remaining generated bases bind the library's
 * validator, value-node and collection types to BidderContractModel.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
	[Serializable()]
	public abstract class BidderContractModelGenerated : MVCEntityModelBase
	{
		/// <summary>
		/// The setter is protected, so only this class and subclasses can swap the node object.
		/// Callers change content through the node's Value. The same pattern holds for every field
		/// below.
		/// </summary>
		private StringValueNode _internalId;
		public virtual StringValueNode InternalId 
		{ 
			get{return _internalId;}
			protected set{_internalId = value;}
		}
		private StringValueNode _timesZoneCode;
		public virtual StringValueNode TimesZoneCode 
		{ 
			get{return _timesZoneCode;}
			protected set{_timesZoneCode = value;}
		}
		private StringValueNode _languageCode;
		public virtual StringValueNode LanguageCode 
		{ 
			get{return _languageCode;}
			protected set{_languageCode = value;}
		}
		private StringValueNode _companyCode;
		public virtual StringValueNode CompanyCode 
		{ 
			get{return _companyCode;}
			protected set{_companyCode = value;}
		}
		private StringValueNode _colorCode;
		public virtual StringValueNode ColorCode 
		{ 
			get{return _colorCode;}
			protected set{_colorCode = value;}
		}
		private StringValueNode _companyName;
		public virtual StringValueNode CompanyName 
		{ 
			get{return _companyName;}
			protected set{_companyName = value;}
		}
		private StringValueNode _companyNIF;
		public virtual StringValueNode CompanyNIF 
		{ 
			get{return _companyNIF;}
			protected set{_companyNIF = value;}
		}
		private StringValueNode _companyContact;
		public virtual StringValueNode CompanyContact 
		{ 
			get{return _companyContact;}
			protected set{_companyContact = value;}
		}
		private StringValueNode _companyEmail;
		public virtual StringValueNode CompanyEmail 
		{ 
			get{return _companyEmail;}
			protected set{_companyEmail = value;}
		}
		private StringValueNode _alias;
		public virtual StringValueNode Alias 
		{ 
			get{return _alias;}
			protected set{_alias = value;}
		}
		private StringValueNode _linkNext;
		public virtual StringValueNode LinkNext 
		{ 
			get{return _linkNext;}
			protected set{_linkNext = value;}
		}
		private StringValueNode _proposalRef;
		public virtual StringValueNode ProposalRef 
		{ 
			get{return _proposalRef;}
			protected set{_proposalRef = value;}
		}
		/// <summary>
		/// ProposalValue is a StringValueNode, so the proposal value is held and copied as text,
		/// not as a number.
		/// </summary>
		private StringValueNode _proposalValue;
		public virtual StringValueNode ProposalValue 
		{ 
			get{return _proposalValue;}
			protected set{_proposalValue = value;}
		}
		private BooleanValueNode _isOwner;
		public virtual BooleanValueNode IsOwner 
		{ 
			get{return _isOwner;}
			protected set{_isOwner = value;}
		}
		private BooleanValueNode _fenlalioTrust;
		public virtual BooleanValueNode FenlalioTrust 
		{ 
			get{return _fenlalioTrust;}
			protected set{_fenlalioTrust = value;}
		}
		/// <summary>
		/// InitialScore is the only integer field; it is copied by Value in Clone like the others.
		/// </summary>
		private Int32ValueNode _initialScore;
		public virtual Int32ValueNode InitialScore 
		{ 
			get{return _initialScore;}
			protected set{_initialScore = value;}
		}

		/// <summary>
		/// Short-circuit OR over the base flag and all sixteen children, stopping at the first
		/// dirty one. A field missing from this list would not count toward the entity's dirty
		/// state, even if registered as a child.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				return base.IsDirty || 
					_internalId.IsDirty || 
					_timesZoneCode.IsDirty || 
					_languageCode.IsDirty || 
					_companyCode.IsDirty || 
					_colorCode.IsDirty || 
					_companyName.IsDirty || 
					_companyNIF.IsDirty || 
					_companyContact.IsDirty || 
					_companyEmail.IsDirty || 
					_alias.IsDirty || 
					_linkNext.IsDirty || 
					_proposalRef.IsDirty || 
					_proposalValue.IsDirty || 
					_isOwner.IsDirty || 
					_fenlalioTrust.IsDirty || 
					_initialScore.IsDirty ;
			}
		}

		/// <summary>
		/// Creates the nodes in declaration order, registering each right after assignment. IsDirty
		/// dereferences every backing field, so all sixteen must be set here.
		/// </summary>
		public BidderContractModelGenerated() 
		{
			this.InternalId = new StringValueNode();
			this.AddChildNode(this.InternalId);
			
			this.TimesZoneCode = new StringValueNode();
			this.AddChildNode(this.TimesZoneCode);
			
			this.LanguageCode = new StringValueNode();
			this.AddChildNode(this.LanguageCode);
			
			this.CompanyCode = new StringValueNode();
			this.AddChildNode(this.CompanyCode);
			
			this.ColorCode = new StringValueNode();
			this.AddChildNode(this.ColorCode);
			
			this.CompanyName = new StringValueNode();
			this.AddChildNode(this.CompanyName);
			
			this.CompanyNIF = new StringValueNode();
			this.AddChildNode(this.CompanyNIF);
			
			this.CompanyContact = new StringValueNode();
			this.AddChildNode(this.CompanyContact);
			
			this.CompanyEmail = new StringValueNode();
			this.AddChildNode(this.CompanyEmail);
			
			this.Alias = new StringValueNode();
			this.AddChildNode(this.Alias);
			
			this.LinkNext = new StringValueNode();
			this.AddChildNode(this.LinkNext);
			
			this.ProposalRef = new StringValueNode();
			this.AddChildNode(this.ProposalRef);
			
			this.ProposalValue = new StringValueNode();
			this.AddChildNode(this.ProposalValue);
			
			this.IsOwner = new BooleanValueNode();
			this.AddChildNode(this.IsOwner);
			
			this.FenlalioTrust = new BooleanValueNode();
			this.AddChildNode(this.FenlalioTrust);
			
			this.InitialScore = new Int32ValueNode();
			this.AddChildNode(this.InitialScore);
			
			// The validator is attached last. The concrete subclass is instantiated directly,
			// which ties this base to BidderContractModelValidator.
			this.Validator = new BidderContractModelValidator();
		}

		public override object Clone()
		{
			// Delegates with markAsNew false, so the copy is not marked new and keeps the same Id
			// value.
			return this.Clone(false);
		}

		public virtual BidderContractModel Clone(bool markAsNew)
		{
			// Creating the concrete type runs the constructor above, so the copy owns separate
			// node objects. Only values are transferred. Later changes to one instance's nodes do
			// not reach the other's.
			BidderContractModel _result = new BidderContractModel();
			_result.InternalId.Value = this.InternalId.Value;
			_result.TimesZoneCode.Value = this.TimesZoneCode.Value;
			_result.LanguageCode.Value = this.LanguageCode.Value;
			_result.CompanyCode.Value = this.CompanyCode.Value;
			_result.ColorCode.Value = this.ColorCode.Value;
			_result.CompanyName.Value = this.CompanyName.Value;
			_result.CompanyNIF.Value = this.CompanyNIF.Value;
			_result.CompanyContact.Value = this.CompanyContact.Value;
			_result.CompanyEmail.Value = this.CompanyEmail.Value;
			_result.Alias.Value = this.Alias.Value;
			_result.LinkNext.Value = this.LinkNext.Value;
			_result.ProposalRef.Value = this.ProposalRef.Value;
			_result.ProposalValue.Value = this.ProposalValue.Value;
			_result.IsOwner.Value = this.IsOwner.Value;
			_result.FenlalioTrust.Value = this.FenlalioTrust.Value;
			_result.InitialScore.Value = this.InitialScore.Value;
			// Id is copied like the other fields, then replaced below when markAsNew is true. For
			// example, Clone(true) on a bidder yields the same sixteen field values under a
			// freshly generated Id and marked new.
			_result.Id.Value = this.Id.Value;

			if (markAsNew)
			{
				_result.MarkNew();
				// Assigns a whole new Id node rather than setting Value, replacing the node the
				// constructor created.
				_result.Id = BidderContractModel.GenerateRandomId();
			}

			return _result;
		}
	}

	[Serializable()]
	public abstract class BidderContractModelValidatorGenerated : NodeValidator<BidderContractModel>
	{
		/// <summary>
		/// Applies no field rules, so every bidder contract passes.
		/// </summary>
		protected override bool OnValidate(BidderContractModel node)
		{
			bool _retVal = true;

			return _retVal;
		}
	}

	[Serializable()]
	public abstract class BidderContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<BidderContractModel>
	{
		public BidderContractModelValueNodeGenerated() : base() {}
		public BidderContractModelValueNodeGenerated(BidderContractModel value) : base(value) {}
	}

	[Serializable()]
	public abstract class BidderContractModelCollectionGenerated : NodeBase<BidderContractModel>
	{
	}

	/// <summary>
	/// Binds the collection base to the wrapper node type and the entity type it wraps.
	/// </summary>
	[Serializable()]
	public abstract class BidderContractModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<BidderContractModelValueNode, BidderContractModel>
	{
	}
}
