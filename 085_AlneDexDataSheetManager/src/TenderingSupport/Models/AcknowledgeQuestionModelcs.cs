/*
 * Defines the concrete buyer and supplier acknowledge-question types as thin subclasses of their
 * ...Generated bases, with no members of their own. Each model constructor passes a nullable init
 * action and perspective to its base constructor. That base constructor builds the model's child
 * nodes and assigns a new validator of the matching concrete type declared here. The value node,
 * collection and validator classes only give the generic base types a concrete model to work on.
 */
using System;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
  #region AcknowledgeQuestionBuyerModel

  [Serializable]
  public class AcknowledgeQuestionBuyerModel : AcknowledgeQuestionBuyerModelGenerated
  {
    /// <summary>
    /// Either argument may be null; the base then reports Create for InitAction and Default for
    /// CurrentPerspective when they are read.
    /// </summary>
    public AcknowledgeQuestionBuyerModel(AcknowledgeQuestionBuyerInitActionEnum? initAction, AcknowledgeQuestionBuyerPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
    {
    }
  }

  [Serializable]
  public class AcknowledgeQuestionBuyerModelValueNode : AcknowledgeQuestionBuyerModelValueNodeGenerated
  {
    public AcknowledgeQuestionBuyerModelValueNode()
    {
    }
    /// <summary>
    /// Wraps an existing buyer model by handing it to the base constructor; the parameterless
    /// overload passes nothing on.
    /// </summary>
    public AcknowledgeQuestionBuyerModelValueNode(AcknowledgeQuestionBuyerModel value) : base(value)
    {
    }
  }

  [Serializable]
  public class AcknowledgeQuestionBuyerModelCollection : AcknowledgeQuestionBuyerModelCollectionGenerated
  {

  }

  [Serializable]
  public class AcknowledgeQuestionBuyerModelValueNodeCollectionValueNode : AcknowledgeQuestionBuyerModelValueNodeCollectionValueNodeGenerated
  {

  }

  [Serializable]
  public class AcknowledgeQuestionBuyerModelValidator : AcknowledgeQuestionBuyerModelValidatorGenerated
  {

  }

  #endregion

  #region AcknowledgeQuestionSupplierModel

  [Serializable]
  public class AcknowledgeQuestionSupplierModel : AcknowledgeQuestionSupplierModelGenerated
  {
    public AcknowledgeQuestionSupplierModel(AcknowledgeQuestionSupplierInitActionEnum? initAction, AcknowledgeQuestionSupplierPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
    {
    }
  }

  [Serializable]
  public class AcknowledgeQuestionSupplierModelValueNode : AcknowledgeQuestionSupplierModelValueNodeGenerated
  {
    public AcknowledgeQuestionSupplierModelValueNode()
    {
    }
    public AcknowledgeQuestionSupplierModelValueNode(AcknowledgeQuestionSupplierModel value) : base(value)
    {
    }
  }

  [Serializable]
  public class AcknowledgeQuestionSupplierModelCollection : AcknowledgeQuestionSupplierModelCollectionGenerated
  {

  }

  [Serializable]
  public class AcknowledgeQuestionSupplierModelValueNodeCollectionValueNode : AcknowledgeQuestionSupplierModelValueNodeCollectionValueNodeGenerated
  {

  }

  /// <summary>
  /// The supplier base constructor creates an instance of this class as the model's Validator;
  /// without an override, the inherited OnValidate returns true for every node.
  /// </summary>
  [Serializable]
  public class AcknowledgeQuestionSupplierModelValidator : AcknowledgeQuestionSupplierModelValidatorGenerated
  {

  }

  #endregion
}
