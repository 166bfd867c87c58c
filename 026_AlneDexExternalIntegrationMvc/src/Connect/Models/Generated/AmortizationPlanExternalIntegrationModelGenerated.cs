using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	/// <summary>
	/// AmortizationPlanExternalIntegrationModel model class.
	/// </summary>
	[Serializable]
	public abstract partial class AmortizationPlanExternalIntegrationModelGenerated : MVCEntityModelBase
	{
    /// <summary>
    /// All seven value nodes are created in the constructor, and IsDirty reads each without a null
    /// check.
    /// </summary>
    private Int32ValueNode _paymentId;
    private DecimalValueNode _amortizationValue;
    private DecimalValueNode _paymentPlanValue;
    private DecimalValueNode _expectedTotalValue;
    private DateTimeValueNode _expectedInvoiceIssueDate;
    private DecimalValueNode _amortizationUpdateValue;
    private DecimalValueNode _paymentPlanUpdateValue;
    /// <summary>
    /// Payment identifier.
    /// </summary>
    public virtual Int32ValueNode PaymentId 
    { 
      get { return _paymentId; } 
      protected set { _paymentId = value; } 
    }
    /// <summary>
    /// Amortization value.
    /// </summary>
    public virtual DecimalValueNode AmortizationValue 
    { 
      get { return _amortizationValue; } 
      protected set { _amortizationValue = value; } 
    }
    /// <summary>
    /// Original payment plan value.
    /// </summary>
    public virtual DecimalValueNode PaymentPlanValue 
    { 
      get { return _paymentPlanValue; } 
      protected set { _paymentPlanValue = value; } 
    }
    /// <summary>
    /// Expected total value.
    /// </summary>
    public virtual DecimalValueNode ExpectedTotalValue 
    { 
      get { return _expectedTotalValue; } 
      protected set { _expectedTotalValue = value; } 
    }
    /// <summary>
    /// Expected invoice issue date.
    /// </summary>
    public virtual DateTimeValueNode ExpectedInvoiceIssueDate 
    { 
      get { return _expectedInvoiceIssueDate; } 
      protected set { _expectedInvoiceIssueDate = value; } 
    }
    /// <summary>
    /// Amortization update value.
    /// </summary>
    public virtual DecimalValueNode AmortizationUpdateValue 
    { 
      get { return _amortizationUpdateValue; } 
      protected set { _amortizationUpdateValue = value; } 
    }
    /// <summary>
    /// Payment plan update value
    /// </summary>
    public virtual DecimalValueNode PaymentPlanUpdateValue 
    { 
      get { return _paymentPlanUpdateValue; } 
      protected set { _paymentPlanUpdateValue = value; } 
    }
    /// <summary>
    /// Is model dirty (has some changed value comparing to original).
    /// </summary>
    public override bool IsDirty
    {
      get
      {
        // A change to any one of the seven nodes marks the whole plan dirty.
        return base.IsDirty || _paymentId.IsDirty || _amortizationValue.IsDirty || _paymentPlanValue.IsDirty || _expectedTotalValue.IsDirty || _expectedInvoiceIssueDate.IsDirty || _amortizationUpdateValue.IsDirty || _paymentPlanUpdateValue.IsDirty || false;
      }
    }

		/// <summary>
		/// Constructor.
		/// </summary>
		public AmortizationPlanExternalIntegrationModelGenerated()
		{
			// A new node added here must also be added to IsDirty and to Clone, or changes to it
			// will be missed.
			PaymentId = new Int32ValueNode(); AddChildNode(PaymentId);
			AmortizationValue = new DecimalValueNode(); AddChildNode(AmortizationValue);
			PaymentPlanValue = new DecimalValueNode(); AddChildNode(PaymentPlanValue);
			ExpectedTotalValue = new DecimalValueNode(); AddChildNode(ExpectedTotalValue);
			ExpectedInvoiceIssueDate = new DateTimeValueNode(); AddChildNode(ExpectedInvoiceIssueDate);
			AmortizationUpdateValue = new DecimalValueNode(); AddChildNode(AmortizationUpdateValue);
			PaymentPlanUpdateValue = new DecimalValueNode(); AddChildNode(PaymentPlanUpdateValue);

			base.Validator = new AmortizationPlanExternalIntegrationModelValidator();
		}
    
		/// <summary>
		/// Clone model data.
		/// </summary>
		/// <returns>New AmortizationPlanExternalIntegrationModel model instance with data clones.</returns>
		public override object Clone()
		{
			return Clone(false);
		}

		/// <summary>
		/// Clone model data.
		/// </summary>
    /// <param name="markAsNew">If true this method will also generate new cloned node instances ids and mark it as new.</param>
		/// <returns>New AmortizationPlanExternalIntegrationModel model instance with data clones.</returns>
    public virtual AmortizationPlanExternalIntegrationModel Clone(bool markAsNew)
		{
			var target = new AmortizationPlanExternalIntegrationModel();
      #pragma warning disable 162
			// Values are copied straight across. Int, decimal and date values are value types, so
			// the copy shares no state with the source.
			target.PaymentId.Value = PaymentId.Value;
			target.AmortizationValue.Value = AmortizationValue.Value;
			target.PaymentPlanValue.Value = PaymentPlanValue.Value;
			target.ExpectedTotalValue.Value = ExpectedTotalValue.Value;
			target.ExpectedInvoiceIssueDate.Value = ExpectedInvoiceIssueDate.Value;
			target.AmortizationUpdateValue.Value = AmortizationUpdateValue.Value;
			target.PaymentPlanUpdateValue.Value = PaymentPlanUpdateValue.Value;
      #pragma warning restore 162

      // Only with markAsNew is the copy flagged new and given a random Id, so it is not taken for
      // the source entity.
      if(markAsNew)
      {
        target.MarkNew();
        target.Id = GenerateRandomId();
      }

      return target;
		}
	}

	/// <summary>
	/// AmortizationPlanExternalIntegrationModel model validation class.
	/// </summary>
	[Serializable]
	public abstract partial class AmortizationPlanExternalIntegrationModelValidatorGenerated : NodeValidator<AmortizationPlanExternalIntegrationModel>
	{
    /// <summary>
    /// Validates model.
    /// </summary>
    /// <param name="node">Model instance to check.</param>
    /// <returns>True if model is valid, otherwise false.</returns>
    protected override bool OnValidate(AmortizationPlanExternalIntegrationModel node)
    {
      // No field rules are checked here, so amortization values of any sign or size pass.
      bool isValid = true;

      return isValid;
    }
	}

	/// <summary>
	/// AmortizationPlanExternalIntegrationModel model value node class.
	/// </summary>
	[Serializable]
	public abstract partial class AmortizationPlanExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<AmortizationPlanExternalIntegrationModel>
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public AmortizationPlanExternalIntegrationModelValueNodeGenerated() : base() { }

		/// <summary>
		/// Constructor with value.
    /// </summary>
    /// <param name="value">Initial value for value node.</param>
		public AmortizationPlanExternalIntegrationModelValueNodeGenerated(AmortizationPlanExternalIntegrationModel value) : base(value) { }
  }

	/// <summary>
	/// AmortizationPlanExternalIntegrationModel model collection class.
	/// </summary>
	[Serializable]
	public abstract partial class AmortizationPlanExternalIntegrationModelCollectionGenerated : NodeBase<AmortizationPlanExternalIntegrationModel>
	{
	}

	/// <summary>
	/// AmortizationPlanExternalIntegrationModel value node collection class
	/// </summary>
	[Serializable]
	public abstract partial class AmortizationPlanExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<AmortizationPlanExternalIntegrationModelValueNode, AmortizationPlanExternalIntegrationModel>
	{
	}
}
