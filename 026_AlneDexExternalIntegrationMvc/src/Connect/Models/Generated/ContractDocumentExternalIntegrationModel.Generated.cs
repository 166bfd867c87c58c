/*
 * Defines the generated base model for a contract document, which holds four editable fields as
 * value nodes: two strings, a boolean and a decimal. The constructor creates each value node,
 * attaches it as a child of the entity node and assigns the validator, so all four properties are
 * set once construction finishes. IsDirty combines the entity's own flag with each field's flag.
 * Clone copies the field values into a new concrete model and can mark the copy as new with a
 * random id.
 */
#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	using AlneDex.ExternalIntegration.Mvc.Connect.Models;
	using System;
	
	
	/// <summary>
	///  The base class for <see cref="ContractDocumentExternalIntegrationModel" />
    ///  that represents the ContractDocumentExternalIntegrationModel model object.
	/// </summary>
	[Serializable()]
	public abstract class ContractDocumentExternalIntegrationModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelBase
	{
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _externalComments;		
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _chargeBidders;		
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _value;		
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _paymentInfo;		
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ExternalComments
		{
			get
			{
				return _externalComments;
			}
			protected set
			{
				_externalComments = value;
			}
		}
		
		
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ChargeBidders
		{
			get
			{
				return _chargeBidders;
			}
			protected set
			{
				_chargeBidders = value;
			}
		}
		
		
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode Value
		{
			get
			{
				return _value;
			}
			protected set
			{
				_value = value;
			}
		}
		
		
		
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode PaymentInfo
		{
			get
			{
				return _paymentInfo;
			}
			protected set
			{
				_paymentInfo = value;
			}
		}
		
		
		/// <summary>
		/// True when the entity itself or any of the four field nodes has changed. It relies on the
		/// constructor having assigned every field node.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				return base.IsDirty || 
					ExternalComments.IsDirty || 
					ChargeBidders.IsDirty || 
					Value.IsDirty || 
					PaymentInfo.IsDirty;
			}
		}
		
		/// <summary>
		/// Each field node must be both created and added as a child so the tree sees it. A new
		/// field also needs an entry in IsDirty and in Clone(bool).
		/// </summary>
		public ContractDocumentExternalIntegrationModelGenerated()
		{
			
			this.ExternalComments = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.ExternalComments);
			
			this.ChargeBidders = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			this.AddChildNode(this.ChargeBidders);
			
			this.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
			this.AddChildNode(this.Value);
			
			this.PaymentInfo = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(this.PaymentInfo);
			
			this.Validator = new ContractDocumentExternalIntegrationModelValidator();
		}
		
		/// <summary>
		/// Delegates to Clone(false), so the copy is not marked new and gets no new id.
		/// </summary>
		public override object Clone()
		{
			return this.Clone(false);
		}
		
		public virtual AlneDex.ExternalIntegration.Mvc.Connect.Models.ContractDocumentExternalIntegrationModel Clone(bool markAsNew)
		{
			ContractDocumentExternalIntegrationModel clone = new ContractDocumentExternalIntegrationModel();
			
			// Only the values move across into the clone's own value nodes, so the two models keep
			// separate node objects.
			clone.ExternalComments.Value = this.ExternalComments.Value;
				
			clone.ChargeBidders.Value = this.ChargeBidders.Value;
				
			clone.Value.Value = this.Value.Value;
				
			clone.PaymentInfo.Value = this.PaymentInfo.Value;
				
			// With markAsNew true, the clone is marked new and given an id from GenerateRandomId.
			// Otherwise the id stays as the constructor leaves it.
			if(markAsNew)
			{
				clone.MarkNew();
				clone.Id = GenerateRandomId();
			}
			
			return clone;
		}
	}
}
#pragma warning restore 1591
