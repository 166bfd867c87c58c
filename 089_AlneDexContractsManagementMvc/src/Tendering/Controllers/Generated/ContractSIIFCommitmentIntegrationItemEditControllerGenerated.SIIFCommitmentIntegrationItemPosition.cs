/*
 * Lazily builds two elements of the commitment integration item edit screen. One is a Cancel
 * button in the first actions-row cell, which calls the Cancel action by Ajax GET while blocking
 * the form. The other is a "Commitment Position" field set on the main form that wraps the
 * commitment position grid. Each initializer only builds its element while the backing field is
 * null, so repeated calls reuse it.
 */
#region Usings

#region

using System;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;


#endregion

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated :
		ContractsManagementControllerBase<ContractSIIFCommitmentIntegrationItemEditModel>
	{
		public virtual void InitializeSIIFCommitmentIntegrationItemCancelButtonElement()
		{
			// Because the trigger and configuration are added inside this check too, a second call
			// cannot attach a duplicate OnClick trigger.
			if (this._btnSIIFCommitmentIntegrationItemCancelButton == null)
			{
				// One wrapper feeds help text, title and text, so all three read "Cancel".
				var currentExpression = new StringValueWrapper("Cancel");
				this._btnSIIFCommitmentIntegrationItemCancelButton =
					new MVCViewButton("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.btnSIIFCommitmentIntegrationItemCancelButton")
					{
						Controller = this,
						Id = "btnSIIFCommitmentIntegrationItemCancelButton",
						ParentElement = _trActionsRowTdCell1,
						HelpText = currentExpression,
						Title = currentExpression,
						Text = currentExpression,
					};
			AddTextAttributes(_btnSIIFCommitmentIntegrationItemCancelButton);
			_btnSIIFCommitmentIntegrationItemCancelButton.OnClick.Add(
				new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "ContractSIIFCommitmentIntegrationItemEdit",
					ActionName = "Cancel",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
				});
			// The action key pairs the same controller and action names that the click trigger
			// calls.
			GetServiceActionConfiguration(new[] { "ContractSIIFCommitmentIntegrationItemEdit.Cancel", },
				_btnSIIFCommitmentIntegrationItemCancelButton);
			}
		}

        public virtual void InitializeSIIFCommitmentIntegrationItemPositionElement()
        {
			if (this._fdsSIIFCommitmentIntegrationItemPosition == null)
			{
				// The delegate runs each time visibility is read rather than once here, so the
				// field set follows later perspective changes. It is visible only in the View
				// perspective, and Object.Equals returns false rather than throwing when the
				// perspective is null.
				var visibleExpression =
					new DelegateValueWrapper<bool?>(delegate
					{
						return Object.Equals(Model.CurrentPerspective,
							ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.View);
					});
				var thisDescriptionExpression = new StringValueWrapper("Commitment Position");
				this._fdsSIIFCommitmentIntegrationItemPosition =
					new MVCViewFieldSet("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.fdsSIIFCommitmentIntegrationItemPosition")
					{
						Controller = this,
						Id = "fdsSIIFCommitmentIntegrationItemPosition",
						IsVisible = visibleExpression,
						ParentElement = this._frmMainForm,
						SentenceCode = "ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.fdsSIIFCommitmentIntegrationItemPosition",
					};
				this._fdsSIIFCommitmentIntegrationItemPosition.Legend = new StringValueWrapper("Commitment Position");
				// The child collection must exist before the grid is added to it, and the grid
				// initializer runs first so that the grid field is set when it is added.
				this._fdsSIIFCommitmentIntegrationItemPosition.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeCommitmentPositionGridElement();
				_fdsSIIFCommitmentIntegrationItemPosition.ChildElements.Add(_grdCommitmentPositionGrid);
			}
        }
    }
}
