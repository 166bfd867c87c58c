/*
 * Holds an award response as a tree of typed value nodes that can be checked for changes and
 * copied. Each public property exposes one child node, and the constructor creates every node and
 * registers it with the base model before attaching a validator. IsDirty combines the base model's
 * flag with the flag of every child node, so a change to any single field marks the whole model as
 * changed. Clone copies scalar values into a freshly built model, rebuilds the three collections,
 * and clones the three report documents. The markAsNew flag decides whether the copy keeps this
 * instance's Id or gets a new identity.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
  using System;

  using Fenlalio.CommonLibrary.MvcLib.Models;
  using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
  using Fenlalio.CommonLibrary.MvcLib.TreeModel;

  
  /// <summary>
  /// Clone always instantiates AwardsObjectResponseModel, whatever the runtime type of this
  /// instance, so the copy is of that class and only carries the nodes assigned here. Serialization
  /// through [Serializable] covers the node fields below, so every node type stored in them must be
  /// serializable as well.
  /// </summary>
  [Serializable]
  public abstract class AwardsObjectResponseModelGenerated : MVCEntityModelBase
  {
    #region Private members

    /// <summary>
    /// Each field backs the property of the same name and is filled once in the constructor.
    /// IsDirty and Clone read these fields or their properties directly, so none of them may be
    /// left null.
    /// </summary>
    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _awardUniqueIdentifier;

    private global::AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardStateEnumValueNode _awardState;

    private global::AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardTypeEnumValueNode _awardType;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _createdFromComparativeMap;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _procedureRequestState;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _dossierReference;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _dossierTitle;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _operationName;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _legalFramework;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _eProcurementProfile;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _mainCategoryCode;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _typeOfContract;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _mainSite;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _basePrice;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _managingEntity;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _managingEntityAddress;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _managingEntityEmail;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _managingEntityPhone;

    /// <summary>
    /// Per Clone, this node's Value is a NodeBase whose children are JuryObjectModelValueNode
    /// wrappers, each holding one jury object model.
    /// </summary>
    private global::AlneDex.ExternalIntegration.Mvc.Connect.Models.JuryObjectModelValueNodeCollectionValueNode _juryObjects;

    /// <summary>
    /// Holds lot entries the same way: a NodeBase of LotObjectModelValueNode children, copied entry
    /// by entry in Clone.
    /// </summary>
    private global::AlneDex.ExternalIntegration.Mvc.Connect.Models.LotObjectModelValueNodeCollectionValueNode _lotObjects;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _awardComments;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _creationDate;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _approvalDate;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _awardValue;

    private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _isDirectAward;

    /// <summary>
    /// Holds a NodeBase of DocumentSimpleExternalIntegrationModelValueNode children, each wrapping
    /// a document model that Clone copies separately.
    /// </summary>
    private global::AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode _internalDocuments;

    /// <summary>
    /// The three report fields below share one node type but are separate instances, so each one is
    /// checked and cloned independently.
    /// </summary>
    private global::AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardsObjectDocumentResponseModelValueNode _preliminaryReport;

    private global::AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardsObjectDocumentResponseModelValueNode _finalReport;

    private global::AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardsObjectDocumentResponseModelValueNode _internalReport;

    #endregion
    #region Public accessors
    
    /// <summary>
    /// Each property is virtual with a protected setter, so outside code changes data through the
    /// node's Value rather than by swapping nodes. A subclass that replaces a node through the
    /// setter changes what IsDirty and Clone read, but the setter does not call AddChildNode for
    /// the new node.
    /// </summary>
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode AwardUniqueIdentifier { get { return this._awardUniqueIdentifier; } protected set { this._awardUniqueIdentifier = value;} }
    
    public virtual global::AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardStateEnumValueNode AwardState { get { return this._awardState; } protected set { this._awardState = value;} }
    
    public virtual global::AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardTypeEnumValueNode AwardType { get { return this._awardType; } protected set { this._awardType = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode CreatedFromComparativeMap { get { return this._createdFromComparativeMap; } protected set { this._createdFromComparativeMap = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode ProcedureRequestState { get { return this._procedureRequestState; } protected set { this._procedureRequestState = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DossierReference { get { return this._dossierReference; } protected set { this._dossierReference = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DossierTitle { get { return this._dossierTitle; } protected set { this._dossierTitle = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode OperationName { get { return this._operationName; } protected set { this._operationName = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode LegalFramework { get { return this._legalFramework; } protected set { this._legalFramework = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode EProcurementProfile { get { return this._eProcurementProfile; } protected set { this._eProcurementProfile = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode MainCategoryCode { get { return this._mainCategoryCode; } protected set { this._mainCategoryCode = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode TypeOfContract { get { return this._typeOfContract; } protected set { this._typeOfContract = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode MainSite { get { return this._mainSite; } protected set { this._mainSite = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode BasePrice { get { return this._basePrice; } protected set { this._basePrice = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ManagingEntity { get { return this._managingEntity; } protected set { this._managingEntity = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ManagingEntityAddress { get { return this._managingEntityAddress; } protected set { this._managingEntityAddress = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ManagingEntityEmail { get { return this._managingEntityEmail; } protected set { this._managingEntityEmail = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ManagingEntityPhone { get { return this._managingEntityPhone; } protected set { this._managingEntityPhone = value;} }
    
    public virtual global::AlneDex.ExternalIntegration.Mvc.Connect.Models.JuryObjectModelValueNodeCollectionValueNode JuryObjects { get { return this._juryObjects; } protected set { this._juryObjects = value;} }
    
    public virtual global::AlneDex.ExternalIntegration.Mvc.Connect.Models.LotObjectModelValueNodeCollectionValueNode LotObjects { get { return this._lotObjects; } protected set { this._lotObjects = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode AwardComments { get { return this._awardComments; } protected set { this._awardComments = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode CreationDate { get { return this._creationDate; } protected set { this._creationDate = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode ApprovalDate { get { return this._approvalDate; } protected set { this._approvalDate = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode AwardValue { get { return this._awardValue; } protected set { this._awardValue = value;} }
    
    public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode IsDirectAward { get { return this._isDirectAward; } protected set { this._isDirectAward = value;} }
    
    public virtual global::AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode InternalDocuments { get { return this._internalDocuments; } protected set { this._internalDocuments = value;} }
    
    public virtual global::AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardsObjectDocumentResponseModelValueNode PreliminaryReport { get { return this._preliminaryReport; } protected set { this._preliminaryReport = value;} }
    
    public virtual global::AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardsObjectDocumentResponseModelValueNode FinalReport { get { return this._finalReport; } protected set { this._finalReport = value;} }
    
    public virtual global::AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardsObjectDocumentResponseModelValueNode InternalReport { get { return this._internalReport; } protected set { this._internalReport = value;} }
    #endregion
    
    #region Dirty marking
    /// <summary>
    /// The result is true as soon as the base flag or any one node reports a change. For example,
    /// if only AwardComments was edited, the chain runs down to that node and returns true without
    /// checking the nodes after it. A new field added to this model must also be added here, or
    /// edits to it will not mark the model as changed.
    /// </summary>
    public override bool IsDirty
    {
      get
      {
        // The || operator stops at the first true operand, so later nodes are not read once a
        // dirty one is found. Because every node is read directly, a null field would throw here
        // instead of counting as unchanged.
        return
          base.IsDirty ||
          this._awardUniqueIdentifier.IsDirty ||
          this._awardState.IsDirty ||
          this._awardType.IsDirty ||
          this._createdFromComparativeMap.IsDirty ||
          this._procedureRequestState.IsDirty ||
          this._dossierReference.IsDirty ||
          this._dossierTitle.IsDirty ||
          this._operationName.IsDirty ||
          this._legalFramework.IsDirty ||
          this._eProcurementProfile.IsDirty ||
          this._mainCategoryCode.IsDirty ||
          this._typeOfContract.IsDirty ||
          this._mainSite.IsDirty ||
          this._basePrice.IsDirty ||
          this._managingEntity.IsDirty ||
          this._managingEntityAddress.IsDirty ||
          this._managingEntityEmail.IsDirty ||
          this._managingEntityPhone.IsDirty ||
          this._juryObjects.IsDirty ||
          this._lotObjects.IsDirty ||
          this._awardComments.IsDirty ||
          this._creationDate.IsDirty ||
          this._approvalDate.IsDirty ||
          this._awardValue.IsDirty ||
          this._isDirectAward.IsDirty ||
          this._internalDocuments.IsDirty ||
          this._preliminaryReport.IsDirty ||
          this._finalReport.IsDirty ||
          this._internalReport.IsDirty ;
      }
    }
    #endregion

    #region Constructor
    /// <summary>
    /// The base constructor runs first, then each node is created through its protected setter and
    /// passed to AddChildNode right away. That pairing keeps the field and the registered child the
    /// same object, so the base model's view of its children matches what IsDirty and Clone read.
    /// </summary>
    public AwardsObjectResponseModelGenerated() : base()
    {
      this.AwardUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
      this.AddChildNode(this.AwardUniqueIdentifier);
      
      this.AwardState = new global::AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardStateEnumValueNode();
      this.AddChildNode(this.AwardState);
      
      this.AwardType = new global::AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardTypeEnumValueNode();
      this.AddChildNode(this.AwardType);
      
      this.CreatedFromComparativeMap = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
      this.AddChildNode(this.CreatedFromComparativeMap);
      
      this.ProcedureRequestState = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
      this.AddChildNode(this.ProcedureRequestState);
      
      this.DossierReference = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
      this.AddChildNode(this.DossierReference);
      
      this.DossierTitle = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
      this.AddChildNode(this.DossierTitle);
      
      this.OperationName = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
      this.AddChildNode(this.OperationName);
      
      this.LegalFramework = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
      this.AddChildNode(this.LegalFramework);
      
      this.EProcurementProfile = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
      this.AddChildNode(this.EProcurementProfile);
      
      this.MainCategoryCode = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
      this.AddChildNode(this.MainCategoryCode);
      
      this.TypeOfContract = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
      this.AddChildNode(this.TypeOfContract);
      
      this.MainSite = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
      this.AddChildNode(this.MainSite);
      
      this.BasePrice = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
      this.AddChildNode(this.BasePrice);
      
      this.ManagingEntity = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
      this.AddChildNode(this.ManagingEntity);
      
      this.ManagingEntityAddress = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
      this.AddChildNode(this.ManagingEntityAddress);
      
      this.ManagingEntityEmail = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
      this.AddChildNode(this.ManagingEntityEmail);
      
      this.ManagingEntityPhone = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
      this.AddChildNode(this.ManagingEntityPhone);
      
      // The collection node is registered while empty; its Value is only set later, for example by
      // Clone when the source has entries.
      this.JuryObjects = new global::AlneDex.ExternalIntegration.Mvc.Connect.Models.JuryObjectModelValueNodeCollectionValueNode();
      this.AddChildNode(this.JuryObjects);
      
      this.LotObjects = new global::AlneDex.ExternalIntegration.Mvc.Connect.Models.LotObjectModelValueNodeCollectionValueNode();
      this.AddChildNode(this.LotObjects);
      
      this.AwardComments = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
      this.AddChildNode(this.AwardComments);
      
      this.CreationDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
      this.AddChildNode(this.CreationDate);
      
      this.ApprovalDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
      this.AddChildNode(this.ApprovalDate);
      
      this.AwardValue = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
      this.AddChildNode(this.AwardValue);
      
      this.IsDirectAward = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
      this.AddChildNode(this.IsDirectAward);
      
      this.InternalDocuments = new global::AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode();
      this.AddChildNode(this.InternalDocuments);
      
      // The three report nodes start with no document; Clone checks HasValue on each one before
      // copying it.
      this.PreliminaryReport = new global::AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardsObjectDocumentResponseModelValueNode();
      this.AddChildNode(this.PreliminaryReport);
      
      this.FinalReport = new global::AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardsObjectDocumentResponseModelValueNode();
      this.AddChildNode(this.FinalReport);
      
      this.InternalReport = new global::AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardsObjectDocumentResponseModelValueNode();
      this.AddChildNode(this.InternalReport);

      // The validator is attached last, after every node exists, so it can refer to every property
      // of a fully built model.
      this.Validator = new AwardsObjectResponseModelValidator();
    }
    #endregion

    #region Cloning and copying
    
    /// <summary>
    /// Delegates with markAsNew set to false, so an untyped clone keeps this instance's Id and is
    /// not marked as new.
    /// </summary>
    public override object Clone()
    {
      return this.Clone(false);
    }
    
    /// <summary>
    /// Builds the copy in field order. Plain values are assigned directly, collections are rebuilt
    /// only when they have entries, and report documents are cloned when present. The flag is
    /// passed down to every nested Clone call, so nested items follow the same identity rule as the
    /// top-level copy.
    /// </summary>
    public virtual global::AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardsObjectResponseModel Clone(bool markAsNew)
    {
      // The new instance already has all of its nodes and its validator from the constructor, so
      // the code below only assigns values into them.
      var clone = new global::AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardsObjectResponseModel();

      // These are plain Value assignments from node to node. For the bool, int, decimal and
      // DateTime nodes the value itself is copied, and strings are immutable, so later edits to
      // this instance do not reach the clone through these fields.
      clone.AwardUniqueIdentifier.Value = this.AwardUniqueIdentifier.Value;
      clone.AwardState.Value = this.AwardState.Value;
      clone.AwardType.Value = this.AwardType.Value;
      clone.CreatedFromComparativeMap.Value = this.CreatedFromComparativeMap.Value;
      clone.ProcedureRequestState.Value = this.ProcedureRequestState.Value;
      clone.DossierReference.Value = this.DossierReference.Value;
      clone.DossierTitle.Value = this.DossierTitle.Value;
      clone.OperationName.Value = this.OperationName.Value;
      clone.LegalFramework.Value = this.LegalFramework.Value;
      clone.EProcurementProfile.Value = this.EProcurementProfile.Value;
      clone.MainCategoryCode.Value = this.MainCategoryCode.Value;
      clone.TypeOfContract.Value = this.TypeOfContract.Value;
      clone.MainSite.Value = this.MainSite.Value;
      clone.BasePrice.Value = this.BasePrice.Value;
      clone.ManagingEntity.Value = this.ManagingEntity.Value;
      clone.ManagingEntityAddress.Value = this.ManagingEntityAddress.Value;
      clone.ManagingEntityEmail.Value = this.ManagingEntityEmail.Value;
      clone.ManagingEntityPhone.Value = this.ManagingEntityPhone.Value;
      // A collection is copied only when it has a value and at least one child. With no value or
      // zero children, the clone's node keeps whatever state its constructor gave it. For example,
      // a source with three jury entries produces a new NodeBase with three new wrapper nodes,
      // while a source whose collection is present but empty leaves the clone's JuryObjects
      // untouched.
      if (this.JuryObjects.HasValue && this.JuryObjects.Value.ChildNodesCount > 0)
      {
        // A new NodeBase is created so the clone never shares the source's child list. Adding to
        // one list therefore cannot change the other.
        clone.JuryObjects.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.ExternalIntegration.Mvc.Connect.Models.JuryObjectModelValueNode>();
        foreach(var childNode in this.JuryObjects.Value)
        {
          // Each entry's model is cloned with the same markAsNew flag and wrapped in a new
          // JuryObjectModelValueNode before it is added. The order follows the source's
          // enumeration order.
          clone.JuryObjects.Value.AddChildNode(new global::AlneDex.ExternalIntegration.Mvc.Connect.Models.JuryObjectModelValueNode(childNode.Value.Clone(markAsNew)));
        }
      }
      // This uses the same rule as the jury collection: the lots are copied only when the source
      // has a value with at least one child.
      if (this.LotObjects.HasValue && this.LotObjects.Value.ChildNodesCount > 0)
      {
        clone.LotObjects.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.ExternalIntegration.Mvc.Connect.Models.LotObjectModelValueNode>();
        foreach(var childNode in this.LotObjects.Value)
        {
          // Each lot model is cloned with the caller's flag and wrapped in a new
          // LotObjectModelValueNode, so no lot node object is shared between the source and the
          // clone.
          clone.LotObjects.Value.AddChildNode(new global::AlneDex.ExternalIntegration.Mvc.Connect.Models.LotObjectModelValueNode(childNode.Value.Clone(markAsNew)));
        }
      }
      // The remaining scalar fields are copied by plain assignment, in the same way as the block
      // above the collections.
      clone.AwardComments.Value = this.AwardComments.Value;
      clone.CreationDate.Value = this.CreationDate.Value;
      clone.ApprovalDate.Value = this.ApprovalDate.Value;
      clone.AwardValue.Value = this.AwardValue.Value;
      clone.IsDirectAward.Value = this.IsDirectAward.Value;
      // The internal documents follow the same rule: a present, non-empty collection is rebuilt
      // entry by entry, and anything else leaves the clone's node as constructed.
      if (this.InternalDocuments.HasValue && this.InternalDocuments.Value.ChildNodesCount > 0)
      {
        clone.InternalDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModelValueNode>();
        foreach(var childNode in this.InternalDocuments.Value)
        {
          // Each document model is cloned with the same flag and wrapped in a new node before
          // being added to the clone's fresh list.
          clone.InternalDocuments.Value.AddChildNode(new global::AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModelValueNode(childNode.Value.Clone(markAsNew)));
        }
      }
      // Unlike the collections, a missing report is written explicitly as null rather than left
      // alone, so the clone's report node always has its Value assigned.
      clone.PreliminaryReport.Value = this.PreliminaryReport.HasValue ? this.PreliminaryReport.Value.Clone(markAsNew) : null;
      clone.FinalReport.Value = this.FinalReport.HasValue ? this.FinalReport.Value.Clone(markAsNew) : null;
      clone.InternalReport.Value = this.InternalReport.HasValue ? this.InternalReport.Value.Clone(markAsNew) : null;

      // Only a copy marked as new gets a fresh identity; without the flag the clone takes this
      // instance's Id.
      if (!markAsNew)
      {
        // Only the Id's value is copied into the clone's existing Id node, so the two models still
        // hold separate Id node objects.
        clone.Id.Value = this.Id.Value;
      }
      else
      {
        // The clone is flagged as new first. The Id node itself is then replaced by the one
        // GenerateRandomId returns, rather than only having its Value set as in the other branch.
        clone.MarkNew();
        clone.Id = GenerateRandomId();
      }

      // The returned object is typed as AwardsObjectResponseModel, which lets callers use the copy
      // without a cast. The untyped Clone override returns the same object as object.
      return clone;
    }
    
    #endregion
  }
}
