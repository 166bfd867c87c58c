/*
 * Serializable auction definition model built as a node tree, with each field held in its own
 * child value node and the buyer held as a nested company model. The model counts as dirty when
 * its own flag or any child's flag is set. Cloning builds a fresh concrete model, copies each
 * value across and deep-clones the buyer. The constructor must have created every child node,
 * since IsDirty and Clone read them.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
	[Serializable]
	public abstract class AuctionDefinitionContractModelGenerated : MVCEntityModelBase
	{
		private StringValueNode _auctionId;
		
		private StringValueNode _name;
		
		private StringValueNode _description;
		
		private DateTimeValueNode _openTime;
		
		private BooleanValueNode _signData;
		
		private ProvidedInformationEnumValueNode _providedInformation;
		
		private BooleanValueNode _trackDisableEmployee;
		
		private DecimalValueNode _minimumChange;
		
		private DecimalValueNode _warningChange;
		
		private CompanyContractModelValueNode _buyer;
		
		
		/// <summary>
		/// Setters are protected, so only this class and its subclasses can replace a node; getters
		/// are virtual, but IsDirty reads the backing fields rather than these properties.
		/// </summary>
		public virtual StringValueNode AuctionId { 
			get { 
				return this._auctionId; 
			} 
			protected set { 
				this._auctionId = value; 
			} 
		}
		public virtual StringValueNode Name { 
			get { 
				return this._name; 
			} 
			protected set { 
				this._name = value; 
			} 
		}
		public virtual StringValueNode Description { 
			get { 
				return this._description; 
			} 
			protected set { 
				this._description = value; 
			} 
		}
		public virtual DateTimeValueNode OpenTime { 
			get { 
				return this._openTime; 
			} 
			protected set { 
				this._openTime = value; 
			} 
		}
		public virtual BooleanValueNode SignData { 
			get { 
				return this._signData; 
			} 
			protected set { 
				this._signData = value; 
			} 
		}
		public virtual ProvidedInformationEnumValueNode ProvidedInformation { 
			get { 
				return this._providedInformation; 
			} 
			protected set { 
				this._providedInformation = value; 
			} 
		}
		public virtual BooleanValueNode TrackDisableEmployee { 
			get { 
				return this._trackDisableEmployee; 
			} 
			protected set { 
				this._trackDisableEmployee = value; 
			} 
		}
		public virtual DecimalValueNode MinimumChange { 
			get { 
				return this._minimumChange; 
			} 
			protected set { 
				this._minimumChange = value; 
			} 
		}
		public virtual DecimalValueNode WarningChange { 
			get { 
				return this._warningChange; 
			} 
			protected set { 
				this._warningChange = value; 
			} 
		}
		public virtual CompanyContractModelValueNode Buyer { 
			get { 
				return this._buyer; 
			} 
			protected set { 
				this._buyer = value; 
			} 
		}
		/// <summary>
		/// Short-circuits and returns true at the first dirty part, checking the model's own flag
		/// first and then the fields in declaration order; it is false only when none is dirty.
		/// Each field is cast to NodeBase&lt;INode&gt; to reach its IsDirty, so a null field would
		/// throw NullReferenceException.
		/// </summary>
		public override bool IsDirty {
			get {
				return base.IsDirty ||
					((NodeBase<INode>)this._auctionId).IsDirty ||
					((NodeBase<INode>)this._name).IsDirty ||
					((NodeBase<INode>)this._description).IsDirty ||
					((NodeBase<INode>)this._openTime).IsDirty ||
					((NodeBase<INode>)this._signData).IsDirty ||
					((NodeBase<INode>)this._providedInformation).IsDirty ||
					((NodeBase<INode>)this._trackDisableEmployee).IsDirty ||
					((NodeBase<INode>)this._minimumChange).IsDirty ||
					((NodeBase<INode>)this._warningChange).IsDirty ||
					((NodeBase<INode>)this._buyer).IsDirty;
			}
			
		}
		/// <summary>
		/// Creates each child node and registers it with AddChildNode in field order before setting
		/// the validator, so a new model has every node present and attached to the tree.
		/// </summary>
		public AuctionDefinitionContractModelGenerated ()
			: base ()
		{
			this.AuctionId = new StringValueNode();
			this.AddChildNode(this.AuctionId);
			this.Name = new StringValueNode();
			this.AddChildNode(this.Name);
			this.Description = new StringValueNode();
			this.AddChildNode(this.Description);
			this.OpenTime = new DateTimeValueNode();
			this.AddChildNode(this.OpenTime);
			this.SignData = new BooleanValueNode();
			this.AddChildNode(this.SignData);
			this.ProvidedInformation = new ProvidedInformationEnumValueNode();
			this.AddChildNode(this.ProvidedInformation);
			this.TrackDisableEmployee = new BooleanValueNode();
			this.AddChildNode(this.TrackDisableEmployee);
			this.MinimumChange = new DecimalValueNode();
			this.AddChildNode(this.MinimumChange);
			this.WarningChange = new DecimalValueNode();
			this.AddChildNode(this.WarningChange);
			this.Buyer = new CompanyContractModelValueNode();
			this.AddChildNode(this.Buyer);
			base.Validator = new AuctionDefinitionContractModelValidator();
		}
		
		/// <summary>
		/// The untyped clone is Clone(false), so the copy keeps this model's Id.
		/// </summary>
		public override object Clone ()
		{
			return this.Clone(false);
		}
		
		/// <summary>
		/// Builds a concrete AuctionDefinitionContractModel, whose constructor supplies fresh child
		/// nodes, and copies each value into them. Example: Clone(true) on a model whose Id is X
		/// gives a copy that is first given X, then marked new and given a generated Id, and its
		/// buyer is cloned through the buyer's own Clone(true).
		/// </summary>
		public virtual AuctionDefinitionContractModel Clone (bool markAsNew)
		{
			AuctionDefinitionContractModel cloned = new AuctionDefinitionContractModel();
			cloned.AuctionId.Value = this.AuctionId.Value;
			cloned.Name.Value = this.Name.Value;
			cloned.Description.Value = this.Description.Value;
			cloned.OpenTime.Value = this.OpenTime.Value;
			cloned.SignData.Value = this.SignData.Value;
			cloned.ProvidedInformation.Value = this.ProvidedInformation.Value;
			cloned.TrackDisableEmployee.Value = this.TrackDisableEmployee.Value;
			cloned.MinimumChange.Value = this.MinimumChange.Value;
			cloned.WarningChange.Value = this.WarningChange.Value;
			// The buyer is cloned rather than shared, with markAsNew passed along; when there is
			// no buyer, the copy gets null.
			cloned.Buyer.Value = (this.Buyer.HasValue ? this.Buyer.Value.Clone(markAsNew) : null);
			// Clone(false) keeps this Id; with markAsNew it is replaced below.
			cloned.Id.Value = this.Id.Value;
			
			if (markAsNew)
			{
				cloned.MarkNew();
				// Replaces the whole Id node, not just its value, after MarkNew.
				cloned.Id = MVCEntityModelBase.GenerateRandomId();
			}
			return cloned;
		}
		
	}
}
