/*
 * Maps questionnaire and attestation-document data between service data contracts and MVC tree
 * models, in both directions. Inbound, create or update contracts are merged into
 * QuestionnaireExternalIntegrationModel instances: the single-item Transform calls the list
 * Transform for nested Questions, and the list Transform calls the single-item one for each entry.
 * That recursion handles questionnaire trees of any depth. Outbound, attestation-document models
 * become plain, update or create contracts, and each list overload emits one contract per child
 * node. Every model field written inbound ends with Value and OriginalValue equal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
	public static partial class ConnectModelsAdapter { 
		/// <summary>
		/// Merges a create contract into an existing model, or into a new one when model is null. A
		/// null contract returns the model untouched, which may be null. InternalUID is always
		/// overwritten. The other fields are written only when the contract carries them, so absent
		/// fields keep their earlier values.
		/// </summary>
		public static QuestionnaireExternalIntegrationModel Transform(QuestionnaireExternalIntegrationModel model, QuestionnaireExternalIntegrationCreateDataContract dc) {
			if (dc != null) {
				if (model == null) {
					model = new QuestionnaireExternalIntegrationModel();
				}
				
				model.InternalUID = dc.InternalUID;
								
				if (dc.SobreNumber.HasValue) {
					model.SobreNumber.Value = dc.SobreNumber;
					// OriginalValue is set from the freshly assigned Value, so after the merge the
					// two match.
					model.SobreNumber.OriginalValue = model.SobreNumber.Value;
				}
				
				if (dc.SobreDescription != null) {
					model.SobreDescription.Value = dc.SobreDescription;
					model.SobreDescription.OriginalValue = model.SobreDescription.Value;
				}
				
				if (dc.Questions != null) {
					// The current subtree is passed in, so child questions already present are
					// updated in place rather than duplicated.
					model.Questions.Value = Transform(model.Questions.Value, dc.Questions);
					model.Questions.OriginalValue = model.Questions.Value;
				}
			}
			return model;
		}
		
		/// <summary>
		/// Merges a batch of create contracts into a tree, matching on InternalUID. A null or empty
		/// batch returns list as given, even if it is null. Example: the tree holds A and B, and
		/// the batch holds B and C. B is updated in place, C is appended, and A is left as is,
		/// giving A, B, C.
		/// </summary>
		public static NodeBase<QuestionnaireExternalIntegrationModelValueNode> Transform(NodeBase<QuestionnaireExternalIntegrationModelValueNode> list, CustomListDataContract<QuestionnaireExternalIntegrationCreateDataContract> dcs) {
			if(dcs!= null && dcs.Count > 0) {
				if (list == null) {
					list = new NodeBase<QuestionnaireExternalIntegrationModelValueNode>();
				}
				
				// Copied on every non-empty merge, so the latest batch decides whether more
				// children remain.
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				
				// Built from the existing children to allow lookup by InternalUID. ToDictionary
				// throws ArgumentException if two existing children share an InternalUID.
				Dictionary<Guid, QuestionnaireExternalIntegrationModel> models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				
				foreach (QuestionnaireExternalIntegrationCreateDataContract dc in dcs.Items) {
					if (!models.ContainsKey(dc.InternalUID)) {
						QuestionnaireExternalIntegrationModel model = Transform(null, dc);
						list.AddChildNode(new QuestionnaireExternalIntegrationModelValueNode(model));
						// Registering the new model means a repeated InternalUID later in the same
						// batch updates this model instead of appending a second node.
						models.Add(dc.InternalUID, model);
					}
					else {
						Transform(models[dc.InternalUID], dc);
					}
				}
			}
			
			return list;
		}
		
		/// <summary>
		/// Does the same as the create-contract merge, but also copies VersionNumber
		/// unconditionally, whereas the optional fields are copied only when present.
		/// </summary>
		public static QuestionnaireExternalIntegrationModel Transform(QuestionnaireExternalIntegrationModel model, QuestionnaireExternalIntegrationUpdateDataContract dc) {
			if (dc != null) {
				if (model == null) {
					model = new QuestionnaireExternalIntegrationModel();
				}
				
				model.InternalUID = dc.InternalUID;
								
				if (dc.SobreNumber.HasValue) {
					model.SobreNumber.Value = dc.SobreNumber;
					model.SobreNumber.OriginalValue = model.SobreNumber.Value;
				}
				
				if (dc.SobreDescription != null) {
					model.SobreDescription.Value = dc.SobreDescription;
					model.SobreDescription.OriginalValue = model.SobreDescription.Value;
				}
				
				if (dc.Questions != null) {
					model.Questions.Value = Transform(model.Questions.Value, dc.Questions);
					model.Questions.OriginalValue = model.Questions.Value;
				}
				
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}
			return model;
		}
		
		/// <summary>
		/// Does the same as the create-contract list merge, for update contracts. Existing nodes
		/// are matched by InternalUID and updated, and unknown ones are appended.
		/// </summary>
		public static NodeBase<QuestionnaireExternalIntegrationModelValueNode> Transform(NodeBase<QuestionnaireExternalIntegrationModelValueNode> list, CustomListDataContract<QuestionnaireExternalIntegrationUpdateDataContract> dcs) {
			if(dcs!= null && dcs.Count > 0) {
				if (list == null) {
					list = new NodeBase<QuestionnaireExternalIntegrationModelValueNode>();
				}
				
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				
				Dictionary<Guid, QuestionnaireExternalIntegrationModel> models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				
				foreach (QuestionnaireExternalIntegrationUpdateDataContract dc in dcs.Items) {
					if (!models.ContainsKey(dc.InternalUID)) {
						QuestionnaireExternalIntegrationModel model = Transform(null, dc);
						list.AddChildNode(new QuestionnaireExternalIntegrationModelValueNode(model));
						models.Add(dc.InternalUID, model);
					}
					else {
						Transform(models[dc.InternalUID], dc);
					}
				}
			}
			
			return list;
		}
		
		/// <summary>
		/// Builds a plain contract from an attestation-document model, and returns null for a null
		/// model. Each field is copied only when its wrapper is non-null and HasValue is true.
		/// Otherwise the contract keeps its default.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationDataContract Transform(AttestationDocumentsExternalIntegrationModel model){
			AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationDataContract dc = null;
			
			if (model != null) {
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationDataContract();
				
				if (model != null) {
					dc.InternalUID = model.InternalUID;
				}
				
				if (model.Code != null && model.Code.HasValue) {
					dc.Code = model.Code.Value;
				}
				
				if (model.Name != null && model.Name.HasValue) {
					dc.Name = model.Name.Value;
				}
				
				if (model.Phase != null && model.Phase.HasValue) {
					// Phase is unwrapped twice: once from the model wrapper and once from the
					// wrapped value itself.
					dc.Phase = model.Phase.Value.Value;
				}
				
				if (model.Documents != null) {
					// Documents are converted whenever the wrapper exists, with no HasValue check,
					// unlike the scalar fields.
					dc.Documents = TransformToCUDList(model.Documents);
				}
				
				// Only this plain conversion copies audit data onto the contract. The update and
				// create conversions do not.
				Fenlalio.CommonLibrary.MvcBase.Helpers.ModelHelper.FillAuditData(dc, model);
			}
			
			return dc;
		}
		
		/// <summary>
		/// Returns null, not an empty list, when there are no models or no child nodes. Contracts
		/// follow child order, and a child whose Value is null yields a null entry.
		/// </summary>
		public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationDataContract> Transform(NodeBase<AttestationDocumentsExternalIntegrationModelValueNode> models) {
			CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationDataContract> dcs = null;
			
			if (models != null && models.HasChildNodes) {
				dcs = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationDataContract>();
				dcs.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationDataContract>();

				foreach (AttestationDocumentsExternalIntegrationModelValueNode vn in models.ChildNodes) {
					dcs.Items.Add(Transform(vn.Value));
				}
			}
			
			return dcs;
		}
		
		/// <summary>
		/// Works as an extension method. It maps the same fields as the plain conversion plus
		/// VersionNumber, and copies no audit data.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationUpdateDataContract TransformToUpdate(this AttestationDocumentsExternalIntegrationModel model){
			AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationUpdateDataContract dc = null;
			
			if (model != null) {
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationUpdateDataContract();
				
				if (model != null) {
					dc.InternalUID = model.InternalUID;
				}
				
				if (model.Code != null && model.Code.HasValue) {
					dc.Code = model.Code.Value;
				}
				
				if (model.Name != null && model.Name.HasValue) {
					dc.Name = model.Name.Value;
				}
				
				if (model.Phase != null && model.Phase.HasValue) {
					dc.Phase = model.Phase.Value.Value;
				}
				
				if (model.Documents != null) {
					dc.Documents = TransformToCUDList(model.Documents);
				}
				
				if (model.VersionNumber != null  && model.VersionNumber.HasValue) {
					// VersionNumber is unwrapped twice, like Phase, and is left at its default
					// when absent.
					dc.VersionNumber = model.VersionNumber.Value.Value;
				}
			}
			
			return dc;
		}
		
		/// <summary>
		/// Follows the same pattern as the plain list conversion: null for an empty tree, otherwise
		/// one update contract per child, in order.
		/// </summary>
		public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<AttestationDocumentsExternalIntegrationModelValueNode> models) {
			CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationUpdateDataContract> dcs = null;
			
			if (models != null && models.HasChildNodes) {
				dcs = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationUpdateDataContract>();
				dcs.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationUpdateDataContract>();

				foreach (AttestationDocumentsExternalIntegrationModelValueNode vn in models.ChildNodes) {
					dcs.Items.Add(TransformToUpdate(vn.Value));
				}
			}
			
			return dcs;
		}
		
		/// <summary>
		/// Maps the same fields as the update conversion, minus VersionNumber and audit data.
		/// Returns null for a null model.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationCreateDataContract TransformToCreate(this AttestationDocumentsExternalIntegrationModel model){
			AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationCreateDataContract dc = null;
			
			if (model != null) {
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationCreateDataContract();
				
				if (model != null) {
					dc.InternalUID = model.InternalUID;
				}
				
				if (model.Code != null && model.Code.HasValue) {
					dc.Code = model.Code.Value;
				}
				
				if (model.Name != null && model.Name.HasValue) {
					dc.Name = model.Name.Value;
				}
				
				if (model.Phase != null && model.Phase.HasValue) {
					dc.Phase = model.Phase.Value.Value;
				}
				
				if (model.Documents != null) {
					dc.Documents = TransformToCUDList(model.Documents);
				}
			}
			
			return dc;
		}
		
		/// <summary>
		/// Returns null for a missing or childless tree. Otherwise it returns one create contract
		/// per child, in child order.
		/// </summary>
		public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<AttestationDocumentsExternalIntegrationModelValueNode> models) {
			CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationCreateDataContract> dcs = null;
			
			if (models != null && models.HasChildNodes) {
				dcs = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationCreateDataContract>();
				dcs.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AttestationDocumentsExternalIntegrationCreateDataContract>();

				foreach (AttestationDocumentsExternalIntegrationModelValueNode vn in models.ChildNodes) {
					dcs.Items.Add(TransformToCreate(vn.Value));
				}
			}
			
			return dcs;
		}
	}}
