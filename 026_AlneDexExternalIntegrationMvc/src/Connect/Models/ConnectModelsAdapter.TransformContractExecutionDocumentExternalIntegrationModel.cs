/*
 * Converts between MVC models and service data contracts, in both directions, for two entity
 * kinds. Incoming update contracts are merged into models field by field, and each copied field's
 * OriginalValue is set to the new Value; a list overload merges a contract list into a node tree
 * matched by InternalUID. Outgoing, plain, create and update contracts are built from a model by
 * copying only fields that hold a value. Each list overload applies its single-item method to
 * every child node and returns null for null or childless input. Only the plain contract receives
 * audit data, and among outgoing contracts only the update one carries VersionNumber.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	#region Using Directives

	using System.Linq;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcBase.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.ExternalIntegration.Services.Contracts.Connect;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.CommonBusiness.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.Validation;
	
	#endregion
	
	
	public static partial class ConnectModelsAdapter
	{
		#region Methods
		
		#region SIIFIntegrationItemExternalIntegrationModel
		
		/// <summary>
		/// Merges dc into model, creating a model when model is null; a null dc returns model
		/// untouched, which may itself be null. InternalUID, Id, UniqueIdentifier and VersionNumber
		/// are always overwritten, while the other fields change only when dc supplies a non-null
		/// value, so a null in dc keeps the model's current value.
		/// </summary>
		public static SIIFIntegrationItemExternalIntegrationModel Transform(SIIFIntegrationItemExternalIntegrationModel model, SIIFIntegrationItemExternalIntegrationUpdateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new SIIFIntegrationItemExternalIntegrationModel();
				}
				
				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				// Copying Value into OriginalValue right after the load leaves the two equal, so
				// the field starts with no difference between them.
				model.Id.OriginalValue = model.Id.Value;
				if (dc.Code != null)
				{
				model.Code.Value = dc.Code;
				model.Code.OriginalValue = model.Code.Value;
				}
				if (dc.ItemType != null)
				{
				model.ItemType.Value = dc.ItemType;
				model.ItemType.OriginalValue = model.ItemType.Value;
				}
				if (dc.Balance != null) 
				{
					model.Balance.Value = dc.Balance;
					model.Balance.OriginalValue = model.Balance.Value;
				}
				if (dc.UsedValue != null) 
				{
					model.UsedValue.Value = dc.UsedValue;
					model.UsedValue.OriginalValue = model.UsedValue.Value;
				}
				if (dc.IntegrationState != null)
				{
				model.IntegrationState.Value = dc.IntegrationState;
				model.IntegrationState.OriginalValue = model.IntegrationState.Value;
				}
				if (dc.PCICode != null)
				{
				model.PCICode.Value = dc.PCICode;
				model.PCICode.OriginalValue = model.PCICode.Value;
				}
				if (dc.IsSelected != null) 
				{
					model.IsSelected.Value = dc.IsSelected;
					model.IsSelected.OriginalValue = model.IsSelected.Value;
				}
				model.UniqueIdentifier.Value = dc.UniqueIdentifier;
				model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}
			
			return model;
		}
		
		/// <summary>
		/// Merges dcs into list and returns it; a null or empty dcs returns list as given, even
		/// when that is null. For example, a list holding A plus dcs holding A and B updates A in
		/// place and appends a new node for B.
		/// </summary>
		public static NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode> Transform(NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode> list, CustomListDataContract<SIIFIntegrationItemExternalIntegrationUpdateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode>();
				}
				
				// The flag is taken from dcs on every merge, replacing any earlier value on list.
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// Existing nodes are indexed by InternalUID for matching; ToDictionary throws if
				// two existing nodes share an InternalUID.
				var existingValuesDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				
				foreach (var dc in dcs.Items)
				{
					SIIFIntegrationItemExternalIntegrationModel item;
					if (!existingValuesDictionary.ContainsKey(dc.InternalUID))
					{
						// Passing a null model makes the single-item overload build a fresh model
						// from dc.
						item = Transform((SIIFIntegrationItemExternalIntegrationModel)null, dc);
						list.AddChildNode(new SIIFIntegrationItemExternalIntegrationModelValueNode(item));
						
						// Registering the new item means a later dc with the same InternalUID in
						// this batch updates it instead of adding a second node.
						existingValuesDictionary.Add(dc.InternalUID, item);
					}
					else
					{
						// The existing model object is changed in place, so its node needs no
						// replacing.
						Transform(existingValuesDictionary[dc.InternalUID], dc);
					}
				}
			}
			
			
			return list;
		}
		
		#endregion
		
		#region ContractExecutionDocumentExternalIntegrationModel
		
		/// <summary>
		/// Returns null for a null model; otherwise InternalUID is always copied, and each other
		/// field only when its wrapper is non-null and HasValue, leaving the contract default
		/// otherwise.
		/// </summary>
		public static ContractExecutionDocumentExternalIntegrationDataContract Transform(ContractExecutionDocumentExternalIntegrationModel model)
		{
			ContractExecutionDocumentExternalIntegrationDataContract dc = null;
			if (model != null)
			{
				dc = new ContractExecutionDocumentExternalIntegrationDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}
				if (model.Description != null && model.Description.HasValue) 
				{
				dc.Description = model.Description.Value;
				}
				if (model.FileName != null && model.FileName.HasValue) 
				{
				dc.FileName = model.FileName.Value;
				}
				if (model.UploadBy != null && model.UploadBy.HasValue) 
				{
				dc.UploadBy = model.UploadBy.Value;
				}
				if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue) 
				{
				dc.UniqueIdentifier = model.UniqueIdentifier.Value;
				}
				
				// Audit fields are filled only for this plain contract, not by the create or
				// update conversions.
				ModelHelper.FillAuditData(dc, model);
			} 
			return dc;
		}
		
		/// <summary>
		/// Returns null rather than an empty list when models is null or has no children; otherwise
		/// every child is converted in node order.
		/// </summary>
		public static CustomListDataContract<ContractExecutionDocumentExternalIntegrationDataContract> Transform(NodeBase<ContractExecutionDocumentExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<ContractExecutionDocumentExternalIntegrationDataContract> dc = null;
			if (models != null && models.HasChildNodes)
			{
				dc = new CustomListDataContract<ContractExecutionDocumentExternalIntegrationDataContract>();
				dc.Items = new CustomList<ContractExecutionDocumentExternalIntegrationDataContract>();
				foreach (var model in models.ChildNodes)
				{
					dc.Items.Add(Transform(model.Value));
				}
			}
			return dc;
		}
		
		/// <summary>
		/// Uses the same field mapping as the plain conversion but adds no audit data.
		/// </summary>
		public static ContractExecutionDocumentExternalIntegrationCreateDataContract TransformToCreate(ContractExecutionDocumentExternalIntegrationModel model)
		{
			ContractExecutionDocumentExternalIntegrationCreateDataContract dc = null;
			if (model != null)
			{
				dc = new ContractExecutionDocumentExternalIntegrationCreateDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}
				if (model.Description != null && model.Description.HasValue) 
				{
				dc.Description = model.Description.Value;
				}
				if (model.FileName != null && model.FileName.HasValue) 
				{
				dc.FileName = model.FileName.Value;
				}
				if (model.UploadBy != null && model.UploadBy.HasValue) 
				{
				dc.UploadBy = model.UploadBy.Value;
				}
				if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue) 
				{
				dc.UniqueIdentifier = model.UniqueIdentifier.Value;
				}
			}
			return dc;
		}
		
		/// <summary>
		/// Same null and empty rules as the plain list conversion, applying the create mapping to
		/// each child.
		/// </summary>
		public static CustomListDataContract<ContractExecutionDocumentExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<ContractExecutionDocumentExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<ContractExecutionDocumentExternalIntegrationCreateDataContract> dc = null;
			if (models != null && models.HasChildNodes)
			{
				dc = new CustomListDataContract<ContractExecutionDocumentExternalIntegrationCreateDataContract>();
				dc.Items = new CustomList<ContractExecutionDocumentExternalIntegrationCreateDataContract>();
				foreach (var model in models.ChildNodes)
				{
					dc.Items.Add(TransformToCreate(model.Value));
				}
			}
			return dc;
		}
		
		/// <summary>
		/// Same mapping as the create conversion plus VersionNumber, which the incoming merge also
		/// stores on the model.
		/// </summary>
		public static ContractExecutionDocumentExternalIntegrationUpdateDataContract TransformToUpdate(ContractExecutionDocumentExternalIntegrationModel model)
		{
			ContractExecutionDocumentExternalIntegrationUpdateDataContract dc = null;
			if (model != null)
			{
				dc = new ContractExecutionDocumentExternalIntegrationUpdateDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}
				if (model.Description != null && model.Description.HasValue) 
				{
				dc.Description = model.Description.Value;
				}
				if (model.FileName != null && model.FileName.HasValue) 
				{
				dc.FileName = model.FileName.Value;
				}
				if (model.UploadBy != null && model.UploadBy.HasValue) 
				{
				dc.UploadBy = model.UploadBy.Value;
				}
				if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue) 
				{
				dc.UniqueIdentifier = model.UniqueIdentifier.Value;
				}
				if (model.VersionNumber != null && model.VersionNumber.HasValue) 
				{
				// The wrapper's Value is unwrapped once more with .Value to reach the contract's
				// version type.
				dc.VersionNumber = model.VersionNumber.Value.Value;
				}
			}
			return dc;
		}
		
		/// <summary>
		/// Same null and empty rules as the other list conversions, applying the update mapping to
		/// each child.
		/// </summary>
		public static CustomListDataContract<ContractExecutionDocumentExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<ContractExecutionDocumentExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<ContractExecutionDocumentExternalIntegrationUpdateDataContract> dc = null;
			if (models != null && models.HasChildNodes)
			{
				dc = new CustomListDataContract<ContractExecutionDocumentExternalIntegrationUpdateDataContract>();
				dc.Items = new CustomList<ContractExecutionDocumentExternalIntegrationUpdateDataContract>();
				foreach (var model in models.ChildNodes)
				{
					dc.Items.Add(TransformToUpdate(model.Value));
				}
			}
			return dc;
		}
		
		#endregion
		
		#endregion
	}
}
