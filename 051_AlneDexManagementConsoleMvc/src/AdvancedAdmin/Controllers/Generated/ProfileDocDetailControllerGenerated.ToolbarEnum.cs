/*
 * Loads the profile document detail screen's model from an init response and builds the init
 * request it needs. FillInitModelRequestMessage copies the index parameters into the request only
 * when the model was opened through the Index init action. FillModel then copies each non-null
 * field of the matching response into the model and ends by calling the OnAfterFillModel hook.
 * Both methods are virtual, so the derived controller can extend them.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using System.Web.UI;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.ManagementConsole.Services.Contracts;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	public abstract partial class ProfileDocDetailControllerGenerated:ManagementConsoleControllerBase<ProfileDocDetailModel>
	{
		/// <summary>
		/// These are the toolbar buttons for this screen; the derived controller overrides
		/// DownloadInternal to handle Download.
		/// </summary>
		protected enum ToolbarEnum {
			Download,			ClosePopUp,
		}

		/// <summary>
		/// Each field is copied only when the response carries a value, so a null keeps whatever
		/// the model already held; after copying, OriginalValue is set to the same value so the
		/// field starts out matching what was loaded.
		/// </summary>
		protected virtual void FillModel(InitProfileDocDetailModelResponseMessage resp)
		{
			if (resp.CurrentStep != null) 
			{
				// CurrentStep is not assigned directly: the adapter's Transform gets both the
				// current model value and the response step, and its result becomes the new Value.
				Model.CurrentStep.Value = ProcedureProfileModelsAdapter.Transform(Model.CurrentStep.Value, resp.CurrentStep);
				Model.CurrentStep.OriginalValue = Model.CurrentStep.Value;
			}
			if (resp.UniqueIdentifier != null) 
			{
				Model.UniqueIdentifier.Value = resp.UniqueIdentifier;
				Model.UniqueIdentifier.OriginalValue = Model.UniqueIdentifier.Value;
			}
			if (resp.Marketplace != null) 
			{
				Model.Marketplace.Value = resp.Marketplace;
				Model.Marketplace.OriginalValue = Model.Marketplace.Value;
			}
			if (resp.ClassName != null) 
			{
				Model.ClassName.Value = resp.ClassName;
				Model.ClassName.OriginalValue = Model.ClassName.Value;
			}
			if (resp.VersionDate != null) 
			{
				Model.VersionDate.Value = resp.VersionDate;
				Model.VersionDate.OriginalValue = Model.VersionDate.Value;
			}
			if (resp.CreateDate != null) 
			{
				Model.CreateDate.Value = resp.CreateDate;
				Model.CreateDate.OriginalValue = Model.CreateDate.Value;
			}
			if (resp.BaseState != null) 
			{
				Model.BaseState.Value = resp.BaseState;
				Model.BaseState.OriginalValue = Model.BaseState.Value;
			}
			if (resp.State != null) 
			{
				Model.State.Value = resp.State;
				Model.State.OriginalValue = Model.State.Value;
			}
			if (resp.ProfileDocUniqueName != null) 
			{
				Model.ProfileDocUniqueName.Value = resp.ProfileDocUniqueName;
				Model.ProfileDocUniqueName.OriginalValue = Model.ProfileDocUniqueName.Value;
			}
			if (resp.Reference != null) 
			{
				Model.Reference.Value = resp.Reference;
				Model.Reference.OriginalValue = Model.Reference.Value;
			}
			if (resp.PPI != null) 
			{
				Model.PPI.Value = resp.PPI;
				Model.PPI.OriginalValue = Model.PPI.Value;
			}
			if (resp.Id != null) 
			{
				Model.Id.Value = resp.Id;
				Model.Id.OriginalValue = Model.Id.Value;
			}
			if (resp.DocFileId != null) 
			{
				Model.DocFileId.Value = resp.DocFileId;
				Model.DocFileId.OriginalValue = Model.DocFileId.Value;
			}
			if (resp.DocFileName != null) 
			{
				Model.DocFileName.Value = resp.DocFileName;
				Model.DocFileName.OriginalValue = Model.DocFileName.Value;
			}
			// This runs after every field is set, so an override sees the fully loaded model.
			OnAfterFillModel();
		}
		protected virtual void FillInitModelRequestMessage(InitProfileDocDetailModelRequestMessage req) 
		{
			// Any other init action leaves the request untouched.
			if (Model.InitAction == (ProfileDocDetailInitActionEnum.Index))
			{
				req.UniqueIdentifier = _indexUniqueIdentifier;
				req.Marketplace = _indexMarketplace;
				req.ClassName = _indexClassName;
				// The enum member is sent by name as text, e.g. "Index".
				req.ControllerInitActionName = (ProfileDocDetailInitActionEnum.Index).ToString();
			}
		}
	
		/// <summary>
		/// Returns true when the model's document file id has a value.
		/// </summary>
		private bool? HasDoc(){
			return Model.DocFileId.HasValue;
		}

	}
}
