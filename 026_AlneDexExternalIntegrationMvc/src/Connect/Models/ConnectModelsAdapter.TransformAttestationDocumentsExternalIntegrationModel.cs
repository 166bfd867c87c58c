/*
 * Converts attestation-document data contracts from the service layer into MVC models, and
 * converts procedures-request response models back into data contracts. There are three contract
 * variants: simple, update and create. Each has a single-item Transform that fills an existing
 * model or creates one, copying each value and setting OriginalValue to the same value. Each also
 * has a list Transform that merges incoming contracts into an existing node tree by InternalUID.
 * Nested Documents lists recurse through these two overloads. In the reverse direction, one
 * contract is built per model and the results are wrapped in a CustomListDataContract.
 */
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
  public static partial class ConnectModelsAdapter
  {
    #region AttestationDocumentsExternalIntegration
    #region Simple

    /// <summary>
    /// When dc is null, the passed model is returned untouched, including a null model. Otherwise a
    /// model is created if needed, so callers can pass null to build a fresh one or pass an
    /// existing model to refresh it in place.
    /// </summary>
    public static AttestationDocumentsExternalIntegrationModel Transform(AttestationDocumentsExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationDataContract dc)
    {
      if (dc != null)
      {
        if (model == null)
        {
          model = new AttestationDocumentsExternalIntegrationModel();
        }

        model.InternalUID = dc.InternalUID;

        // Code is overwritten only when the contract carries one, so a null Code keeps the model's
        // previous value. Name, below, is always overwritten, even with null.
        if (dc.Code != null)
        {
          model.Code.Value = dc.Code;
          model.Code.OriginalValue = model.Code.Value;
        }

        model.Name.Value = dc.Name;
        model.Name.OriginalValue = model.Name.Value;

        // Phase is copied only when it holds a value. An empty Phase leaves whatever the model
        // already had.
        if (dc.Phase != null && dc.Phase.HasValue)
        {
          model.Phase.Value = dc.Phase;
          model.Phase.OriginalValue = model.Phase.Value;
        }

        if (dc.Documents != null)
        {
          // The existing Documents node list is passed in, so incoming child documents are merged
          // into it rather than replacing it. This recursion is how nested attestation documents
          // get filled.
          model.Documents.Value = Transform(model.Documents.Value, dc.Documents);
          model.Documents.OriginalValue = model.Documents.Value;
        }

        // Only this simple variant fills audit data from the contract. The update and create
        // variants do not.
        ModelAdapterHelper.FillModelAudit(model, dc);
      }

      return model;
    }

    #region Documents

    /// <summary>
    /// A null or empty contract list returns the given list unchanged, possibly null. An empty
    /// incoming page therefore never clears existing children, and HasMoreChildNodes is only
    /// refreshed when there is at least one item.
    /// </summary>
    public static NodeBase<AttestationDocumentsExternalIntegrationModelValueNode> Transform(NodeBase<AttestationDocumentsExternalIntegrationModelValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationDataContract> dcs)
    {
      if (dcs != null && dcs.Count > 0)
      {
        if (list == null)
        {
          list = new NodeBase<AttestationDocumentsExternalIntegrationModelValueNode>();
        }

        list.HasMoreChildNodes = dcs.HasMoreEntities;

        // Indexes the current children by InternalUID so incoming contracts can be matched to
        // models already in the tree. ToDictionary throws if two existing children share an
        // InternalUID.
        var dataDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

        foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationDataContract dc in dcs.Items)
        {
          // Example: the list holds A and the contracts are A and B. A's model is refreshed in
          // place in the else branch, B gets a new node appended, and A stays in the list.
          // Children absent from the contracts are never removed.
          if (!dataDictionary.ContainsKey(dc.InternalUID))
          {
            AttestationDocumentsExternalIntegrationModel model = Transform(null, dc);

            list.AddChildNode(new AttestationDocumentsExternalIntegrationModelValueNode(model));
            // Registering the new model means a later contract with the same InternalUID in this
            // batch updates it instead of adding a second node.
            dataDictionary.Add(dc.InternalUID, model);
          }
          else
          {
            Transform(dataDictionary[dc.InternalUID], dc);
          }
        }
      }

      return list;
    }
    #endregion
    #endregion

    #region Update

    /// <summary>
    /// Same mapping as the simple variant, except that VersionNumber is copied instead of audit
    /// data.
    /// </summary>
    public static AttestationDocumentsExternalIntegrationModel Transform(AttestationDocumentsExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationUpdateDataContract dc)
    {
      if (dc != null)
      {
        if (model == null)
        {
          model = new AttestationDocumentsExternalIntegrationModel();
        }

        model.InternalUID = dc.InternalUID;

        if (dc.Code != null)
        {
          model.Code.Value = dc.Code;
          model.Code.OriginalValue = model.Code.Value;
        }

        model.Name.Value = dc.Name;
        model.Name.OriginalValue = model.Name.Value;

        if (dc.Phase != null && dc.Phase.HasValue)
        {
          model.Phase.Value = dc.Phase;
          model.Phase.OriginalValue = model.Phase.Value;
        }

        if (dc.Documents != null)
        {
          model.Documents.Value = Transform(model.Documents.Value, dc.Documents);
          model.Documents.OriginalValue = model.Documents.Value;
        }

        // VersionNumber is always overwritten, unlike Code and Phase, which are skipped when
        // empty.
        model.VersionNumber.Value = dc.VersionNumber;
        model.VersionNumber.OriginalValue = model.VersionNumber.Value;
      }

      return model;
    }

    #region Documents

    /// <summary>
    /// Same merge-by-InternalUID logic as the simple list overload. New entries are built through
    /// the update single-item overload.
    /// </summary>
    public static NodeBase<AttestationDocumentsExternalIntegrationModelValueNode> Transform(NodeBase<AttestationDocumentsExternalIntegrationModelValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationUpdateDataContract> dcs)
    {
      if (dcs != null && dcs.Count > 0)
      {
        if (list == null)
        {
          list = new NodeBase<AttestationDocumentsExternalIntegrationModelValueNode>();
        }

        list.HasMoreChildNodes = dcs.HasMoreEntities;

        var dataDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

        foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationUpdateDataContract dc in dcs.Items)
        {
          if (!dataDictionary.ContainsKey(dc.InternalUID))
          {
            AttestationDocumentsExternalIntegrationModel model = Transform(null, dc);

            list.AddChildNode(new AttestationDocumentsExternalIntegrationModelValueNode(model));
            dataDictionary.Add(dc.InternalUID, model);
          }
          else
          {
            Transform(dataDictionary[dc.InternalUID], dc);
          }
        }
      }

      return list;
    }
    #endregion
    #endregion

    #region Create

    /// <summary>
    /// Create variant: maps the same fields but sets neither audit data nor VersionNumber.
    /// </summary>
    public static AttestationDocumentsExternalIntegrationModel Transform(AttestationDocumentsExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationCreateDataContract dc)
    {
      if (dc != null)
      {
        if (model == null)
        {
          model = new AttestationDocumentsExternalIntegrationModel();
        }

        model.InternalUID = dc.InternalUID;

        if (dc.Code != null)
        {
          model.Code.Value = dc.Code;
          model.Code.OriginalValue = model.Code.Value;
        }

        model.Name.Value = dc.Name;
        model.Name.OriginalValue = model.Name.Value;

        if (dc.Phase != null && dc.Phase.HasValue)
        {
          model.Phase.Value = dc.Phase;
          model.Phase.OriginalValue = model.Phase.Value;
        }

        if (dc.Documents != null)
        {
          model.Documents.Value = Transform(model.Documents.Value, dc.Documents);
          model.Documents.OriginalValue = model.Documents.Value;
        }
      }

      return model;
    }

    #region Documents

    /// <summary>
    /// Same merge-by-InternalUID logic, using the create single-item overload for each new entry.
    /// </summary>
    public static NodeBase<AttestationDocumentsExternalIntegrationModelValueNode> Transform(NodeBase<AttestationDocumentsExternalIntegrationModelValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationCreateDataContract> dcs)
    {
      if (dcs != null && dcs.Count > 0)
      {
        if (list == null)
        {
          list = new NodeBase<AttestationDocumentsExternalIntegrationModelValueNode>();
        }

        list.HasMoreChildNodes = dcs.HasMoreEntities;

        var dataDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

        foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationCreateDataContract dc in dcs.Items)
        {
          if (!dataDictionary.ContainsKey(dc.InternalUID))
          {
            AttestationDocumentsExternalIntegrationModel model = Transform(null, dc);

            list.AddChildNode(new AttestationDocumentsExternalIntegrationModelValueNode(model));
            dataDictionary.Add(dc.InternalUID, model);
          }
          else
          {
            Transform(dataDictionary[dc.InternalUID], dc);
          }
        }
      }

      return list;
    }
    #endregion
    #endregion

    #endregion

    #region ProceduresRequestsObjectResponse

    /// <summary>
    /// Reverse direction, from model to contract. A null model yields a null contract.
    /// </summary>
    public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ProceduresRequestsObjectResponseDataContract Transform(ProceduresRequestsObjectResponseModel model)
    {
      AlneDex.ExternalIntegration.Services.Contracts.Connect.ProceduresRequestsObjectResponseDataContract o = null;

      if (model != null)
      {
        o = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ProceduresRequestsObjectResponseDataContract();

        if (model != null)
        {
          o.InternalUID = model.InternalUID;
        }

        // HasMoreInformation is copied only when set. Otherwise the contract keeps its default.
        if (model.HasMoreInformation != null && model.HasMoreInformation.HasValue)
        {
          o.HasMoreInformation = model.HasMoreInformation.Value;
        }

        if (model.ProcedureRequestsList != null)
        {
          // The nested request list is converted through TransformToCUDList and is skipped when
          // the model has none.
          o.ProcedureRequestsList = TransformToCUDList(model.ProcedureRequestsList);
        }

        if (model.ExecutionCode != null && model.ExecutionCode.HasValue)
        {
          // ExecutionCode's Value is itself wrapped, so a second Value reaches the code stored on
          // the contract.
          o.ExecutionCode = model.ExecutionCode.Value.Value;
        }

        if (model.ExecutionMessage != null && model.ExecutionMessage.HasValue)
        {
          o.ExecutionMessage = model.ExecutionMessage.Value;
        }

        // Audit fields flow from the model into the contract, the opposite direction of
        // FillModelAudit above.
        ModelHelper.FillAuditData(o, model);
      }

      return o;
    }

    /// <summary>
    /// Returns null, not an empty list, when the tree is null or has no child nodes.
    /// </summary>
    public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProceduresRequestsObjectResponseDataContract> Transform(NodeBase<ProceduresRequestsObjectResponseModelValueNode> models)
    {
      CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProceduresRequestsObjectResponseDataContract> o = null;

      // Check the contents of the list and skip transforming an empty one.
      if (models != null && models.HasChildNodes)
      {
        // Initialize custom list data contract.
        o = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProceduresRequestsObjectResponseDataContract>();

        // Initialize custom list.
        o.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProceduresRequestsObjectResponseDataContract>();

        // Check all master models.
        foreach (ProceduresRequestsObjectResponseModelValueNode model in models.ChildNodes)
        {
          // Items keep the child nodes' order. A child whose Value is null adds a null item,
          // because Transform returns null for a null model.
          o.Items.Add(Transform(model.Value));
        }

      }

      return o;
    }

    #endregion

  }
}
