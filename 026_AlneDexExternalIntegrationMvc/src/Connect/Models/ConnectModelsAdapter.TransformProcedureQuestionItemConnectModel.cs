/*
 * Maps between the connect-layer view models and the service data contracts, in both directions.
 * Incoming question-item update contracts are merged into a single model, or into a tree of model
 * nodes keyed by InternalUID. For each field that is copied, Value and OriginalValue are set
 * equal. Outgoing opening-phase models become plain, update or create contracts, and a wrapper
 * field is copied only when it exists and has a value. The node-level overloads loop over child
 * nodes and call the single-model overload for each one, while child collections go through
 * TransformToCUDList.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    public static partial class ConnectModelsAdapter {
        /// <summary>
        /// From DataContract to Model
        /// </summary>
        public static ProcedureQuestionItemConnectModel Transform(ProcedureQuestionItemConnectModel model ,ProcedureQuestionItemConnectUpdateDataContract dc) {
            // A null contract leaves the model untouched and returns it as passed, which may be
            // null. A new model is created only when there is a contract to fill it.
            if(dc!=null) {
                if(model==null) {
                    model=new ProcedureQuestionItemConnectModel();
                }
                // InternalUID is always overwritten, even when an existing model is reused. It is
                // the key the list overload relies on to match this model on later calls.
                model.InternalUID=dc.InternalUID;
                // A null field in the contract keeps whatever the model already held. A non-null
                // field sets Value and OriginalValue to the same value, so the loaded value starts
                // out equal to its original.
                if(dc.CategoryName!=null) {
                    model.CategoryName.Value=dc.CategoryName;
                    model.CategoryName.OriginalValue=model.CategoryName.Value;
                }
                if(dc.CategoryCode!=null) {
                    model.CategoryCode.Value=dc.CategoryCode;
                    model.CategoryCode.OriginalValue=model.CategoryCode.Value;
                }
                if(dc.Unit!=null) {
                    model.Unit.Value=dc.Unit;
                    model.Unit.OriginalValue=model.Unit.Value;
                }
                if(dc.Quantity!=null) {
                    model.Quantity.Value=dc.Quantity;
                    model.Quantity.OriginalValue=model.Quantity.Value;
                }
                if(dc.CeilingPrice!=null) {
                    model.CeilingPrice.Value=dc.CeilingPrice;
                    model.CeilingPrice.OriginalValue=model.CeilingPrice.Value;
                }
                // VersionNumber is copied with no null test, so unlike the fields above, whatever
                // the contract holds here replaces the model's current version.
                model.VersionNumber.Value=dc.VersionNumber;
                model.VersionNumber.OriginalValue=model.VersionNumber.Value;
            }
            return model;
        }
        /// <summary>
        /// From DataContract List to Node
        /// </summary>
        public static NodeBase<ProcedureQuestionItemConnectModelValueNode> Transform(NodeBase<ProcedureQuestionItemConnectModelValueNode> list,CustomListDataContract<ProcedureQuestionItemConnectUpdateDataContract> dcs) {
            // Null or empty input returns the list as passed, which may be null, and leaves
            // HasMoreChildNodes as it was.
            if(dcs!=null&&dcs.Count>0) {
                if(list==null) {
                    list=new NodeBase<ProcedureQuestionItemConnectModelValueNode>();
                }
                list.HasMoreChildNodes=dcs.HasMoreEntities;
                // Existing children are indexed by InternalUID so that incoming items merge into
                // them. ToDictionary throws if two existing children share an InternalUID.
                var dict=list.ToDictionary(o=>o.Value.InternalUID,o=>o.Value);
                ProcedureQuestionItemConnectModel dc;
                foreach(var item in dcs.Items) {
                    // An unknown UID becomes a new child node and is added to the index, so a
                    // repeat later in the same batch updates that new node. For example, if the
                    // list holds A and the batch is A, B, B, then A is updated in place, B is
                    // appended once, and the second B overwrites the first B's fields.
                    if(!dict.ContainsKey(item.InternalUID)) {
                        dc=Transform(null,item);
                        list.AddChildNode(new ProcedureQuestionItemConnectModelValueNode(dc) );
                        dict.Add(item.InternalUID,dc);
                    }else {
                        Transform(dict[item.InternalUID],item);
                    }
                }
            }
            return list;
        }
        /// <summary>
        /// From Model to DataContract
        /// </summary>
        public static OpeningPhaseExternalIntegrationDataContract Transform(OpeningPhaseExternalIntegrationModel model) {
            // Returns null for a null model. Otherwise each wrapper field is copied only when the
            // wrapper exists and HasValue is true; in every other case the contract keeps its
            // default.
            OpeningPhaseExternalIntegrationDataContract dc=null;
            if(model!=null) {
                dc=new OpeningPhaseExternalIntegrationDataContract();
                if(model!=null) {
                    dc.InternalUID=model.InternalUID;
                }
                if(model.EnvelopeName!=null&&model.EnvelopeName.HasValue) {
                    dc.EnvelopeName=model.EnvelopeName.Value;
                }
                if(model.EnvelopeType!=null&&model.EnvelopeType.HasValue) {
                    dc.EnvelopeType=model.EnvelopeType.Value;
                }
                if(model.EstimatedOpeningDate!=null&&model.EstimatedOpeningDate.HasValue) {
                    dc.EstimatedOpeningDate=model.EstimatedOpeningDate.Value;
                }
                if(model.EffectiveOpeningDate!=null&&model.EffectiveOpeningDate.HasValue) {
                    dc.EffectiveOpeningDate=model.EffectiveOpeningDate.Value;
                }
                if(model.OpeningPhaseState!=null&&model.OpeningPhaseState.HasValue) {
                    // The wrapper's Value is unwrapped by a further Value, and the HasValue test
                    // on the wrapper is what guards that access.
                    dc.OpeningPhaseState=model.OpeningPhaseState.Value.Value;
                }
                // Child collections are converted whenever they are non-null, even if empty,
                // through TransformToCUDList.
                if(model.InboxEnvelopes!=null) {
                    dc.InboxEnvelopes=TransformToCUDList(model.InboxEnvelopes);
                }
                if(model.OpenProtocolReports!=null) {
                    dc.OpenProtocolReports=TransformToCUDList(model.OpenProtocolReports);
                }
                // Only this plain contract gets audit data filled from the model. The update
                // variant carries VersionNumber instead, and the create variant carries neither.
                ModelHelper.FillAuditData(dc,model);
            }
            return dc;
        }
        public static CustomListDataContract<OpeningPhaseExternalIntegrationDataContract> Transform(NodeBase<OpeningPhaseExternalIntegrationModelValueNode> models) {
            CustomListDataContract<OpeningPhaseExternalIntegrationDataContract> dcs=null;
            // A null tree, or one without child nodes, yields null rather than an empty list, so
            // callers must check the result.
            if(models!=null&&models.HasChildNodes) {
                dcs=new CustomListDataContract<OpeningPhaseExternalIntegrationDataContract>();
                dcs.Items=new CustomList<OpeningPhaseExternalIntegrationDataContract>();
                foreach(var item in models.ChildNodes) {
                    // Each child node's Value is mapped in node order, and the contract list keeps
                    // that order.
                    dcs.Items.Add(Transform(item.Value));
                }
            }
            return dcs;
        }
        /// <summary>
        /// Uses the same field rules as the plain Transform and adds VersionNumber, but fills no
        /// audit data.
        /// </summary>
        public static OpeningPhaseExternalIntegrationUpdateDataContract TransformToUpdate(OpeningPhaseExternalIntegrationModel model) {
            OpeningPhaseExternalIntegrationUpdateDataContract dc=null;
            if(model!=null) {
                dc=new OpeningPhaseExternalIntegrationUpdateDataContract();
                if(model!=null) {
                    dc.InternalUID=model.InternalUID;
                }
                if(model.EnvelopeName!=null&&model.EnvelopeName.HasValue) {
                    dc.EnvelopeName=model.EnvelopeName.Value;
                }
                if(model.EnvelopeType!=null&&model.EnvelopeType.HasValue) {
                    dc.EnvelopeType=model.EnvelopeType.Value;
                }
                if(model.EstimatedOpeningDate!=null&&model.EstimatedOpeningDate.HasValue) {
                    dc.EstimatedOpeningDate=model.EstimatedOpeningDate.Value;
                }
                if(model.EffectiveOpeningDate!=null&&model.EffectiveOpeningDate.HasValue) {
                    dc.EffectiveOpeningDate=model.EffectiveOpeningDate.Value;
                }
                if(model.OpeningPhaseState!=null&&model.OpeningPhaseState.HasValue) {
                    dc.OpeningPhaseState=model.OpeningPhaseState.Value.Value;
                }
                if(model.InboxEnvelopes!=null) {
                    dc.InboxEnvelopes=TransformToCUDList(model.InboxEnvelopes);
                }
                if(model.OpenProtocolReports!=null) {
                    dc.OpenProtocolReports=TransformToCUDList(model.OpenProtocolReports);
                }
                // The version is copied only when present; otherwise the contract keeps its
                // default version.
                if(model.VersionNumber!=null&&model.VersionNumber.HasValue) {
                    dc.VersionNumber=model.VersionNumber.Value.Value;
                }
            }
            return dc;
        }
        /// <summary>
        /// Mirrors the plain list overload: it returns null for a missing or childless tree, and
        /// otherwise one update contract per child, in order.
        /// </summary>
        public static CustomListDataContract<OpeningPhaseExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<OpeningPhaseExternalIntegrationModelValueNode> models) {
            CustomListDataContract<OpeningPhaseExternalIntegrationUpdateDataContract> dcs=null;
            if(models!=null&&models.HasChildNodes) {
                dcs=new CustomListDataContract<OpeningPhaseExternalIntegrationUpdateDataContract>();
                dcs.Items=new CustomList<OpeningPhaseExternalIntegrationUpdateDataContract>();
                foreach(var item in models.ChildNodes) {
                    dcs.Items.Add(TransformToUpdate(item.Value));
                }
            }
            return dcs;
        }
        /// <summary>
        /// Uses the same mapping as TransformToUpdate but omits both VersionNumber and audit data.
        /// </summary>
        public static OpeningPhaseExternalIntegrationCreateDataContract TransformToCreate(OpeningPhaseExternalIntegrationModel model) {
            OpeningPhaseExternalIntegrationCreateDataContract dc=null;
            if(model!=null) {
                dc=new OpeningPhaseExternalIntegrationCreateDataContract();
                if(model!=null) {
                    dc.InternalUID=model.InternalUID;
                }
                if(model.EnvelopeName!=null&&model.EnvelopeName.HasValue) {
                    dc.EnvelopeName=model.EnvelopeName.Value;
                }
                if(model.EnvelopeType!=null&&model.EnvelopeType.HasValue) {
                    dc.EnvelopeType=model.EnvelopeType.Value;
                }
                if(model.EstimatedOpeningDate!=null&&model.EstimatedOpeningDate.HasValue) {
                    dc.EstimatedOpeningDate=model.EstimatedOpeningDate.Value;
                }
                if(model.EffectiveOpeningDate!=null&&model.EffectiveOpeningDate.HasValue) {
                    dc.EffectiveOpeningDate=model.EffectiveOpeningDate.Value;
                }
                if(model.OpeningPhaseState!=null&&model.OpeningPhaseState.HasValue) {
                    dc.OpeningPhaseState=model.OpeningPhaseState.Value.Value;
                }
                if(model.InboxEnvelopes!=null) {
                    dc.InboxEnvelopes=TransformToCUDList(model.InboxEnvelopes);
                }
                if(model.OpenProtocolReports!=null) {
                    dc.OpenProtocolReports=TransformToCUDList(model.OpenProtocolReports);
                }
            }
            return dc;
        }
        /// <summary>
        /// Returns null for a missing or childless tree, and otherwise one create contract per
        /// child node, in node order.
        /// </summary>
        public static CustomListDataContract<OpeningPhaseExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<OpeningPhaseExternalIntegrationModelValueNode> models) {
            CustomListDataContract<OpeningPhaseExternalIntegrationCreateDataContract> dcs=null;
            if(models!=null&&models.HasChildNodes) {
                dcs=new CustomListDataContract<OpeningPhaseExternalIntegrationCreateDataContract>();
                dcs.Items=new CustomList<OpeningPhaseExternalIntegrationCreateDataContract>();
                foreach(var item in models.ChildNodes) {
                    dcs.Items.Add(TransformToCreate(item.Value));
                }
            }
            return dcs;
        }
    }
}
