/*
 * Converts supplier value contract models into update data contracts and converts read, create and
 * update data contracts back into models, including merging whole lists into a tree of model
 * nodes. Going to the contract, a field is copied only when its model wrapper exists and holds a
 * value. Going to the model, each field's Value is written and OriginalValue is then set from it,
 * so the two match. The list merges index existing child nodes by InternalUID, update matching
 * models in place and append nodes for new identifiers, while also copying the contract list's
 * more-entities flag onto the node.
 */
using System.Linq;

using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
  public static partial class EauctionsModelsAdapter
  {

    #region ContractUpdate

    /// <returns>
    /// instance of <see cref="AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SupplierValueContractUpdateDataContract"/>.
    /// </returns>
    public static SupplierValueContractUpdateDataContract TransformToUpdate(SupplierValueContractModel model)
    {
      // Stays null when model is null, so callers get null rather than an empty contract.
      SupplierValueContractUpdateDataContract dc = null;
      if (model != null)
      {
        dc = new SupplierValueContractUpdateDataContract();

        if (model != null) dc.InternalUID = model.InternalUID;

        // A field whose wrapper is null or has no value is skipped, and the contract keeps
        // whatever its constructor set.
        if (model.CompanyCode != null && model.CompanyCode.HasValue) dc.CompanyCode = model.CompanyCode.Value;
        if (model.CriteriaId != null && model.CriteriaId.HasValue) dc.CriteriaId = model.CriteriaId.Value;
        if (model.SectionId != null && model.SectionId.HasValue) dc.SectionId = model.SectionId.Value;
        // Value is passed through a Transform overload instead of being assigned directly.
        if (model.Value != null && model.Value.HasValue) dc.Value = Transform(model.Value.Value);
        // Id and VersionNumber are read as .Value.Value, one level deeper than the other fields.
        if (model.Id != null && model.Id.HasValue) dc.Id = model.Id.Value.Value;
        if (model.VersionNumber != null && model.VersionNumber.HasValue) dc.VersionNumber = model.VersionNumber.Value.Value;
      }
      return dc;
    }



    public static CustomListDataContract<SupplierValueContractUpdateDataContract> TransformToUpdate(NodeBase<SupplierValueContractModelValueNode> models)
    {
      CustomListDataContract<SupplierValueContractUpdateDataContract> dc = null;
      // A null tree or one without children yields null, not an empty list.
      if (models != null && models.HasChildNodes)
      {
        dc = new CustomListDataContract<SupplierValueContractUpdateDataContract>();
        dc.Items = new CustomList<SupplierValueContractUpdateDataContract>();
        foreach (var item in models.ChildNodes)
        {
          // Each child's model goes through the single-model overload, so a child whose Value is
          // null adds a null item.
          dc.Items.Add(TransformToUpdate(item.Value));
        }
      }
      return dc;
    }


    #endregion

    #region SupplierValueContractDataContract

    /// <summary>
    /// Transform from <paramref name="dc"/> to <paramref name="model"/>
    /// </summary>
    /// <param name="model">
    /// Instance of <see cref="SupplierValueContractModel"/>
    /// </param>
    /// <param name="dc">
    /// Instance of <see cref="AlneDex.ExternalIntegration.Services.Contracts.Eauctions.SupplierValueContractDataContract"/>
    /// </param>
    public static SupplierValueContractModel Transform(
      SupplierValueContractModel model,
      SupplierValueContractDataContract dc)
    {

      // With a null dc the given model, which may itself be null, is returned untouched.
      if (dc != null)
      {
        // A null model is replaced by a new one; the list merge relies on this when it meets a new
        // InternalUID.
        if (model == null) model = new SupplierValueContractModel();
        model.InternalUID = dc.InternalUID;
        model.Id.Value = dc.Id;
        model.Id.OriginalValue = model.Id.Value;
        model.CompanyCode.Value = dc.CompanyCode;
        model.CompanyCode.OriginalValue = model.CompanyCode.Value;
        model.CriteriaId.Value = dc.CriteriaId;
        model.CriteriaId.OriginalValue = model.CriteriaId.Value;
        model.SectionId.Value = dc.SectionId;
        model.SectionId.OriginalValue = model.SectionId.Value;
        // When dc.Value is null, model.Value keeps its previous content instead of being cleared.
        if (dc.Value != null)
        {
          // The current nested value is handed to the nested Transform together with dc.Value, and
          // its result is stored back.
          model.Value.Value = Transform(model.Value.Value, dc.Value);
          model.Value.OriginalValue = model.Value.Value;
        }

        // -- audit fields

        ModelAdapterHelper.FillModelAudit(model, dc);

      }
      return model;
    }

    public static NodeBase<SupplierValueContractModelValueNode> Transform(
      NodeBase<SupplierValueContractModelValueNode> list,
      CustomListDataContract<SupplierValueContractDataContract> dcs)
    {

      // For null or empty dcs the list is returned as given, possibly null, and HasMoreChildNodes
      // is left unchanged.
      if (dcs != null && dcs.Count > 0)
      {
        if (list == null) list = new NodeBase<SupplierValueContractModelValueNode>();
        list.HasMoreChildNodes = dcs.HasMoreEntities;
        // ToDictionary throws if two existing children share an InternalUID.
        var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
        SupplierValueContractModel m;
        foreach (var dc in dcs.Items)
        {
          // Example: the list holds A and B and dcs holds B and C. B's model is updated in place,
          // and C is built and appended after the existing nodes.
          if (!dict.ContainsKey(dc.InternalUID))
          {
            m = Transform(null, dc);
            list.AddChildNode(new SupplierValueContractModelValueNode(m));
            // Registering the new model means a later dc in the same batch with the same
            // InternalUID updates this model rather than adding a second node.
            dict.Add(dc.InternalUID, m);
          }
          else
          {
            // The return value is ignored because the existing model is changed in place.
            Transform(dict[dc.InternalUID], dc);
          }
        }
      }
      return list;
    }

    #endregion

    #region SupplierValueContractCreateDataContract

    public static SupplierValueContractModel Transform(
      SupplierValueContractModel model,
      SupplierValueContractCreateDataContract dc)
    {

      // Same mapping as the read-contract overload, except that audit fields are not filled.
      if (dc != null)
      {
        if (model == null) model = new SupplierValueContractModel();
        model.InternalUID = dc.InternalUID;
        model.Id.Value = dc.Id;
        model.Id.OriginalValue = model.Id.Value;
        model.CompanyCode.Value = dc.CompanyCode;
        model.CompanyCode.OriginalValue = model.CompanyCode.Value;
        model.CriteriaId.Value = dc.CriteriaId;
        model.CriteriaId.OriginalValue = model.CriteriaId.Value;
        model.SectionId.Value = dc.SectionId;
        model.SectionId.OriginalValue = model.SectionId.Value;
        if (dc.Value != null)
        {
          model.Value.Value = Transform(model.Value.Value, dc.Value);
          model.Value.OriginalValue = model.Value.Value;
        }

      }
      return model;
    }

    public static NodeBase<SupplierValueContractModelValueNode> Transform(
      NodeBase<SupplierValueContractModelValueNode> list,
      CustomListDataContract<SupplierValueContractCreateDataContract> dcs)
    {

      // Same merge by InternalUID as the read-contract list, built on the create-contract
      // overload.
      if (dcs != null && dcs.Count > 0)
      {
        if (list == null) list = new NodeBase<SupplierValueContractModelValueNode>();
        list.HasMoreChildNodes = dcs.HasMoreEntities;
        var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
        SupplierValueContractModel m;
        foreach (var dc in dcs.Items)
        {
          if (!dict.ContainsKey(dc.InternalUID))
          {
            m = Transform(null, dc);
            list.AddChildNode(new SupplierValueContractModelValueNode(m));
            dict.Add(dc.InternalUID, m);
          }
          else
          {
            Transform(dict[dc.InternalUID], dc);
          }
        }
      }
      return list;
    }

    #endregion

    #region SupplierValueContractUpdateDataContract

    /// <summary>
    /// Same mapping again, without audit fields but with VersionNumber, which the other overloads
    /// do not set.
    /// </summary>
    public static SupplierValueContractModel Transform(
      SupplierValueContractModel model,
      SupplierValueContractUpdateDataContract dc)
    {

      if (dc != null)
      {
        if (model == null) model = new SupplierValueContractModel();
        model.InternalUID = dc.InternalUID;
        model.Id.Value = dc.Id;
        model.Id.OriginalValue = model.Id.Value;
        model.CompanyCode.Value = dc.CompanyCode;
        model.CompanyCode.OriginalValue = model.CompanyCode.Value;
        model.CriteriaId.Value = dc.CriteriaId;
        model.CriteriaId.OriginalValue = model.CriteriaId.Value;
        model.SectionId.Value = dc.SectionId;
        model.SectionId.OriginalValue = model.SectionId.Value;
        if (dc.Value != null)
        {
          model.Value.Value = Transform(model.Value.Value, dc.Value);
          model.Value.OriginalValue = model.Value.Value;
        }
        // VersionNumber is assigned unconditionally, unlike Value, so the model always takes the
        // contract's version.
        model.VersionNumber.Value = dc.VersionNumber;
        model.VersionNumber.OriginalValue = model.VersionNumber.Value;
      }
      return model;
    }

    public static NodeBase<SupplierValueContractModelValueNode> Transform(
      NodeBase<SupplierValueContractModelValueNode> list,
      CustomListDataContract<SupplierValueContractUpdateDataContract> dcs)
    {

      // Same merge by InternalUID, using the update-contract overload for both new and existing
      // models.
      if (dcs != null && dcs.Count > 0)
      {
        if (list == null) list = new NodeBase<SupplierValueContractModelValueNode>();
        list.HasMoreChildNodes = dcs.HasMoreEntities;
        var dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
        SupplierValueContractModel m;
        foreach (var dc in dcs.Items)
        {
          if (!dict.ContainsKey(dc.InternalUID))
          {
            m = Transform(null, dc);
            list.AddChildNode(new SupplierValueContractModelValueNode(m));
            dict.Add(dc.InternalUID, m);
          }
          else
          {
            Transform(dict[dc.InternalUID], dc);
          }
        }
      }
      return list;
    }

    #endregion
  }
}
