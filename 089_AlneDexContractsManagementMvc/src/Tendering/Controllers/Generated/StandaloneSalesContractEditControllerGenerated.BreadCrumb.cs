/*
 * Builds the server-side view elements for the standalone sales contract edit screen: identity
 * strings for routing and screen codes, public pass-through properties for action inputs, a
 * breadcrumb trail and a step manager. The breadcrumb and the step manager are each built at most
 * once per controller instance, guarded by null checks on their fields, and are then published
 * through ViewData for the view. The breadcrumb registers its screen codes in the same order as
 * the cached list returned by BreadCrumbAvailabledScreenCodes. The step manager wraps
 * Model.StepManager, calls the four step initializers, and wires a validate button to an AJAX
 * action.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
	{
		#region Controller Information

		/// <summary>
		/// Override this method and return a value different than null in order to set the Step to be selected when the view is loaded in the client side
		/// </summary>
		/// <returns>Enum value that represents the Step to be selected in the client side</returns>
		protected virtual ContractToolbarEnum? GetContractToolbarSelectedItem()
		{
			// Returning null means no step is preselected on the client unless a derived class
			// overrides this method.
			return null;
		}


		/// <summary>
		/// This release name must match the ReleaseName written into redirect triggers that target
		/// this release, such as the SalesContractManagement link in the breadcrumb.
		/// </summary>
		public override string ReleaseName { get { return "ContractsManagement"; } }

		public override string AreaName { get { return AREA_NAME; } }

		/// <summary>
		/// ControllerName and ViewName are separate literals from the ScreenCode string, so
		/// renaming the controller means updating all three.
		/// </summary>
		public override string ControllerName { get { return "StandaloneSalesContractEdit"; } }

		public override string ViewName { get { return "StandaloneSalesContractEdit"; } }

		/// <summary>
		/// Controller current action screen-code
		/// </summary>		
		public override string ScreenCode { get { return "ContractsManagement.Tendering.StandaloneSalesContractEdit"; } }


		#endregion

		#region Public Fields

		/// <summary>
		/// These JSON string properties have no parsing or validation here; they come in Save,
		/// SaveAndReturn, SubmitContract, SaveViewModel and StepManagerGoToStep pairs, one for
		/// business item values and one for price list line values, and may hold null.
		/// </summary>
		public string SaveViewModelsDataJSONStringBusinessItemValues
		{
			get { return _saveViewModelsDataJSONStringBusinessItemValues; }
			set { _saveViewModelsDataJSONStringBusinessItemValues = value; }
		}

		public string SaveViewModelsDataJSONStringPriceListLineValues
		{
			get { return _saveViewModelsDataJSONStringPriceListLineValues; }
			set { _saveViewModelsDataJSONStringPriceListLineValues = value; }
		}

		public string SaveAndReturnViewModelsDataJSONStringBusinessItemValues
		{
			get { return _saveAndReturnViewModelsDataJSONStringBusinessItemValues; }
			set { _saveAndReturnViewModelsDataJSONStringBusinessItemValues = value; }
		}

		public string SaveAndReturnViewModelsDataJSONStringPriceListLineValues
		{
			get { return _saveAndReturnViewModelsDataJSONStringPriceListLineValues; }
			set { _saveAndReturnViewModelsDataJSONStringPriceListLineValues = value; }
		}

		public string SubmitContractViewModelsDataJSONStringBusinessItemValues
		{
			get { return _submitContractViewModelsDataJSONStringBusinessItemValues; }
			set { _submitContractViewModelsDataJSONStringBusinessItemValues = value; }
		}

		public string SubmitContractViewModelsDataJSONStringPriceListLineValues
		{
			get { return _submitContractViewModelsDataJSONStringPriceListLineValues; }
			set { _submitContractViewModelsDataJSONStringPriceListLineValues = value; }
		}

		/// <summary>
		/// Nullable checked states: null stays distinct from false, so a caller can tell an unset
		/// value from an unchecked box.
		/// </summary>
		public bool? InitMainLocationChangedMainLocationChecked
		{
			get { return _initMainLocationChangedMainLocationChecked; }
			set { _initMainLocationChangedMainLocationChecked = value; }
		}

		public bool? InitAditionalLocationsChangedAditionalLocationsChecked
		{
			get { return _initAditionalLocationsChangedAditionalLocationsChecked; }
			set { _initAditionalLocationsChangedAditionalLocationsChecked = value; }
		}

		/// <summary>
		/// Plain string inputs for the payment method choice and the filter boxes; no trimming or
		/// null handling happens in these accessors.
		/// </summary>
		public string SelectPaymentMethodValue
		{
			get { return _selectPaymentMethodValue; }
			set { _selectPaymentMethodValue = value; }
		}

		public string FilterRelatedOpportunitiesInputText
		{
			get { return _filterRelatedOpportunitiesInputText; }
			set { _filterRelatedOpportunitiesInputText = value; }
		}

		public string FilterRelatedProposalsInputText
		{
			get { return _filterRelatedProposalsInputText; }
			set { _filterRelatedProposalsInputText = value; }
		}

		public string FilterClientAccountsInputText
		{
			get { return _filterClientAccountsInputText; }
			set { _filterClientAccountsInputText = value; }
		}

		public string FilterCompanyLocationsInputText
		{
			get { return _filterCompanyLocationsInputText; }
			set { _filterCompanyLocationsInputText = value; }
		}

		public string RefreshRelatedOpportunityAndRelatedProposalUniqueIdentifier
		{
			get { return _refreshRelatedOpportunityAndRelatedProposalUniqueIdentifier; }
			set { _refreshRelatedOpportunityAndRelatedProposalUniqueIdentifier = value; }
		}

		public string RefreshRelatedOpportunityAndRelatedProposalName
		{
			get { return _refreshRelatedOpportunityAndRelatedProposalName; }
			set { _refreshRelatedOpportunityAndRelatedProposalName = value; }
		}

		/// <summary>
		/// Nullable ids, so a missing template, document or attachment id is null rather than zero.
		/// </summary>
		public long? CreateFinalDocumentPrintTemplateId
		{
			get { return _createFinalDocumentPrintTemplateId; }
			set { _createFinalDocumentPrintTemplateId = value; }
		}

		public long? DownloadFinalDocumentDocumentId
		{
			get { return _downloadFinalDocumentDocumentId; }
			set { _downloadFinalDocumentDocumentId = value; }
		}

		public long? DownloadContractAttachmentId
		{
			get { return _downloadContractAttachmentId; }
			set { _downloadContractAttachmentId = value; }
		}

		/// <summary>
		/// Popup model keys are stored as given; each setter overwrites any earlier value with no
		/// check for duplicates.
		/// </summary>
		public string OnContractingCompanySelectedPopupModelKey
		{
			get { return _onContractingCompanySelectedPopupModelKey; }
			set { _onContractingCompanySelectedPopupModelKey = value; }
		}

		public string OnContractDocumentUploadedPopupModelKey
		{
			get { return _onContractDocumentUploadedPopupModelKey; }
			set { _onContractDocumentUploadedPopupModelKey = value; }
		}

		public string OnContractDocumentSignedPopupModelKey
		{
			get { return _onContractDocumentSignedPopupModelKey; }
			set { _onContractDocumentSignedPopupModelKey = value; }
		}

		public string OnContractMainLocationSelectedPopupModelKey
		{
			get { return _onContractMainLocationSelectedPopupModelKey; }
			set { _onContractMainLocationSelectedPopupModelKey = value; }
		}

		public string OnContractAdditionalLocationAddedPopupModelKey
		{
			get { return _onContractAdditionalLocationAddedPopupModelKey; }
			set { _onContractAdditionalLocationAddedPopupModelKey = value; }
		}

		public string OnContractAttachmentUploadedPopupModelKey
		{
			get { return _onContractAttachmentUploadedPopupModelKey; }
			set { _onContractAttachmentUploadedPopupModelKey = value; }
		}

		public string OnContractAttachmentAddedPopupModelKey
		{
			get { return _onContractAttachmentAddedPopupModelKey; }
			set { _onContractAttachmentAddedPopupModelKey = value; }
		}

		public string SaveViewModelViewModelsDataJSONStringBusinessItemValues
		{
			get { return _saveViewModelViewModelsDataJSONStringBusinessItemValues; }
			set { _saveViewModelViewModelsDataJSONStringBusinessItemValues = value; }
		}

		public string SaveViewModelViewModelsDataJSONStringPriceListLineValues
		{
			get { return _saveViewModelViewModelsDataJSONStringPriceListLineValues; }
			set { _saveViewModelViewModelsDataJSONStringPriceListLineValues = value; }
		}

		public string CancelContractPopupModelKey
		{
			get { return _cancelContractPopupModelKey; }
			set { _cancelContractPopupModelKey = value; }
		}

		public string SuspendContractPopupModelKey
		{
			get { return _suspendContractPopupModelKey; }
			set { _suspendContractPopupModelKey = value; }
		}

		public string StepManagerGoToStepJSONStringBusinessItemValues
		{
			get { return _stepManagerGoToStepJSONStringBusinessItemValues; }
			set { _stepManagerGoToStepJSONStringBusinessItemValues = value; }
		}

		public string StepManagerGoToStepJSONPricelistLineValues
		{
			get { return _stepManagerGoToStepJSONPricelistLineValues; }
			set { _stepManagerGoToStepJSONPricelistLineValues = value; }
		}

		#endregion

		#region Elements Initialization

		/// <summary>
		/// Initializes the Bread Crumb control
		/// </summary>
		public override void InitializeBreadCrumbElement()
		{
			// This guard makes later calls return without rebuilding, so the trail and its
			// ScreenCodes are built once and never appended to twice.
			if (this._breadcrumb == null)
			{
				#region Initialization

				this._breadcrumb = new MVCViewBreadCrumb();
				this._breadcrumb.Id = "breadcrumb";
				this._breadcrumb.Controller = this;
				// The order of adds to this list is the display order: the title label first, then
				// SalesContractManagement, Marketplace and WorkArea; the nested braces only scope
				// the local names.
				this._breadcrumb._list = new List<MVCViewElement>();

				#endregion

				#region Title

				{
					// The resource key is fixed when the label is built: for a perspective value P
					// it becomes
					// "ContractsManagement.Tendering.StandaloneSalesContractEdit.P_Title".
					var label = new MVCViewLabel("ContractsManagement.Tendering.StandaloneSalesContractEdit." + Model.CurrentPerspective + "_Title");
					label.Controller = this;
					label.CssClass = "BreadCrumbLabel";
					// The delegate defers the placeholder lookup until Text is read, unlike the
					// step manager label, whose text is computed at build time.
					label.Text = new DelegateValueWrapper<string>(() => InitializePerspectivePlaceholderValue("Title", label).Value);
					this._breadcrumb._list.Add(label);
				}

				#endregion


				{
					#region SalesContractManagement

					var link = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.BreadCrumb");
					link.Controller = this;
					link.Text = new StringValueWrapper("Sales Contract Management");
					link.CssClass = "BreadCrumbLink";
					// The alias refers to the same link object, so adding it and then attaching
					// the trigger to link changes the element already in the list.
					var linkLocal = link;

					this._breadcrumb._list.Add(linkLocal);

					// Clicking redirects to Index on SalesContractManagement in this controller's
					// own area.
					var _tAction0 = new MVCViewElementRedirectToActionTrigger { Controller = this, ActionName = "Index", AreaName = AREA_NAME, ControllerName = "SalesContractManagement", ReleaseName = "ContractsManagement" };
					link.OnClick.Add(_tAction0);

					// ScreenCodes receives each link's screen code right after its link, matching
					// the order of the cached list in BreadCrumbAvailabledScreenCodes.
					this._breadcrumb.ScreenCodes.Add("ContractsManagement.Tendering.SalesContractManagement");

					{
						{
							#region Marketplace

							var _link1 = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb");
							_link1.Controller = this;
							_link1.Text = new StringValueWrapper("Configuration Manager");
							_link1.CssClass = "BreadCrumbLink";
							var _linkLocal1 = _link1;

							this._breadcrumb._list.Add(_linkLocal1);

							// The Marketplace link uses the BusinessLine release but still takes
							// this controller's AREA_NAME as its area.
							var _t2Action0 = new MVCViewElementRedirectToActionTrigger { Controller = this, ActionName = "Index", AreaName = AREA_NAME, ControllerName = "Marketplace", ReleaseName = "BusinessLine" };
							_link1.OnClick.Add(_t2Action0);

							this._breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");

							{
								{
									#region Work Area

									var _link2 = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb");
									_link2.Controller = this;
									_link2.Text = new StringValueWrapper(" Work Area");
									_link2.CssClass = "BreadCrumbLink";
									var _linkLocal2 = _link2;

									this._breadcrumb._list.Add(_linkLocal2);

									// Unlike the other two links, this trigger names its area
									// explicitly as "Common".
									var _t3Action0 = new MVCViewElementRedirectToActionTrigger { Controller = this, ActionName = "Index", AreaName = "Common", ControllerName = "WorkArea", ReleaseName = "Marketplace" };
									_link2.OnClick.Add(_t3Action0);

									this._breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");

									// ViewData gets the trail only after all three links are
									// added, and because the nesting is unconditional this always
									// runs on the first build; later calls skip it because of the
									// null guard.
									ViewData["breadcrumbKey"] = _breadcrumb;

									#endregion
								}
							}

							#endregion
						}
					}

					#endregion
				}
			}
		}

		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			// The list is created on first call and the same instance is returned afterwards, so
			// changes a caller makes to it persist for this controller.
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
				availableScreenCodes.Add("ContractsManagement.Tendering.SalesContractManagement");
				availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				availableScreenCodes.Add("Marketplace.Common.WorkArea");

			}
			return availableScreenCodes;
		}



		/// <summary>
		/// Initializes the <see cref="MVCViewStepManager"/> control
		/// </summary>
		public virtual void InitializeStepManagerElement()
		{
			// Same build-once guard as the breadcrumb: a second call leaves the existing step
			// manager and ViewData entry untouched.
			if (this._stpmStepManager == null)
			{
				#region Initialization

				var _local = new MVCViewStepManager();
				_local.Controller = this;
				_local.Id = "stpmStepManager";
				// Model must be set before this call, since both RealManager and the Model
				// property read it here.
				_local.RealManager = Model.StepManager;

				this._stpmStepManager = _local;

				_stpmStepManager.Model = this.Model;

				_stpmStepManager.ShowProgress = true;
				_stpmStepManager.ShowValidation = true;
				_stpmStepManager.ShowStepNumber = true;
				#endregion

				#region OverrideMethods

				// The step initializers run after the field is assigned, so they can reach the
				// step manager through this._stpmStepManager; their order sets the step order.
				this.InitializeGeneralInfoStepElement();
				this.InitializeContractConditionsStepElement();
				this.InitializeContractCatalogueStepElement();
				this.InitializeContractDocumentStepElement();

				_stpmStepManager.ValidatorButton = new MVCViewLink { Id = "stpmStepManager_Validate", Controller = this };

				// Validation goes as an AJAX GET to StepManagerValidate on this controller, with
				// the form blocked while the request runs.
				_stpmStepManager.ValidatorButton.OnClick.Add(new MVCViewElementCallActionTrigger
				{
					AreaName = AREA_NAME,
					ControllerName = "StandaloneSalesContractEdit",
					ActionName = "StepManagerValidate",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Get,
				});

				// This copies whatever _stphStepsPlaceHolder holds now; if the placeholder is
				// assigned later, the step manager keeps the earlier value, possibly null.
				_stpmStepManager.PostElement = this._stphStepsPlaceHolder;

				var _label = new MVCViewLabel { Id = "StepManagerLabel", Controller = this };
				var _local3 = _label;
				// The title is resolved immediately, so it reflects the perspective at build time
				// rather than at render time.
				_local3.Text = InitializePerspectivePlaceholderValue("Title", _local3);

				_stpmStepManager.AssociatedLabel = _local3;

				// The step manager is published twice: under the ViewData key "stpmStepManager"
				// and as a view element instance named "StepManager".
				ViewData["stpmStepManager"] = _stpmStepManager;

				this.AddViewElementInstance("StepManager", _stpmStepManager);

				#endregion

			}
		}

		#endregion
	}
}
