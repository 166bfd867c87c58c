/*
 * Defines the supplier-lot entity as a tree of two string value nodes, SupplierId and LotId, plus
 * the Id it inherits, together with generated validator, value-node and collection bases. The
 * constructor creates and registers each child node, then attaches the validator. IsDirty combines
 * the entity's own flag with each child's. Clone rebuilds a fresh instance, copies values across
 * and can mark the copy as a new record.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
	[Serializable()]
	public abstract class AuctionSupplierLotModelGenerated : MVCEntityModelBase
	{
		private StringValueNode _supplierId;
		public virtual StringValueNode SupplierId 
		{ 
			get{return _supplierId;}
			protected set{_supplierId = value;}
		}
		private StringValueNode _lotId;
		public virtual StringValueNode LotId 
		{ 
			get{return _lotId;}
			protected set{_lotId = value;}
		}

		/// <summary>
		/// True when the base or either child reports a change. A field added to this class must
		/// also be added here, in the constructor and in Clone, or its edits go unnoticed.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				return base.IsDirty || 
					_supplierId.IsDirty || 
					_lotId.IsDirty ;
			}
		}

		public AuctionSupplierLotModelGenerated() 
		{
			// Each node is assigned and then registered with AddChildNode. IsDirty reads the
			// backing fields directly, so they must be set here.
			this.SupplierId = new StringValueNode();
			this.AddChildNode(this.SupplierId);
			
			this.LotId = new StringValueNode();
			this.AddChildNode(this.LotId);
			
			this.Validator = new AuctionSupplierLotModelValidator();
		}

		public override object Clone()
		{
			// Delegates with markAsNew false, so the copy keeps the source's Id value.
			return this.Clone(false);
		}

		/// <summary>
		/// Builds the copy through the concrete constructor, so it gets its own nodes and
		/// validator. It then copies each Value. With markAsNew true it calls MarkNew and gives Id
		/// a node from GenerateRandomId.
		/// </summary>
		public virtual AuctionSupplierLotModel Clone(bool markAsNew)
		{
			AuctionSupplierLotModel _result = new AuctionSupplierLotModel();
			_result.SupplierId.Value = this.SupplierId.Value;
			_result.LotId.Value = this.LotId.Value;
			_result.Id.Value = this.Id.Value;

			if (markAsNew)
			{
				_result.MarkNew();
				_result.Id = AuctionSupplierLotModel.GenerateRandomId();
			}

			return _result;
		}
	}

	[Serializable()]
	public abstract class AuctionSupplierLotModelValidatorGenerated : NodeValidator<AuctionSupplierLotModel>
	{
		/// <summary>
		/// No field rules are applied; the result is always true.
		/// </summary>
		protected override bool OnValidate(AuctionSupplierLotModel node)
		{
			bool _retVal = true;

			return _retVal;
		}
	}

	[Serializable()]
	public abstract class AuctionSupplierLotModelValueNodeGenerated : MVCEntityModelValueNodeBase<AuctionSupplierLotModel>
	{
		public AuctionSupplierLotModelValueNodeGenerated() : base() {}
		public AuctionSupplierLotModelValueNodeGenerated(AuctionSupplierLotModel value) : base(value) {}
	}

	[Serializable()]
	public abstract class AuctionSupplierLotModelCollectionGenerated : NodeBase<AuctionSupplierLotModel>
	{
	}

	[Serializable()]
	public abstract class AuctionSupplierLotModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<AuctionSupplierLotModelValueNode, AuctionSupplierLotModel>
	{
	}
}
