/*
 * Converts procedure-state object view models to and from service data contracts. Outbound, there
 * are plain, create and update flavours, each with a single-model form and a node-tree form. The
 * tree forms call the single-model form once for each direct child of the tree. Inbound,
 * Transform(model, dc) writes each contract value into the model's value wrappers and sets
 * OriginalValue equal to Value. The list overload keys the existing nodes by InternalUID, so
 * matching contracts update models in place and unmatched ones are appended.
 */
using System.Linq;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {	
		public static GetProcedureStateObjectDataContract Transform(GetProcedureStateObjectModel model) 
		{
			// A null model yields a null contract rather than an empty one.
			GetProcedureStateObjectDataContract dc = null;
            if (model != null)
            {
                dc = new GetProcedureStateObjectDataContract();
                dc.InternalUID = model.InternalUID;
                // A field is copied only when its wrapper exists and holds a value; otherwise the
                // contract property keeps its default.
                if (model.PPI != null && model.PPI.HasValue)
                    dc.PPI = model.PPI.Value;
                if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue)
                    dc.UniqueIdentifier = model.UniqueIdentifier.Value;
                if (model.ParentUniqueIdentifier != null && model.ParentUniqueIdentifier.HasValue)
                    dc.ParentUniqueIdentifier = model.ParentUniqueIdentifier.Value;
                // The wrapper's value is itself unwrapped once more through its own Value, so
                // BaseState, ObjectType and VersionNumber go through two levels.
                if (model.BaseState != null && model.BaseState.HasValue)
                    dc.BaseState = model.BaseState.Value.Value;
                if (model.ObjectType != null && model.ObjectType.HasValue)
                    dc.ObjectType = model.ObjectType.Value.Value;
                // Childs is checked only for a null wrapper, with no HasValue test, before being
                // handed to TransformToCUDList.
                if (model.Childs != null)
                    dc.Childs = TransformToCUDList(model.Childs);
                

                // Audit data is copied here but not in the create and update variants.
                ModelHelper.FillAuditData(dc, model);
            }
			
			return dc; 
		}
		
		public static CustomListDataContract<GetProcedureStateObjectDataContract> Transform(NodeBase<GetProcedureStateObjectModelValueNode> models) 
		{
			CustomListDataContract<GetProcedureStateObjectDataContract> dc = null;
			
			// A null tree, or one without child nodes, returns null instead of an empty list.
			if (models != null && models.HasChildNodes)
            {
                dc = new CustomListDataContract<GetProcedureStateObjectDataContract>();
                dc.Items = new CustomList<GetProcedureStateObjectDataContract>();
                // Only direct children are walked here; deeper levels reach the contract through
                // each model's own Childs.
                foreach (var node in models.ChildNodes)
                {
					dc.Items.Add(Transform(node.Value));
				}
            }
			
			return dc; 
		}	
		
		/// <summary>
		/// This has the same field mapping as Transform, minus the audit data.
		/// </summary>
		public static GetProcedureStateObjectCreateDataContract TransformToCreate(GetProcedureStateObjectModel model) 
		{
			GetProcedureStateObjectCreateDataContract dc = null;
            if (model != null)
            {
                dc = new GetProcedureStateObjectCreateDataContract();
                dc.InternalUID = model.InternalUID;
                if (model.PPI != null && model.PPI.HasValue)
                    dc.PPI = model.PPI.Value;
                if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue)
                    dc.UniqueIdentifier = model.UniqueIdentifier.Value;
                if (model.ParentUniqueIdentifier != null && model.ParentUniqueIdentifier.HasValue)
                    dc.ParentUniqueIdentifier = model.ParentUniqueIdentifier.Value;
                if (model.BaseState != null && model.BaseState.HasValue)
                    dc.BaseState = model.BaseState.Value.Value;
                if (model.ObjectType != null && model.ObjectType.HasValue)
                    dc.ObjectType = model.ObjectType.Value.Value;
                if (model.Childs != null)
                    dc.Childs = TransformToCUDList(model.Childs);
            }
			
			return dc; 
		}
		
		public static CustomListDataContract<GetProcedureStateObjectCreateDataContract> TransformToCreate(NodeBase<GetProcedureStateObjectModelValueNode> models) 
		{
			CustomListDataContract<GetProcedureStateObjectCreateDataContract> dc = null;
			
			if (models != null && models.HasChildNodes)
            {
                dc = new CustomListDataContract<GetProcedureStateObjectCreateDataContract>();
                dc.Items = new CustomList<GetProcedureStateObjectCreateDataContract>();
                foreach (var node in models.ChildNodes)
                {
					dc.Items.Add(TransformToCreate(node.Value));
				}
            }
			
			return dc; 
		}	
		
		/// <summary>
		/// This has the same field mapping as TransformToCreate, plus VersionNumber.
		/// </summary>
		public static GetProcedureStateObjectUpdateDataContract TransformToUpdate(GetProcedureStateObjectModel model) 
		{
			GetProcedureStateObjectUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new GetProcedureStateObjectUpdateDataContract();
                dc.InternalUID = model.InternalUID;
                if (model.PPI != null && model.PPI.HasValue)
                    dc.PPI = model.PPI.Value;
                if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue)
                    dc.UniqueIdentifier = model.UniqueIdentifier.Value;
                if (model.ParentUniqueIdentifier != null && model.ParentUniqueIdentifier.HasValue)
                    dc.ParentUniqueIdentifier = model.ParentUniqueIdentifier.Value;
                if (model.BaseState != null && model.BaseState.HasValue)
                    dc.BaseState = model.BaseState.Value.Value;
                if (model.ObjectType != null && model.ObjectType.HasValue)
                    dc.ObjectType = model.ObjectType.Value.Value;
                if (model.Childs != null)
                    dc.Childs = TransformToCUDList(model.Childs);
                // The version is carried only on the update contract, presumably for concurrency
                // checks on the service side.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                
            }
			
			return dc; 
		}
		
		public static CustomListDataContract<GetProcedureStateObjectUpdateDataContract> TransformToUpdate(NodeBase<GetProcedureStateObjectModelValueNode> models) 
		{
			CustomListDataContract<GetProcedureStateObjectUpdateDataContract> dc = null;
			
			if (models != null && models.HasChildNodes)
            {
                dc = new CustomListDataContract<GetProcedureStateObjectUpdateDataContract>();
                dc.Items = new CustomList<GetProcedureStateObjectUpdateDataContract>();
                foreach (var node in models.ChildNodes)
                {
					dc.Items.Add(TransformToUpdate(node.Value));
				}
            }
			
			return dc; 
		}	
		
		public static GetProcedureStateObjectModel Transform(GetProcedureStateObjectModel model, GetProcedureStateObjectDataContract dc) 
		{
			// A null contract returns the passed model untouched, which may itself be null.
			if (dc != null)
            {
                if (model == null)
                    model = new GetProcedureStateObjectModel();
                model.InternalUID = dc.InternalUID;
                // The model's wrapper properties are dereferenced directly, so they must be
                // non-null. This is relied on for an existing model as well as for a newly
                // constructed one.
                model.PPI.Value = dc.PPI;
                // Setting OriginalValue to the just-loaded value makes Value and OriginalValue
                // match after loading.
                model.PPI.OriginalValue = model.PPI.Value;
                model.UniqueIdentifier.Value = dc.UniqueIdentifier;
                model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
                // When the contract has no parent identifier, the model keeps whatever parent it
                // already had instead of being cleared.
                if (dc.ParentUniqueIdentifier != null)
                {
                    model.ParentUniqueIdentifier.Value = dc.ParentUniqueIdentifier;
                    model.ParentUniqueIdentifier.OriginalValue = model.ParentUniqueIdentifier.Value;
                }
                model.BaseState.Value = dc.BaseState;
                model.BaseState.OriginalValue = model.BaseState.Value;
                model.ObjectType.Value = dc.ObjectType;
                model.ObjectType.OriginalValue = model.ObjectType.Value;
                if (dc.Childs != null)
                {
                    // This merges into the existing child tree, so child nodes already loaded are
                    // updated or extended rather than replaced.
                    model.Childs.Value = Transform(model.Childs.Value, dc.Childs);
                    model.Childs.OriginalValue = model.Childs.Value;
                }
                

                ModelAdapterHelper.FillModelAudit(model, dc);
			}
			
			return model; 
		}	
		
		
		public static NodeBase<GetProcedureStateObjectModelValueNode> Transform(NodeBase<GetProcedureStateObjectModelValueNode> list, CustomListDataContract<GetProcedureStateObjectDataContract> dcs) 
		{
			// A null or empty contract list returns the list unchanged, possibly null, and leaves
			// HasMoreChildNodes as it was.
			if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<GetProcedureStateObjectModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;
				
				// ToDictionary throws on duplicate keys, so the existing nodes must have distinct
				// InternalUIDs.
				var map = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				
                foreach (var dc in dcs.Items)
                {
					// For example, with existing nodes A and B and contracts B and C, B is updated
					// in place and C is appended. A stays in the list, because nothing is removed.
					if (!map.ContainsKey(dc.InternalUID))
					{
						var model = Transform(null, dc);

						list.AddChildNode(new GetProcedureStateObjectModelValueNode(model));
						// Registering the new model means a repeated InternalUID later in the same
						// contract list updates this model instead of adding a second node.
						map.Add(dc.InternalUID, model);
					}
					else
					{
						// The return value is ignored because the existing model is modified in
						// place.
						Transform(map[dc.InternalUID], dc);
					}                   
				}
            }
			
			return list; 
		}	
    }
}
