/*
 * Serializable auction result model built as a node tree with code, message and auction state
 * children. It tracks dirtiness across them and clones by copying values into a new concrete
 * model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
	[Serializable]
	public abstract class AuctionResultContractModelGenerated : MVCEntityModelBase
	{
		private Int16ValueNode _code;
		
		private StringValueNode _message;
		
		private AuctionStateEnumValueNode _auctionState;
		
		
		public virtual Int16ValueNode Code { 
			get { 
				return this._code; 
			} 
			protected set { 
				this._code = value; 
			} 
		}
		public virtual StringValueNode Message { 
			get { 
				return this._message; 
			} 
			protected set { 
				this._message = value; 
			} 
		}
		public virtual AuctionStateEnumValueNode AuctionState { 
			get { 
				return this._auctionState; 
			} 
			protected set { 
				this._auctionState = value; 
			} 
		}
		/// <summary>
		/// True at the first dirty part, checking the model's own flag and then Code, Message and
		/// AuctionState in that order.
		/// </summary>
		public override bool IsDirty {
			get {
				return base.IsDirty ||
					((NodeBase<INode>)this._code).IsDirty ||
					((NodeBase<INode>)this._message).IsDirty ||
					((NodeBase<INode>)this._auctionState).IsDirty;
			}
			
		}
		/// <summary>
		/// The child nodes are created and attached before the AuctionResultContractModelValidator
		/// is set; IsDirty and Clone rely on them existing.
		/// </summary>
		public AuctionResultContractModelGenerated ()
			: base ()
		{
			this.Code = new Int16ValueNode();
			this.AddChildNode(this.Code);
			this.Message = new StringValueNode();
			this.AddChildNode(this.Message);
			this.AuctionState = new AuctionStateEnumValueNode();
			this.AddChildNode(this.AuctionState);
			base.Validator = new AuctionResultContractModelValidator();
		}
		
		public override object Clone ()
		{
			return this.Clone(false);
		}
		
		/// <summary>
		/// There is no nested model here, so every value is copied directly. The Id is copied too,
		/// and markAsNew marks the copy new and swaps in a generated Id.
		/// </summary>
		public virtual AuctionResultContractModel Clone (bool markAsNew)
		{
			AuctionResultContractModel cloned = new AuctionResultContractModel();
			cloned.Code.Value = this.Code.Value;
			cloned.Message.Value = this.Message.Value;
			cloned.AuctionState.Value = this.AuctionState.Value;
			cloned.Id.Value = this.Id.Value;
			
			if (markAsNew)
			{
				cloned.MarkNew();
				cloned.Id = MVCEntityModelBase.GenerateRandomId();
			}
			return cloned;
		}
		
	}
}
