/*
 * Represents one supplier warranty as a tree of value nodes: seven scalar fields plus a collection
 * of attachment documents, all created in the constructor and added as children of the model.
 * IsDirty combines the base flag with every field's flag. Clone copies field values into a fresh
 * concrete model, deep-copies the attachments, and can mark the copy as new with a random Id.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
  [Serializable]
  public abstract class SupplierWarrantiesExternalIntegrationModelGenerated : MVCEntityModelBase
  {
    private StringValueNode _parentUniqueIdentifier;
    private StringValueNode _purpose;
    private WarrantyTypeExternalIntegrationValueNode _warrantyType;
    private DecimalValueNode _totalValue;
    private DateTimeValueNode _furtherEndDate;
    private StringValueNode _insuranceCompany;
    private StringValueNode _stateName;
    private DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode _attachments;
    public virtual StringValueNode ParentUniqueIdentifier
    {
      get { return _parentUniqueIdentifier;}
      protected set { _parentUniqueIdentifier = value; }
    }
    public virtual StringValueNode Purpose
    {
      get { return _purpose;}
      protected set { _purpose = value; }
    }
    public virtual WarrantyTypeExternalIntegrationValueNode WarrantyType
    {
      get { return _warrantyType;}
      protected set { _warrantyType = value; }
    }
    public virtual DecimalValueNode TotalValue
    {
      get { return _totalValue;}
      protected set { _totalValue = value; }
    }
    public virtual DateTimeValueNode FurtherEndDate
    {
      get { return _furtherEndDate;}
      protected set { _furtherEndDate = value; }
    }
    public virtual StringValueNode InsuranceCompany
    {
      get { return _insuranceCompany;}
      protected set { _insuranceCompany = value; }
    }
    public virtual StringValueNode StateName
    {
      get { return _stateName;}
      protected set { _stateName = value; }
    }
    public virtual DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode Attachments
    {
      get { return _attachments; }
      protected set
      {
        // The comparison goes through object so that any == overload on the node type is bypassed.
        // The field is written only when a different instance arrives, so re-assigning the same
        // node does nothing.
        if ((object)_attachments != (object)value)
        {
          _attachments = value;
        }
      }
    }

    /// <summary>
    /// True if the base or any of the eight nodes is dirty, and || stops at the first true. Every
    /// property must be non-null here, which holds as long as the constructor's nodes are not
    /// replaced with null.
    /// </summary>
    public override bool IsDirty
    {
        get
        {
            return base.IsDirty
                || ParentUniqueIdentifier.IsDirty
                || Purpose.IsDirty
                || WarrantyType.IsDirty
                || TotalValue.IsDirty
                || FurtherEndDate.IsDirty
                || InsuranceCompany.IsDirty
                || StateName.IsDirty
                || Attachments.IsDirty;
        }
    }
    /// <summary>
    /// Each node is created and passed to AddChildNode, so IsDirty and Clone can use the properties
    /// without null checks.
    /// </summary>
    public SupplierWarrantiesExternalIntegrationModelGenerated()
    {
      ParentUniqueIdentifier = new StringValueNode();
      AddChildNode(ParentUniqueIdentifier);
      Purpose = new StringValueNode();
      AddChildNode(Purpose);
      WarrantyType = new WarrantyTypeExternalIntegrationValueNode();
      AddChildNode(WarrantyType);
      TotalValue = new DecimalValueNode();
      AddChildNode(TotalValue);
      FurtherEndDate = new DateTimeValueNode();
      AddChildNode(FurtherEndDate);
      InsuranceCompany = new StringValueNode();
      AddChildNode(InsuranceCompany);
      StateName = new StringValueNode();
      AddChildNode(StateName);
      Attachments = new DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode();
      AddChildNode(Attachments);

      Validator = new SupplierWarrantiesExternalIntegrationModelValidator();
    }
    public override object Clone()
    {
      // Passes false, so the copy is not marked new and gets no fresh Id.
      return Clone(false);
    }
    public virtual SupplierWarrantiesExternalIntegrationModel Clone(bool markAsNew)
    {
      var o = new SupplierWarrantiesExternalIntegrationModel();
      o.ParentUniqueIdentifier.Value = ParentUniqueIdentifier.Value;
      o.Purpose.Value = Purpose.Value;
      o.WarrantyType.Value = WarrantyType.Value;
      o.TotalValue.Value = TotalValue.Value;
      o.FurtherEndDate.Value = FurtherEndDate.Value;
      o.InsuranceCompany.Value = InsuranceCompany.Value;
      o.StateName.Value = StateName.Value;
      // Attachments are copied only when the source has a value with at least one child. Otherwise
      // the copy keeps the collection node its own constructor created.
      if (Attachments.HasValue && Attachments.Value.ChildNodesCount > 0)
      {
        o.Attachments.Value = new NodeBase<DocumentSimpleExternalIntegrationModelValueNode>();
        foreach (DocumentSimpleExternalIntegrationModelValueNode attachments in Attachments.Value)
        {
            // Each attachment model is cloned with the same markAsNew flag and wrapped in a new
            // node. Two source attachments produce two new nodes, with no objects shared.
            o.Attachments.Value.AddChildNode(new DocumentSimpleExternalIntegrationModelValueNode(attachments.Value.Clone(markAsNew)));
        }
      }
      // Only with markAsNew is the copy flagged new and given a GenerateRandomId value. Otherwise
      // Id is not assigned here.
      if (markAsNew)
      {
        o.MarkNew();
        o.Id = GenerateRandomId();
      }
      return o;
    }
  }
}
