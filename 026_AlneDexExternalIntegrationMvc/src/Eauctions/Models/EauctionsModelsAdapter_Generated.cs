/*
 * Converts auction definition contract view models into service data contracts for create and
 * update calls, and fills a model back from a returned data contract. Each model field is a
 * wrapper, and the outgoing methods copy a field only when its wrapper is non-null and reports
 * HasValue, so unset fields keep the contract's defaults. The list overloads walk a tree node's
 * child nodes and pass each child's Value to the single-item method. The reverse Transform writes
 * each field's Value and OriginalValue together and then fills audit data through
 * ModelAdapterHelper.
 */
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	public static partial class EauctionsModelsAdapter
	{
		#region Transformations
		
		/// <summary>
		/// Returns null for a null model; otherwise builds a fresh update contract and copies only
		/// the populated fields, so a field the user never set is not sent with a value.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractUpdateDataContract TransformToUpdate(AuctionDefinitionContractModel model)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractUpdateDataContract result = null;
			if(model != null)
			{				result = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractUpdateDataContract();
				
				if (model != null)
				{
					// InternalUID is copied without any HasValue check, so it always reaches the
					// contract even when every other field is empty.
					result.InternalUID = model.InternalUID;
				}
				if(model.AuctionId != null && model.AuctionId.HasValue)
				{
					result.AuctionId = model.AuctionId.Value;
				}
				if(model.Name != null && model.Name.HasValue)
				{
					result.Name = model.Name.Value;
				}
				if(model.Description != null && model.Description.HasValue)
				{
					result.Description = model.Description.Value;
				}
				if(model.OpenTime != null && model.OpenTime.HasValue)
				{
					// The double Value first unwraps the field wrapper and then the nullable value
					// inside it, giving the contract a plain value.
					result.OpenTime = model.OpenTime.Value.Value;
				}
				if(model.SignData != null && model.SignData.HasValue)
				{
					result.SignData = model.SignData.Value.Value;
				}
				if(model.ProvidedInformation != null && model.ProvidedInformation.HasValue)
				{
					result.ProvidedInformation = model.ProvidedInformation.Value.Value;
				}
				if(model.TrackDisableEmployee != null && model.TrackDisableEmployee.HasValue)
				{
					result.TrackDisableEmployee = model.TrackDisableEmployee.Value.Value;
				}
				if(model.MinimumChange != null && model.MinimumChange.HasValue)
				{
					result.MinimumChange = model.MinimumChange.Value.Value;
				}
				if(model.WarningChange != null && model.WarningChange.HasValue)
				{
					// Unlike the fields above, WarningChange is unwrapped only once, so the
					// contract receives the value as the wrapper holds it and can still carry no
					// value.
					result.WarningChange = model.WarningChange.Value;
				}
				if(model.Buyer != null && model.Buyer.HasValue)
				{
					// Buyer is a nested model, so it goes through the Transform overload for the
					// buyer type instead of being assigned directly.
					result.Buyer = Transform(model.Buyer.Value);
				}
				if(model.Id != null && model.Id.HasValue)
				{
					result.Id = model.Id.Value.Value;
				}
				// VersionNumber is copied here for updates only; the create conversion below does
				// not set it.
				if(model.VersionNumber != null && model.VersionNumber.HasValue)
				{
					result.VersionNumber = model.VersionNumber.Value.Value;
				}
			}
			return result;
		}

		/// <summary>
		/// Returns null, not an empty list, when the node is null or has no children. A child whose
		/// Value is null adds a null entry, because the single-item overload returns null for it.
		/// </summary>
		public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractUpdateDataContract> TransformToUpdate(NodeBase<AuctionDefinitionContractModelValueNode> models)
		{
			CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractUpdateDataContract> result = null;	
			if(models != null && models.HasChildNodes)
			{	
				result = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractUpdateDataContract>();
				result.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractUpdateDataContract>();
				foreach(AuctionDefinitionContractModelValueNode model in models.ChildNodes)
				{					
					result.Items.Add(TransformToUpdate(model.Value));
				}
			}
			return result;
		}
		/// <summary>
		/// Copies the same populated fields as TransformToUpdate, including InternalUID without a
		/// check, but leaves VersionNumber unset on the create contract.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractCreateDataContract TransformToCreate(AuctionDefinitionContractModel model)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractCreateDataContract result = null;
			if(model != null)
			{

				result = new AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractCreateDataContract();
				if (model != null)
				{
					result.InternalUID = model.InternalUID;
				}
				if(model.AuctionId != null && model.AuctionId.HasValue)
				{
					result.AuctionId = model.AuctionId.Value;
				}
				if(model.Name != null && model.Name.HasValue)
				{
					result.Name = model.Name.Value;
				}
				if(model.Description != null && model.Description.HasValue)
				{
					result.Description = model.Description.Value;
				}
				if(model.OpenTime != null && model.OpenTime.HasValue)
				{
					result.OpenTime = model.OpenTime.Value.Value;
				}
				if(model.SignData != null && model.SignData.HasValue)
				{
					result.SignData = model.SignData.Value.Value;
				}
				if(model.ProvidedInformation != null && model.ProvidedInformation.HasValue)
				{
					result.ProvidedInformation = model.ProvidedInformation.Value.Value;
				}
				if(model.TrackDisableEmployee != null && model.TrackDisableEmployee.HasValue)
				{
					result.TrackDisableEmployee = model.TrackDisableEmployee.Value.Value;
				}
				if(model.MinimumChange != null && model.MinimumChange.HasValue)
				{
					result.MinimumChange = model.MinimumChange.Value.Value;
				}
				if(model.WarningChange != null && model.WarningChange.HasValue)
				{
					result.WarningChange = model.WarningChange.Value;
				}
				if(model.Buyer != null && model.Buyer.HasValue)
				{
					result.Buyer = Transform(model.Buyer.Value);
				}
				if(model.Id != null && model.Id.HasValue)
				{
					result.Id = model.Id.Value.Value;
				}
			}
			return result;
		}

		/// <summary>
		/// Matches the update list overload: a null or childless node gives null, and each child's
		/// Value is converted in the order the children are listed.
		/// </summary>
		public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractCreateDataContract> TransformToCreate(NodeBase<AuctionDefinitionContractModelValueNode> models)
		{
			CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractCreateDataContract> result = null;	
			if(models != null && models.HasChildNodes)
			{	
				result = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractCreateDataContract>();
				result.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractCreateDataContract>();
				foreach(AuctionDefinitionContractModelValueNode model in models.ChildNodes)
				{					
					result.Items.Add(TransformToCreate(model.Value));
				}
			}
			return result;
		}
		
		/// <summary>
		/// Fills the given model from dc and returns it. When dc is null the model comes back
		/// untouched, even if it is null; when the model is null a new one is created.
		/// </summary>
		public static AuctionDefinitionContractModel Transform(AuctionDefinitionContractModel model, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionDefinitionContractDataContract dc)
		{
			if(dc != null)
			{
				if(model == null)
				{
					model = new AuctionDefinitionContractModel();
				}
				model.InternalUID = dc.InternalUID;
				
				model.Id.Value = dc.Id;
				// Setting OriginalValue to the value just loaded makes each field start out with
				// its current value equal to its original value.
				model.Id.OriginalValue = model.Id.Value;
				model.AuctionId.Value = dc.AuctionId;
				model.AuctionId.OriginalValue = model.AuctionId.Value;
				model.Name.Value = dc.Name;
				model.Name.OriginalValue = model.Name.Value;
				// Description is overwritten only when dc carries one, so an existing model keeps
				// its earlier Description when dc has none.
				if(dc.Description != null)
				{
					model.Description.Value = dc.Description;
					model.Description.OriginalValue = model.Description.Value;
				}
				model.OpenTime.Value = dc.OpenTime;
				model.OpenTime.OriginalValue = model.OpenTime.Value;
				model.SignData.Value = dc.SignData;
				model.SignData.OriginalValue = model.SignData.Value;
				model.ProvidedInformation.Value = dc.ProvidedInformation;
				model.ProvidedInformation.OriginalValue = model.ProvidedInformation.Value;
				model.TrackDisableEmployee.Value = dc.TrackDisableEmployee;
				model.TrackDisableEmployee.OriginalValue = model.TrackDisableEmployee.Value;
				model.MinimumChange.Value = dc.MinimumChange;
				model.MinimumChange.OriginalValue = model.MinimumChange.Value;
				// The same rule applies to WarningChange: a missing value in dc leaves the model's
				// current value and original value in place.
				if(dc.WarningChange.HasValue)
				{
					model.WarningChange.Value = dc.WarningChange;
					model.WarningChange.OriginalValue = model.WarningChange.Value;
				}
				if(dc.Buyer != null)
				{
					// The existing buyer model is passed in so the nested Transform can fill it,
					// creating a new one only when it is null.
					model.Buyer.Value = Transform(model.Buyer.Value, dc.Buyer);
					model.Buyer.OriginalValue = model.Buyer.Value;
				}
				// Audit data from dc is copied last, after all field values have been set.
				ModelAdapterHelper.FillModelAudit(model, dc);
			}
			return model;
		}
		#endregion
	}
}
