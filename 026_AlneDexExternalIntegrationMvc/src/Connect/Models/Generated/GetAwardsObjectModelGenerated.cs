/*
 * Keeps six filter and paging values (an award identifier, a buyer dossier reference, a date range
 * and a page range) as typed value nodes inside one tree-model entity. The constructor creates
 * each node, registers it as a child, then attaches the concrete validator, so every field is
 * non-null once construction ends. IsDirty combines the entity's own flag with every child's, and
 * Clone copies the six values into a fresh GetAwardsObjectModel. The remaining abstract bases bind
 * the library's validator, value-node and collection types to that model.
 */
#pragma warning disable 1591
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	[Serializable]
	public abstract class GetAwardsObjectModelGenerated : MVCEntityModelBase
	{
		// Internal member variables
		private StringValueNode _awardUniqueIdentifier;
		private StringValueNode _buyerDossierPPI;
		private DateTimeValueNode _dateFrom;
		private DateTimeValueNode _dateTo;
		private Int32ValueNode _pageFrom;
		private Int32ValueNode _pageTo;


		public virtual StringValueNode AwardUniqueIdentifier
		{
			get
			{
				return _awardUniqueIdentifier;
			}

			// Protected, so only this hierarchy can swap a node; callers change the node's Value,
			// keeping the child registered in the constructor the same object that IsDirty and
			// Clone read.
			protected set
			{
				_awardUniqueIdentifier = value;
			}
		}

		public virtual StringValueNode BuyerDossierPPI
		{
			get
			{
				return _buyerDossierPPI;
			}

			protected set
			{
				_buyerDossierPPI = value;
			}
		}

		public virtual DateTimeValueNode DateFrom
		{
			get
			{
				return _dateFrom;
			}

			protected set
			{
				_dateFrom = value;
			}
		}

		public virtual DateTimeValueNode DateTo
		{
			get
			{
				return _dateTo;
			}

			protected set
			{
				_dateTo = value;
			}
		}

		public virtual Int32ValueNode PageFrom
		{
			get
			{
				return _pageFrom;
			}

			protected set
			{
				_pageFrom = value;
			}
		}

		public virtual Int32ValueNode PageTo
		{
			get
			{
				return _pageTo;
			}

			protected set
			{
				_pageTo = value;
			}
		}

		
		public override bool IsDirty
		{
			get
			{
				// True when the entity or any of its six children changed; each child is
				// dereferenced here, so every field must be non-null, which the constructor
				// ensures.
				return base.IsDirty || _awardUniqueIdentifier.IsDirty || _buyerDossierPPI.IsDirty || _dateFrom.IsDirty || _dateTo.IsDirty || _pageFrom.IsDirty || _pageTo.IsDirty;
			}
		}

		public GetAwardsObjectModelGenerated() : base()
		{
			// GetAwardsObjectModel ValueNode
			AwardUniqueIdentifier = new StringValueNode();
			// AddChildNode makes the base treat the new node as a child of this model; each of the
			// six fields gets the same create-then-register pair.
			AddChildNode(AwardUniqueIdentifier);

			// GetAwardsObjectModel ValueNode
			BuyerDossierPPI = new StringValueNode();
			AddChildNode(BuyerDossierPPI);

			// GetAwardsObjectModel ValueNode
			DateFrom = new DateTimeValueNode();
			AddChildNode(DateFrom);

			// GetAwardsObjectModel ValueNode
			DateTo = new DateTimeValueNode();
			AddChildNode(DateTo);

			// GetAwardsObjectModel ValueNode
			PageFrom = new Int32ValueNode();
			AddChildNode(PageFrom);

			// GetAwardsObjectModel ValueNode
			PageTo = new Int32ValueNode();
			AddChildNode(PageTo);


			// Set only after all children exist; the concrete validator's check returns true for
			// every model.
			Validator = new GetAwardsObjectModelValidator();
		}

		public override object Clone()
		{
			// The object-returning Clone never marks the copy as new, so it gets no fresh random
			// Id.
			return Clone(false);
		}

		public virtual GetAwardsObjectModel Clone(bool markAsNew)
		{
			// The copy is built through the concrete subclass, whose constructor creates and
			// registers its own six nodes before any value is assigned.
			GetAwardsObjectModel result = new GetAwardsObjectModel();

			// Only each node's Value is copied, so copy and source share no node objects, and the
			// source's Id is not carried over.
			result.AwardUniqueIdentifier.Value = AwardUniqueIdentifier.Value;
			result.BuyerDossierPPI.Value = BuyerDossierPPI.Value;
			result.DateFrom.Value = DateFrom.Value;
			result.DateTo.Value = DateTo.Value;
			result.PageFrom.Value = PageFrom.Value;
			result.PageTo.Value = PageTo.Value;

			// With markAsNew the copy is flagged new and given an Id from GenerateRandomId;
			// otherwise it keeps the state and Id its constructor set.
			if (markAsNew)
			{
				result.MarkNew();
				result.Id = MVCEntityModelBase.GenerateRandomId();					
			}			

			return result;
		}

			}



	[Serializable]
	public abstract class GetAwardsObjectModelValidatorGenerated : NodeValidator<GetAwardsObjectModel>
	{
		/// <summary>
		/// Result starts true and is never changed, so every model passes; nothing here requires
		/// DateFrom to precede DateTo or PageFrom to be at most PageTo.
		/// </summary>
		protected override bool OnValidate(GetAwardsObjectModel node)
		{
			bool Result = true;

			return Result;
		}
	}



	[Serializable]
	public abstract class GetAwardsObjectModelValueNodeGenerated : MVCEntityModelValueNodeBase<GetAwardsObjectModel>
	{
		public GetAwardsObjectModelValueNodeGenerated() : base()
		{
		}

		public GetAwardsObjectModelValueNodeGenerated(GetAwardsObjectModel value) : base(value)
		{
		}
	}



	[Serializable]
	public abstract class GetAwardsObjectModelCollectionGenerated : NodeBase<GetAwardsObjectModel>

	{
		/// <summary>
		/// Protected, so the collection exists only through GetAwardsObjectModelCollection.
		/// </summary>
		protected GetAwardsObjectModelCollectionGenerated() : base()
		{
		}
	}



	[Serializable]
	public abstract class GetAwardsObjectModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<GetAwardsObjectModelValueNode, GetAwardsObjectModel>
	{
		protected GetAwardsObjectModelValueNodeCollectionValueNodeGenerated() : base()
		{
		}
	}
}
#pragma warning restore 1591
