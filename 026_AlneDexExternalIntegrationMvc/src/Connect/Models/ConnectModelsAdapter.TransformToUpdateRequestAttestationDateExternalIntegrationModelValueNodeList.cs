/*
 * Converts between MVC view models and Connect service data contracts for request attestation
 * dates and contract documents. Model-to-contract methods copy a wrapped field only when the
 * wrapper exists and has a value, and their list variants map every child node of a NodeBase into
 * a new CustomListDataContract. Contract-to-model methods create or refresh a model, setting each
 * field's Value and OriginalValue to the same value, and their list variants merge contracts into
 * an existing node list keyed by InternalUID. The read, update and create contract variants differ
 * in whether audit data or VersionNumber is carried across.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    public static partial class ConnectModelsAdapter {
        /// <summary>
        /// Returns null, not an empty list, when models is null or has no child nodes, so callers
        /// must null-check. Otherwise each child's Value goes through the single-model
        /// TransformToUpdate overload in child order, and any null it returns is added to Items as
        /// is.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationUpdateDataContract> TransformToUpdate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationDateExternalIntegrationModelValueNode> models) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationUpdateDataContract> result = null;
            if (models != null && models.HasChildNodes) {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationUpdateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationUpdateDataContract>();
                foreach (RequestAttestationDateExternalIntegrationModelValueNode node in models.ChildNodes) {
                    result.Items.Add(ConnectModelsAdapter.TransformToUpdate(node.Value));
                }
            }
            return result;
        }
        /// <summary>
        /// A null model gives a null contract. InternalUID is always copied. Year is set only when
        /// the Year wrapper is non-null and has a value, so an absent year leaves the contract's
        /// Year at whatever its constructor gives it.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationCreateDataContract TransformToCreate(RequestAttestationDateExternalIntegrationModel model) {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationCreateDataContract result = null;
            if (model != null) {
                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationCreateDataContract();
                if (model != null) {
                    result.InternalUID = model.InternalUID;
                }
                if (model.Year != null && model.Year.HasValue) {
                    result.Year = model.Year.Value;
                }
            }
            return result;
        }
        /// <summary>
        /// Same shape as the update list variant: null or childless input yields null, and
        /// otherwise Items holds one create contract per child node, in order, built by the
        /// single-model TransformToCreate above.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationCreateDataContract> TransformToCreate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationDateExternalIntegrationModelValueNode> models) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationCreateDataContract> result = null;
            if (models != null && models.HasChildNodes) {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationCreateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationCreateDataContract>();
                foreach (RequestAttestationDateExternalIntegrationModelValueNode node in models.ChildNodes) {
                    result.Items.Add(ConnectModelsAdapter.TransformToCreate(node.Value));
                }
            }
            return result;
        }
        /// <summary>
        /// Fills a model from a read contract, creating a model when none is passed; a null dc
        /// returns the given model untouched, which may itself be null. This is the step the
        /// read-list merge below uses for both new and existing entries.
        /// </summary>
        public static RequestAttestationDateExternalIntegrationModel Transform(RequestAttestationDateExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationDataContract dc) {
            if (dc != null) {
                if (model == null) {
                    model = new RequestAttestationDateExternalIntegrationModel();
                }
                model.InternalUID = dc.InternalUID;
                // When dc.Year is empty, the model's current Year is left as it was rather than
                // cleared, so a refresh never blanks a year. Both Value and OriginalValue are set
                // so the two start equal. model.Year is dereferenced without a null check, so the
                // model must already supply its Year wrapper.
                if (dc.Year.HasValue) {
                    model.Year.Value = dc.Year;
                    model.Year.OriginalValue = model.Year.Value;
                }
                // Only this read overload copies audit data; the update and create overloads below
                // skip this call.
                Fenlalio.CommonLibrary.MvcLib.Helpers.ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }
        /// <summary>
        /// Merges a page of read contracts into a node list and returns it. If dcs is null or
        /// empty, the list comes back unchanged, possibly null, and HasMoreChildNodes is not
        /// touched.
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationDateExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationDateExternalIntegrationModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationDataContract> dcs) {
            if (dcs != null && dcs.Count > 0) {
                if (list == null) {
                    list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationDateExternalIntegrationModelValueNode>();
                }
                // Paging state comes from the contract list, so it is overwritten on every
                // non-empty merge, even when list was passed in.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Indexes the existing child models by InternalUID. LINQ ToDictionary throws if
                // two existing nodes share an InternalUID, so the list must hold unique ids before
                // the merge.
                Dictionary<Guid, RequestAttestationDateExternalIntegrationModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                RequestAttestationDateExternalIntegrationModel value;
                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationDataContract dc in dcs.Items) {
                    // New ids are appended as nodes after the existing ones, in dcs order, and
                    // added to dict. A second contract with the same id in one batch therefore
                    // updates that model instead of adding a second node. Example: list holds A
                    // and dcs is [B, A, B]. B is appended, A is refreshed in place, and the second
                    // B overwrites the first B's fields, leaving two nodes. Nodes whose id is
                    // absent from dcs are kept, never removed.
                    if (!dict.ContainsKey(dc.InternalUID)) {
                        value = ConnectModelsAdapter.Transform(null, dc);
                        list.AddChildNode(new RequestAttestationDateExternalIntegrationModelValueNode(value));
                        dict.Add(dc.InternalUID, value);
                    }
                    else {
                        ConnectModelsAdapter.Transform(dict[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
        /// <summary>
        /// Same as the read overload, except that no audit data is copied and VersionNumber is
        /// always copied, with no HasValue guard. Its Value and OriginalValue are set together, so
        /// the model carries the version the update contract holds.
        /// </summary>
        public static RequestAttestationDateExternalIntegrationModel Transform(RequestAttestationDateExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationUpdateDataContract dc) {
            if (dc != null) {
                if (model == null) {
                    model = new RequestAttestationDateExternalIntegrationModel();
                }
                model.InternalUID = dc.InternalUID;
                if (dc.Year.HasValue) {
                    model.Year.Value = dc.Year;
                    model.Year.OriginalValue = model.Year.Value;
                }
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }
        /// <summary>
        /// Update-contract counterpart of the read merge above, with the same rules. An empty or
        /// null dcs returns list as is. The id index must start unique. New ids are appended, and
        /// repeated or existing ids refresh the model in place through the update overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationDateExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationDateExternalIntegrationModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationUpdateDataContract> dcs) {
            if (dcs != null && dcs.Count > 0) {
                if (list == null) {
                    list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationDateExternalIntegrationModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, RequestAttestationDateExternalIntegrationModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                RequestAttestationDateExternalIntegrationModel value;
                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationUpdateDataContract dc in dcs.Items) {
                    if (!dict.ContainsKey(dc.InternalUID)) {
                        value = ConnectModelsAdapter.Transform(null, dc);
                        list.AddChildNode(new RequestAttestationDateExternalIntegrationModelValueNode(value));
                        dict.Add(dc.InternalUID, value);
                    }
                    else {
                        ConnectModelsAdapter.Transform(dict[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
        /// <summary>
        /// Create-contract overload: copies InternalUID and, when present, Year. There is no audit
        /// or VersionNumber step, and a null dc returns model unchanged.
        /// </summary>
        public static RequestAttestationDateExternalIntegrationModel Transform(RequestAttestationDateExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationCreateDataContract dc) {
            if (dc != null) {
                if (model == null) {
                    model = new RequestAttestationDateExternalIntegrationModel();
                }
                model.InternalUID = dc.InternalUID;
                if (dc.Year.HasValue) {
                    model.Year.Value = dc.Year;
                    model.Year.OriginalValue = model.Year.Value;
                }
            }
            return model;
        }
        /// <summary>
        /// Create-contract counterpart of the merge; the paging flag, id indexing,
        /// append-or-refresh behavior and empty-input rules match the read variant.
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationDateExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationDateExternalIntegrationModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationCreateDataContract> dcs) {
            if (dcs != null && dcs.Count > 0) {
                if (list == null) {
                    list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<RequestAttestationDateExternalIntegrationModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<Guid, RequestAttestationDateExternalIntegrationModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                RequestAttestationDateExternalIntegrationModel value;
                foreach (AlneDex.ExternalIntegration.Services.Contracts.Connect.RequestAttestationDateExternalIntegrationCreateDataContract dc in dcs.Items) {
                    if (!dict.ContainsKey(dc.InternalUID)) {
                        value = ConnectModelsAdapter.Transform(null, dc);
                        list.AddChildNode(new RequestAttestationDateExternalIntegrationModelValueNode(value));
                        dict.Add(dc.InternalUID, value);
                    }
                    else {
                        ConnectModelsAdapter.Transform(dict[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
        /// <summary>
        /// Builds a read contract from a contract document model, or returns null for a null model.
        /// InternalUID is always copied. ExternalComments, ChargeBidders, Value and PaymentInfo are
        /// each copied only when their wrapper is non-null and has a value, so unset fields keep
        /// the contract's defaults.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationDataContract Transform(ContractDocumentExternalIntegrationModel model) {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationDataContract result = null;
            if (model != null) {
                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationDataContract();
                if (model != null) {
                    result.InternalUID = model.InternalUID;
                }
                if (model.ExternalComments != null && model.ExternalComments.HasValue) {
                    result.ExternalComments = model.ExternalComments.Value;
                }
                if (model.ChargeBidders != null && model.ChargeBidders.HasValue) {
                    result.ChargeBidders = model.ChargeBidders.Value;
                }
                if (model.Value != null && model.Value.HasValue) {
                    result.Value = model.Value.Value;
                }
                if (model.PaymentInfo != null && model.PaymentInfo.HasValue) {
                    result.PaymentInfo = model.PaymentInfo.Value;
                }
                // Audit data is copied here from model to contract. Note the argument order,
                // contract first, is the reverse of FillModelAudit in the read overload above. The
                // create variant below omits this step.
                Fenlalio.CommonLibrary.MvcBase.Helpers.ModelHelper.FillAuditData(result, model);
            }
            return result;
        }
        /// <summary>
        /// Maps each child node's model through the single-model Transform above, in order. A null
        /// or childless node list yields null rather than an empty list.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationDataContract> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ContractDocumentExternalIntegrationModelValueNode> models) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationDataContract> result = null;
            if (models != null && models.HasChildNodes) {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationDataContract>();
                foreach (ContractDocumentExternalIntegrationModelValueNode node in models.ChildNodes) {
                    result.Items.Add(ConnectModelsAdapter.Transform(node.Value));
                }
            }
            return result;
        }
        /// <summary>
        /// Copies the same fields under the same presence rules as the read Transform above but
        /// produces a create contract and carries no audit data; a null model yields null.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationCreateDataContract TransformToCreate(ContractDocumentExternalIntegrationModel model) {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationCreateDataContract result = null;
            if (model != null) {
                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationCreateDataContract();
                if (model != null) {
                    result.InternalUID = model.InternalUID;
                }
                if (model.ExternalComments != null && model.ExternalComments.HasValue) {
                    result.ExternalComments = model.ExternalComments.Value;
                }
                if (model.ChargeBidders != null && model.ChargeBidders.HasValue) {
                    result.ChargeBidders = model.ChargeBidders.Value;
                }
                if (model.Value != null && model.Value.HasValue) {
                    result.Value = model.Value.Value;
                }
                if (model.PaymentInfo != null && model.PaymentInfo.HasValue) {
                    result.PaymentInfo = model.PaymentInfo.Value;
                }
            }
            return result;
        }
        /// <summary>
        /// List form of TransformToCreate for contract documents. It returns null when there are no
        /// child nodes and otherwise one create contract per child, in child order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationCreateDataContract> TransformToCreate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ContractDocumentExternalIntegrationModelValueNode> models) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationCreateDataContract> result = null;
            if (models != null && models.HasChildNodes) {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationCreateDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractDocumentExternalIntegrationCreateDataContract>();
                foreach (ContractDocumentExternalIntegrationModelValueNode node in models.ChildNodes) {
                    result.Items.Add(ConnectModelsAdapter.TransformToCreate(node.Value));
                }
            }
            return result;
        }
    }
}
