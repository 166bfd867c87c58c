/*
 * Converts MVC-side dossier language and invitation models into service data contracts, and loads
 * dossier language contracts back into models. Outbound, a single model becomes a full, create or
 * update contract. The node overloads loop over a tree's child nodes and wrap each per-item result
 * in a CustomListDataContract. Inbound, a contract fills a new or existing model. The list
 * overloads merge a contract list into a node tree by InternalUID, updating known models in place
 * and appending unknown ones. In these methods, audit data is copied only for full contracts, and
 * VersionNumber only for update contracts.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
		/// <summary>
		/// Builds the full contract and returns null for a null model. Code is copied only when its
		/// wrapper exists and HasValue is true, so an unset Code leaves the contract's default in
		/// place. Audit fields are then copied by ModelHelper.FillAuditData, which the create and
		/// update variants do not call.
		/// </summary>
		public static DossierLanguageExternalIntegrationDataContract Transform(DossierLanguageExternalIntegrationModel model)
		{
			DossierLanguageExternalIntegrationDataContract dataContract = null;
			if(model != null)
			{
				dataContract = new DossierLanguageExternalIntegrationDataContract();
				if(model != null)
				{
					dataContract.InternalUID = model.InternalUID;
				}
				if(model.Code != null && model.Code.HasValue)
				{
					dataContract.Code = model.Code.Value;
				}
				ModelHelper.FillAuditData(dataContract, model);
			}
			return dataContract;
		}
		
		/// <summary>
		/// Maps each child node's model through the single-item Transform, keeping child order.
		/// Returns null rather than an empty list when the tree is null or has no children, so
		/// callers must handle null. A tree with three children yields a list of three contracts.
		/// </summary>
		public static CustomListDataContract<DossierLanguageExternalIntegrationDataContract> Transform(NodeBase<DossierLanguageExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<DossierLanguageExternalIntegrationDataContract> cl = null;
			if(models != null && models.HasChildNodes)
			{
				cl = new CustomListDataContract<DossierLanguageExternalIntegrationDataContract> { Items = new CustomList<DossierLanguageExternalIntegrationDataContract>() };
				foreach(DossierLanguageExternalIntegrationModelValueNode vm in models.ChildNodes)
				{
					cl.Items.Add(Transform(vm.Value));
				}
			}
			return cl;
		}
		
		/// <summary>
		/// Same field mapping as the full-contract Transform but without audit data, producing the
		/// contract used for creation.
		/// </summary>
		public static DossierLanguageExternalIntegrationCreateDataContract TransformToCreate(DossierLanguageExternalIntegrationModel model)
		{
			DossierLanguageExternalIntegrationCreateDataContract dataContract = null;
			if(model != null)
			{
				dataContract = new DossierLanguageExternalIntegrationCreateDataContract();
				if(model != null)
				{
					dataContract.InternalUID = model.InternalUID;
				}
				if(model.Code != null && model.Code.HasValue)
				{
					dataContract.Code = model.Code.Value;
				}
			}
			return dataContract;
		}
		
		/// <summary>
		/// Create counterpart of the list Transform; a null or childless tree again gives null.
		/// </summary>
		public static CustomListDataContract<DossierLanguageExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<DossierLanguageExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<DossierLanguageExternalIntegrationCreateDataContract> cl = null;
			if(models != null && models.HasChildNodes)
			{
				cl = new CustomListDataContract<DossierLanguageExternalIntegrationCreateDataContract> { Items = new CustomList<DossierLanguageExternalIntegrationCreateDataContract>() };
				foreach(DossierLanguageExternalIntegrationModelValueNode vm in models.ChildNodes)
				{
					cl.Items.Add(TransformToCreate(vm.Value));
				}
			}
			return cl;
		}
		
		/// <summary>
		/// Like TransformToCreate, plus VersionNumber. That field is copied only when its wrapper
		/// exists and HasValue is true, and the second .Value reads what the wrapper holds.
		/// </summary>
		public static DossierLanguageExternalIntegrationUpdateDataContract TransformToUpdate(DossierLanguageExternalIntegrationModel model)
		{
			DossierLanguageExternalIntegrationUpdateDataContract dataContract = null;
			if(model != null)
			{
				dataContract = new DossierLanguageExternalIntegrationUpdateDataContract();
				if(model != null)
				{
					dataContract.InternalUID = model.InternalUID;
				}
				if(model.Code != null && model.Code.HasValue)
				{
					dataContract.Code = model.Code.Value;
				}
				if(model.VersionNumber != null && model.VersionNumber.HasValue)
				{
					dataContract.VersionNumber = model.VersionNumber.Value.Value;
				}
			}
			return dataContract;
		}
		
		/// <summary>
		/// Update counterpart of the list Transform, with the same null result for a null or
		/// childless tree.
		/// </summary>
		public static CustomListDataContract<DossierLanguageExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<DossierLanguageExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<DossierLanguageExternalIntegrationUpdateDataContract> cl = null;
			if(models != null && models.HasChildNodes)
			{
				cl = new CustomListDataContract<DossierLanguageExternalIntegrationUpdateDataContract> { Items = new CustomList<DossierLanguageExternalIntegrationUpdateDataContract>() };
				foreach(DossierLanguageExternalIntegrationModelValueNode vm in models.ChildNodes)
				{
					cl.Items.Add(TransformToUpdate(vm.Value));
				}
			}
			return cl;
		}
		
		/// <summary>
		/// Loads a full contract into a model, creating one when model is null. A null contract
		/// returns model unchanged, which may itself be null. Code gets the same value in Value and
		/// OriginalValue, so the two match right after loading. Audit fields come from
		/// ModelAdapterHelper.FillModelAudit.
		/// </summary>
		public static DossierLanguageExternalIntegrationModel Transform(DossierLanguageExternalIntegrationModel model, DossierLanguageExternalIntegrationDataContract dc)
		{
			if(dc != null)
			{
				if(model == null)
				{
					model = new DossierLanguageExternalIntegrationModel();
				}
				model.InternalUID = dc.InternalUID;
				model.Code.Value = dc.Code;
				model.Code.OriginalValue = model.Code.Value;
				ModelAdapterHelper.FillModelAudit(model, dc);
			}
			return model;
		}
		
		/// <summary>
		/// Merges a contract list into a node tree and returns the tree. A null or empty contract
		/// list returns the tree as given, even if it is null. Otherwise a missing tree is created,
		/// and its HasMoreChildNodes flag takes the list's HasMoreEntities.
		/// </summary>
		public static NodeBase<DossierLanguageExternalIntegrationModelValueNode> Transform(NodeBase<DossierLanguageExternalIntegrationModelValueNode> list, CustomListDataContract<DossierLanguageExternalIntegrationDataContract> dcs )
        {
			if(dcs!= null && dcs.Count > 0)
			{
				if(list == null)
				{
					list = new NodeBase<DossierLanguageExternalIntegrationModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// Indexes the models already in the tree by InternalUID. ToDictionary throws if
				// two existing nodes share an InternalUID.
				var d = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);				
				foreach(DossierLanguageExternalIntegrationDataContract dc in dcs.Items)
				{
					DossierLanguageExternalIntegrationModel m;
					// An unknown UID gets a new model, appended as a child node and recorded in
					// the index. A UID repeated later in the same contract list therefore updates
					// that new model instead of adding a second node. Example: existing tree {A}
					// and contracts [A, B, B] give nodes {A, B}, with A updated in place and B
					// written twice.
					if(!d.ContainsKey(dc.InternalUID))
					{
						m = Transform(null, dc);
						list.AddChildNode(new DossierLanguageExternalIntegrationModelValueNode(m));
						d.Add(dc.InternalUID, m);
					}
					else
					{
						// A known UID updates the model already in the tree, so node order and
						// node count stay the same.
						m = Transform(d[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}
		
		/// <summary>
		/// Create-contract counterpart of the model load. It sets InternalUID and Code, with Value
		/// and OriginalValue equal, but copies no audit fields.
		/// </summary>
		public static DossierLanguageExternalIntegrationModel Transform(DossierLanguageExternalIntegrationModel model, DossierLanguageExternalIntegrationCreateDataContract dc)
		{
			if(dc != null)
			{
				if(model == null)
				{
					model = new DossierLanguageExternalIntegrationModel();
				}
				model.InternalUID = dc.InternalUID;
				model.Code.Value = dc.Code;
				model.Code.OriginalValue = model.Code.Value;
			}
			return model;
		}
		
		/// <summary>
		/// Same merge by InternalUID as the full-contract overload, using the create-contract load
		/// for each entry.
		/// </summary>
		public static NodeBase<DossierLanguageExternalIntegrationModelValueNode> Transform(NodeBase<DossierLanguageExternalIntegrationModelValueNode> list, CustomListDataContract<DossierLanguageExternalIntegrationCreateDataContract> dcs )
        {
			if(dcs!= null && dcs.Count > 0)
			{
				if(list == null)
				{
					list = new NodeBase<DossierLanguageExternalIntegrationModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				var d = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);				
				foreach(DossierLanguageExternalIntegrationCreateDataContract dc in dcs.Items)
				{
					DossierLanguageExternalIntegrationModel m;
					if(!d.ContainsKey(dc.InternalUID))
					{
						m = Transform(null, dc);
						list.AddChildNode(new DossierLanguageExternalIntegrationModelValueNode(m));
						d.Add(dc.InternalUID, m);
					}
					else
					{
						m = Transform(d[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}
		
		/// <summary>
		/// Update-contract load: like the create version, plus VersionNumber, whose Value and
		/// OriginalValue are both set to the contract's number.
		/// </summary>
		public static DossierLanguageExternalIntegrationModel Transform(DossierLanguageExternalIntegrationModel model, DossierLanguageExternalIntegrationUpdateDataContract dc)
		{
			if(dc != null)
			{
				if(model == null)
				{
					model = new DossierLanguageExternalIntegrationModel();
				}
				model.InternalUID = dc.InternalUID;
				model.Code.Value = dc.Code;
				model.Code.OriginalValue = model.Code.Value;
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}
			return model;
		}
		
		/// <summary>
		/// Same merge by InternalUID, applying the update-contract load to each entry and copying
		/// HasMoreEntities into HasMoreChildNodes.
		/// </summary>
		public static NodeBase<DossierLanguageExternalIntegrationModelValueNode> Transform(NodeBase<DossierLanguageExternalIntegrationModelValueNode> list, CustomListDataContract<DossierLanguageExternalIntegrationUpdateDataContract> dcs )
        {
			if(dcs!= null && dcs.Count > 0)
			{
				if(list == null)
				{
					list = new NodeBase<DossierLanguageExternalIntegrationModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				var d = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);				
				foreach(DossierLanguageExternalIntegrationUpdateDataContract dc in dcs.Items)
				{
					DossierLanguageExternalIntegrationModel m;
					if(!d.ContainsKey(dc.InternalUID))
					{
						m = Transform(null, dc);
						list.AddChildNode(new DossierLanguageExternalIntegrationModelValueNode(m));
						d.Add(dc.InternalUID, m);
					}
					else
					{
						m = Transform(d[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}
		
		/// <summary>
		/// Builds the full invitation contract, returning null for a null model.
		/// SuggestCompaniesByCategory is copied only when its wrapper exists and has a value. The
		/// InvitationCategories and Invitation collections are each converted with
		/// TransformToCUDList when present and left unset when null. Audit data is added last.
		/// </summary>
		public static InvitationExternalIntegrationDataContract Transform(InvitationExternalIntegrationModel model)
		{
			InvitationExternalIntegrationDataContract dataContract = null;
			if(model != null)
			{
				dataContract = new InvitationExternalIntegrationDataContract();
				if(model != null)
				{
					dataContract.InternalUID = model.InternalUID;
				}
				if(model.SuggestCompaniesByCategory != null && model.SuggestCompaniesByCategory.HasValue)
				{
					dataContract.SuggestCompaniesByCategory = model.SuggestCompaniesByCategory.Value;
				}
				if(model.InvitationCategories != null)
				{
					dataContract.InvitationCategories = TransformToCUDList(model.InvitationCategories);
				}
				if(model.Invitation != null)
				{
					dataContract.Invitation = TransformToCUDList(model.Invitation);
				}
				ModelHelper.FillAuditData(dataContract, model);
			}
			return dataContract;
		}
		
		/// <summary>
		/// Maps each invitation child node through the single-item Transform in child order. A null
		/// or childless tree yields null.
		/// </summary>
		public static CustomListDataContract<InvitationExternalIntegrationDataContract> Transform(NodeBase<InvitationExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<InvitationExternalIntegrationDataContract> cl = null;
			if(models != null && models.HasChildNodes)
			{
				cl = new CustomListDataContract<InvitationExternalIntegrationDataContract> { Items = new CustomList<InvitationExternalIntegrationDataContract>() };
				foreach(InvitationExternalIntegrationModelValueNode vm in models.ChildNodes)
				{
					cl.Items.Add(Transform(vm.Value));
				}
			}
			return cl;
		}
		
		/// <summary>
		/// Invitation create contract with the same fields as the full version, minus audit data.
		/// </summary>
		public static InvitationExternalIntegrationCreateDataContract TransformToCreate(InvitationExternalIntegrationModel model)
		{
			InvitationExternalIntegrationCreateDataContract dataContract = null;
			if(model != null)
			{
				dataContract = new InvitationExternalIntegrationCreateDataContract();
				if(model != null)
				{
					dataContract.InternalUID = model.InternalUID;
				}
				if(model.SuggestCompaniesByCategory != null && model.SuggestCompaniesByCategory.HasValue)
				{
					dataContract.SuggestCompaniesByCategory = model.SuggestCompaniesByCategory.Value;
				}
				if(model.InvitationCategories != null)
				{
					dataContract.InvitationCategories = TransformToCUDList(model.InvitationCategories);
				}
				if(model.Invitation != null)
				{
					dataContract.Invitation = TransformToCUDList(model.Invitation);
				}
			}
			return dataContract;
		}
		
		/// <summary>
		/// Create counterpart of the invitation list Transform; a null or childless tree gives
		/// null.
		/// </summary>
		public static CustomListDataContract<InvitationExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<InvitationExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<InvitationExternalIntegrationCreateDataContract> cl = null;
			if(models != null && models.HasChildNodes)
			{
				cl = new CustomListDataContract<InvitationExternalIntegrationCreateDataContract> { Items = new CustomList<InvitationExternalIntegrationCreateDataContract>() };
				foreach(InvitationExternalIntegrationModelValueNode vm in models.ChildNodes)
				{
					cl.Items.Add(TransformToCreate(vm.Value));
				}
			}
			return cl;
		}
		
		/// <summary>
		/// Invitation update contract: the create fields plus VersionNumber, copied only when its
		/// wrapper exists and has a value.
		/// </summary>
		public static InvitationExternalIntegrationUpdateDataContract TransformToUpdate(InvitationExternalIntegrationModel model)
		{
			InvitationExternalIntegrationUpdateDataContract dataContract = null;
			if(model != null)
			{
				dataContract = new InvitationExternalIntegrationUpdateDataContract();
				if(model != null)
				{
					dataContract.InternalUID = model.InternalUID;
				}
				if(model.SuggestCompaniesByCategory != null && model.SuggestCompaniesByCategory.HasValue)
				{
					dataContract.SuggestCompaniesByCategory = model.SuggestCompaniesByCategory.Value;
				}
				if(model.InvitationCategories != null)
				{
					dataContract.InvitationCategories = TransformToCUDList(model.InvitationCategories);
				}
				if(model.Invitation != null)
				{
					dataContract.Invitation = TransformToCUDList(model.Invitation);
				}
				if(model.VersionNumber != null && model.VersionNumber.HasValue)
				{
					dataContract.VersionNumber = model.VersionNumber.Value.Value;
				}
			}
			return dataContract;
		}
    }
}
