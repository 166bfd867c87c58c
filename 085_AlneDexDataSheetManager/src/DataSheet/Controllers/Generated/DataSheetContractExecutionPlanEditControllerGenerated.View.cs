/*
 * Serves three GET screens for one data-sheet plan editor, View, Edit and Update, and builds links
 * back to them. Each action copies its query arguments into per-action fields. When model storage
 * is on, it then builds a fresh model tagged with the action and copies those fields into it. The
 * action runs only if a credit check and a before-action hook both pass, and it is charged credits
 * only if it succeeds. GetHyperLink and GetPageId later read the model's InitAction and
 * CurrentPerspective to rebuild the screen's URL and page id.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Mvc;
using System.Text;
using System.Linq;
using System.ComponentModel.Design;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Mvc.Marketplace.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;


using AlneDex.DataSheetManager.DataSheet.Models;



namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated 
{
    
    public abstract partial class DataSheetContractExecutionPlanEditControllerGenerated : DataSheetControllerBase<DataSheetContractExecutionPlanEditModel>
    {

		/// <summary>
		/// Entry point for the View screen. Arguments are stored in _view* fields first, because
		/// ProcessViewBoundArguments reads them from there rather than from the parameter list.
		/// </summary>
		[HttpGet]
		public ActionResult View (Nullable<Int64> planId, string planIdentifier, Nullable<Int64> dataContainerId, Nullable<Int64> dataSheetId, string dataSheetIdentifier, Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract> dataSheetType, Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract> documentType, string dataSheetModelKey, string document, Nullable<Int64> businessItemLineId)
		{
			// Bind view arguments to instance variables
			
			this._viewPlanId = planId;
			
			this._viewPlanIdentifier = planIdentifier;
			
			this._viewDataContainerId = dataContainerId;
			
			this._viewDataSheetId = dataSheetId;
			
			this._viewDataSheetIdentifier = dataSheetIdentifier;
			
			this._viewDataSheetType = dataSheetType;
			
			this._viewDocumentType = documentType;
			
			this._viewDataSheetModelKey = dataSheetModelKey;
			
			this._viewDocument = document;
			
			this._viewBusinessItemLineId = businessItemLineId;


			// When model storage is off, no model is built here, and every later step works on
			// whatever Model already holds.
			if(ModelStorageEnabled)
			{
                BeforeModelInstanciation();
                // The perspective is taken from _currentPerspective when it is set and falls back
                // to View otherwise. The InitAction is always View, so GetHyperLink picks
                // GetViewHyperLink even when the perspective differs.
                Model = new DataSheetContractExecutionPlanEditModel(DataSheetContractExecutionPlanEditInitActionEnum.View, _currentPerspective.HasValue ? _currentPerspective.Value : DataSheetContractExecutionPlanEditPerspectiveEnum.View);
                AfterModelInstanciation();
                InitializeModelAttributes();
				// Bound arguments are written after the model attributes are initialized and
				// before SetModelDefaultValues runs, so the defaults step sees the caller's values
				// already in place.
				ProcessViewBoundArguments();
				SetModelDefaultValues();
				
                // This runs last in the block, once the model carries its InitAction, perspective
                // and arguments.
                UpdateCurrentContextUrl();
            }

			
			// Stays an EmptyResult on a failed check during an Ajax request. The caller then gets
			// only the queued message and no rendered view.
			ActionResult finalResult = new EmptyResult();
			
			// The credit key is the plain "DataSheetContractExecutionPlanEdit.View". The charge
			// further down uses a different key, prefixed with ScreenCode.
			if(HasCreditsToPerformAction("DataSheetContractExecutionPlanEdit.View"))
			{
				if(ExecuteBeforeActionMetaAction("View"))
				{
					finalResult = ViewInternal();
					// The after-action hook runs whatever ViewInternal returned, including the
					// EmptyResult of a redirect. Only the credit charge depends on
					// IsActionSuccesful.
					ExecuteAfterActionMetaAction("View");

					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this,ScreenCode + ".DataSheetContractExecutionPlanEdit.View", "DataSheetContractExecutionPlanEdit", "BusinessLine");
					}
				}
				else
				{
					// The before-action hook refused the action. A message is queued, and
					// full-page requests get the view re-rendered with the current model through
					// InitializeElements only; InitializeViewActions is not called on this path.
					AddExecuteBeforeActionFailedMessage("View");
					
					if(!Request.IsAjaxRequest())
                    {
						InitializeElements();
                    	finalResult = View(this.ViewName, Model);
                    }
				}
			}
			else
			{
				// Same fallback as a refused hook, but with the insufficient-credits message.
				AddCreditsInsufficientMessage();
				
				if(!Request.IsAjaxRequest())
                {
					InitializeElements();
                	finalResult = View(this.ViewName, Model);
                }
			}
			
			return finalResult;
		}
		
		/// <summary>
		/// Loads the model through InitModel and renders the view. Derived controllers can override
		/// this to change the View action's body without touching the credit and hook handling
		/// around it.
		/// </summary>
		protected virtual ActionResult ViewInternal()
		{
            InitModel();
            // If InitModel started a redirect, element and action setup is skipped and nothing is
            // rendered.
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }            
			// With AvoidInitializingElements set, the view is rendered without element or
			// view-action setup.
			if (!AvoidInitializingElements)
			{
                InitializeElements();
                InitializeViewActions();
            }
			return View(this.ViewName, Model);
		}

				
		
		/// <summary>
		/// Copies seven of the bound fields into the model's value holders, overwriting any values
		/// the holders had.
		/// </summary>
		protected virtual void ProcessViewBoundArguments()
		{
			Model.DataContainerId.Value = this._viewDataContainerId;
			
			Model.DataSheetId.Value = this._viewDataSheetId;
			
			Model.DataSheetIdentifier.Value = this._viewDataSheetIdentifier;
			
			Model.DataSheetType.Value = this._viewDataSheetType;
			
			Model.DocumentType.Value = this._viewDocumentType;
			
			Model.DataSheetModelKey.Value = this._viewDataSheetModelKey;
			
			Model.BusinessItemLineId.Value = this._viewBusinessItemLineId;

		}

		/// <summary>
		/// Rebuilds the View URL from the model, not from the _view* fields. It includes only
		/// parameters whose holder HasValue, and always in this fixed order.
		/// </summary>
		protected virtual string GetViewHyperLink()
		{
			StringBuilder hyperLinkBuilder = new StringBuilder();
			// Append controller route
			hyperLinkBuilder.Append("DataSheet/DataSheetContractExecutionPlanEdit/View");

			// Perspective always comes first and opens the query with '?', so every parameter
			// after it needs '&'. With perspective View, for example, the link starts
			// "DataSheet/DataSheetContractExecutionPlanEdit/View?Perspective=View".
			hyperLinkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

			// Append call parameters
			bool separatorExists = false;

			
			if(Model.DataContainerId.HasValue)
			{
				// separatorExists starts false and is only ever set to false, so this always
				// appends '&'. That matches the '?' already written for Perspective.
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				// The holder object itself is formatted, so its ToString decides the text. Numeric
				// ids are not URL-encoded.
				hyperLinkBuilder.AppendFormat("DataContainerId={0}", Model.DataContainerId);
				separatorExists = false;
			}
			
			if(Model.DataSheetId.HasValue)
			{
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				hyperLinkBuilder.AppendFormat("DataSheetId={0}", Model.DataSheetId);
				separatorExists = false;
			}
			
			if(Model.DataSheetIdentifier.HasValue)
			{
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				// String-like values go through Convert.ToString and are then URL-encoded, so
				// characters such as spaces or '&' in the identifier cannot break the query.
				hyperLinkBuilder.AppendFormat("DataSheetIdentifier={0}", HttpUtility.UrlEncode(Convert.ToString(Model.DataSheetIdentifier)));
				separatorExists = false;
			}
			
			if(Model.DataSheetType.HasValue)
			{
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				// DataSheetType is formatted directly without encoding, while DocumentType below
				// is encoded.
				hyperLinkBuilder.AppendFormat("DataSheetType={0}", Model.DataSheetType);
				separatorExists = false;
			}
			
			if(Model.DocumentType.HasValue)
			{
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				hyperLinkBuilder.AppendFormat("DocumentType={0}", HttpUtility.UrlEncode(Convert.ToString(Model.DocumentType)));
				separatorExists = false;
			}
			
			if(Model.DataSheetModelKey.HasValue)
			{
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				hyperLinkBuilder.AppendFormat("DataSheetModelKey={0}", HttpUtility.UrlEncode(Convert.ToString(Model.DataSheetModelKey)));
				separatorExists = false;
			}
			
			if(Model.BusinessItemLineId.HasValue)
			{
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				hyperLinkBuilder.AppendFormat("BusinessItemLineId={0}", Model.BusinessItemLineId);
				separatorExists = false;
			}
			
			return hyperLinkBuilder.ToString();
		}
		
		

		/// <summary>
		/// Entry point for the Edit screen. It mirrors View but has no document argument and uses
		/// the _edit* fields.
		/// </summary>
		[HttpGet]
		public ActionResult Edit (Nullable<Int64> planId, string planIdentifier, Nullable<Int64> dataContainerId, Nullable<Int64> dataSheetId, string dataSheetIdentifier, Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract> dataSheetType, Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract> documentType, string dataSheetModelKey, Nullable<Int64> businessItemLineId)
		{
			// Bind view arguments to instance variables
			
			this._editPlanId = planId;
			
			this._editPlanIdentifier = planIdentifier;
			
			this._editDataContainerId = dataContainerId;
			
			this._editDataSheetId = dataSheetId;
			
			this._editDataSheetIdentifier = dataSheetIdentifier;
			
			this._editDataSheetType = dataSheetType;
			
			this._editDocumentType = documentType;
			
			this._editDataSheetModelKey = dataSheetModelKey;
			
			this._editBusinessItemLineId = businessItemLineId;

			if(ModelStorageEnabled)
			{
                BeforeModelInstanciation();
                // The perspective falls back to Edit, and the InitAction is Edit.
                Model = new DataSheetContractExecutionPlanEditModel(DataSheetContractExecutionPlanEditInitActionEnum.Edit, _currentPerspective.HasValue ? _currentPerspective.Value : DataSheetContractExecutionPlanEditPerspectiveEnum.Edit);
                AfterModelInstanciation();
                InitializeModelAttributes();
				ProcessEditBoundArguments();
				SetModelDefaultValues();
				
                UpdateCurrentContextUrl();
            }
					
			ActionResult finalResult = new EmptyResult();
			
			// Edit is checked and charged under its own keys, so credits for View and Edit are
			// counted separately.
			if(HasCreditsToPerformAction("DataSheetContractExecutionPlanEdit.Edit"))
			{
				if(ExecuteBeforeActionMetaAction("Edit"))
				{
					finalResult = EditInternal();
					ExecuteAfterActionMetaAction("Edit");

					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this,ScreenCode + ".DataSheetContractExecutionPlanEdit.Edit", "DataSheetContractExecutionPlanEdit", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Edit");
					
					if(!Request.IsAjaxRequest())
                    {
						InitializeElements();
                    	finalResult = View(this.ViewName, Model);
                    }
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if(!Request.IsAjaxRequest())
                {
					InitializeElements();
                	finalResult = View(this.ViewName, Model);
                }
			}
			
			return finalResult;
		}
		
		/// <summary>
		/// Same flow as ViewInternal: InitModel runs, a redirect short-circuits to an EmptyResult,
		/// and element setup can be skipped by AvoidInitializingElements.
		/// </summary>
		protected virtual ActionResult EditInternal()
		{
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }            
			if (!AvoidInitializingElements)
			{
                InitializeElements();
                InitializeViewActions();
            }
			return View(this.ViewName, Model);
		}

		
		/// <summary>
		/// Same seven model fields as the View binding, but taken from the _edit* fields.
		/// </summary>
		protected virtual void ProcessEditBoundArguments()
		{
			Model.DataContainerId.Value = this._editDataContainerId;
			
			Model.DataSheetId.Value = this._editDataSheetId;
			
			Model.DataSheetIdentifier.Value = this._editDataSheetIdentifier;
			
			Model.DataSheetType.Value = this._editDataSheetType;
			
			Model.DocumentType.Value = this._editDocumentType;
			
			Model.DataSheetModelKey.Value = this._editDataSheetModelKey;
			
			Model.BusinessItemLineId.Value = this._editBusinessItemLineId;

		}

		/// <summary>
		/// Same layout as the View link with the Edit route. For example, an Edit perspective with
		/// only DataSheetId set gives ".../Edit?Perspective=Edit&amp;DataSheetId=" followed by the
		/// holder's text.
		/// </summary>
		protected virtual string GetEditHyperLink()
		{
			StringBuilder hyperLinkBuilder = new StringBuilder();
			// Append controller route
			hyperLinkBuilder.Append("DataSheet/DataSheetContractExecutionPlanEdit/Edit");

			hyperLinkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

			// Append call parameters
			bool separatorExists = false;

			
			if(Model.DataContainerId.HasValue)
			{
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				hyperLinkBuilder.AppendFormat("DataContainerId={0}", Model.DataContainerId);
				separatorExists = false;
			}
			
			if(Model.DataSheetId.HasValue)
			{
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				hyperLinkBuilder.AppendFormat("DataSheetId={0}", Model.DataSheetId);
				separatorExists = false;
			}
			
			if(Model.DataSheetIdentifier.HasValue)
			{
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				hyperLinkBuilder.AppendFormat("DataSheetIdentifier={0}", HttpUtility.UrlEncode(Convert.ToString(Model.DataSheetIdentifier)));
				separatorExists = false;
			}
			
			if(Model.DataSheetType.HasValue)
			{
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				hyperLinkBuilder.AppendFormat("DataSheetType={0}", Model.DataSheetType);
				separatorExists = false;
			}
			
			if(Model.DocumentType.HasValue)
			{
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				hyperLinkBuilder.AppendFormat("DocumentType={0}", HttpUtility.UrlEncode(Convert.ToString(Model.DocumentType)));
				separatorExists = false;
			}
			
			if(Model.DataSheetModelKey.HasValue)
			{
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				hyperLinkBuilder.AppendFormat("DataSheetModelKey={0}", HttpUtility.UrlEncode(Convert.ToString(Model.DataSheetModelKey)));
				separatorExists = false;
			}
			
			if(Model.BusinessItemLineId.HasValue)
			{
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				hyperLinkBuilder.AppendFormat("BusinessItemLineId={0}", Model.BusinessItemLineId);
				separatorExists = false;
			}
			
			return hyperLinkBuilder.ToString();
		}
		
		

		/// <summary>
		/// Entry point for the Update screen. It takes fewer arguments than View or Edit: no
		/// planId, dataSheetModelKey or businessItemLineId.
		/// </summary>
		[HttpGet]
		public ActionResult Update (string planIdentifier, Nullable<Int64> dataContainerId, Nullable<Int64> dataSheetId, string dataSheetIdentifier, Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract> dataSheetType, Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract> documentType)
		{
			// Bind view arguments to instance variables
			
			this._updatePlanIdentifier = planIdentifier;
			
			this._updateDataContainerId = dataContainerId;
			
			this._updateDataSheetId = dataSheetId;
			
			this._updateDataSheetIdentifier = dataSheetIdentifier;
			
			this._updateDataSheetType = dataSheetType;
			
			this._updateDocumentType = documentType;

			if(ModelStorageEnabled)
			{
                BeforeModelInstanciation();
                // The perspective falls back to Update, and the InitAction is Update.
                Model = new DataSheetContractExecutionPlanEditModel(DataSheetContractExecutionPlanEditInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value : DataSheetContractExecutionPlanEditPerspectiveEnum.Update);
                AfterModelInstanciation();
                InitializeModelAttributes();
				ProcessUpdateBoundArguments();
				SetModelDefaultValues();
				
                UpdateCurrentContextUrl();
            }
					
			ActionResult finalResult = new EmptyResult();
			
			if(HasCreditsToPerformAction("DataSheetContractExecutionPlanEdit.Update"))
			{
				if(ExecuteBeforeActionMetaAction("Update"))
				{
					finalResult = UpdateInternal();
					ExecuteAfterActionMetaAction("Update");

					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this,ScreenCode + ".DataSheetContractExecutionPlanEdit.Update", "DataSheetContractExecutionPlanEdit", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Update");
					
					if(!Request.IsAjaxRequest())
                    {
						InitializeElements();
                    	finalResult = View(this.ViewName, Model);
                    }
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if(!Request.IsAjaxRequest())
                {
					InitializeElements();
                	finalResult = View(this.ViewName, Model);
                }
			}
			
			return finalResult;
		}
		
		protected virtual ActionResult UpdateInternal()
		{
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }            
			if (!AvoidInitializingElements)
			{
                InitializeElements();
                InitializeViewActions();
            }
			return View(this.ViewName, Model);
		}

		
		/// <summary>
		/// Only five model fields are set here. DataSheetModelKey and BusinessItemLineId keep
		/// whatever InitializeModelAttributes or SetModelDefaultValues leave in them.
		/// </summary>
		protected virtual void ProcessUpdateBoundArguments()
		{
			Model.DataContainerId.Value = this._updateDataContainerId;
			
			Model.DataSheetId.Value = this._updateDataSheetId;
			
			Model.DataSheetIdentifier.Value = this._updateDataSheetIdentifier;
			
			Model.DataSheetType.Value = this._updateDataSheetType;
			
			Model.DocumentType.Value = this._updateDocumentType;
		}

		/// <summary>
		/// Emits at most five parameters after Perspective, matching the five fields that
		/// ProcessUpdateBoundArguments fills.
		/// </summary>
		protected virtual string GetUpdateHyperLink()
		{
			StringBuilder hyperLinkBuilder = new StringBuilder();
			// Append controller route
			hyperLinkBuilder.Append("DataSheet/DataSheetContractExecutionPlanEdit/Update");

			hyperLinkBuilder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

			// Append call parameters
			bool separatorExists = false;

			
			if(Model.DataContainerId.HasValue)
			{
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				hyperLinkBuilder.AppendFormat("DataContainerId={0}", Model.DataContainerId);
				separatorExists = false;
			}
			
			if(Model.DataSheetId.HasValue)
			{
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				hyperLinkBuilder.AppendFormat("DataSheetId={0}", Model.DataSheetId);
				separatorExists = false;
			}
			
			if(Model.DataSheetIdentifier.HasValue)
			{
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				hyperLinkBuilder.AppendFormat("DataSheetIdentifier={0}", HttpUtility.UrlEncode(Convert.ToString(Model.DataSheetIdentifier)));
				separatorExists = false;
			}
			
			if(Model.DataSheetType.HasValue)
			{
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				hyperLinkBuilder.AppendFormat("DataSheetType={0}", Model.DataSheetType);
				separatorExists = false;
			}
			
			if(Model.DocumentType.HasValue)
			{
				hyperLinkBuilder.Append(separatorExists ? '?' : '&');
				hyperLinkBuilder.AppendFormat("DocumentType={0}", HttpUtility.UrlEncode(Convert.ToString(Model.DocumentType)));
				separatorExists = false;
			}
			
			return hyperLinkBuilder.ToString();
		}

		/// <summary>
		/// Picks the link builder from the model's InitAction, which the action methods fix when
		/// they create the model. Returns null when there is no model or when the InitAction
		/// matches none of these six cases.
		/// </summary>
		protected override string GetHyperLink()
		{
			string hyperLink = null;
			if(Model != null)
			{
				// Create, ReceiveAddHoc and Confirm have no action methods here; their builders
				// are only called through this dispatch.
				if(Model.InitAction == DataSheetContractExecutionPlanEditInitActionEnum.Create)
				{
					hyperLink = GetCreateHyperLink();
				}
				else if(Model.InitAction == DataSheetContractExecutionPlanEditInitActionEnum.ReceiveAddHoc)
				{
					hyperLink = GetReceiveAddHocHyperLink();
				}
				else if(Model.InitAction == DataSheetContractExecutionPlanEditInitActionEnum.Confirm)
				{
					hyperLink = GetConfirmHyperLink();
				}
				else if(Model.InitAction == DataSheetContractExecutionPlanEditInitActionEnum.View)
				{
					hyperLink = GetViewHyperLink();
				}
				else if(Model.InitAction == DataSheetContractExecutionPlanEditInitActionEnum.Edit)
				{
					hyperLink = GetEditHyperLink();
				}
				else if(Model.InitAction == DataSheetContractExecutionPlanEditInitActionEnum.Update)
				{
					hyperLink = GetUpdateHyperLink();
				}
			}
			// Null is a possible result here, so callers must handle a missing link.
			return hyperLink;			
		}

		/// <summary>
		/// Maps the model's CurrentPerspective, not its InitAction, to a fixed page id string. A
		/// View action started with another perspective therefore reports that perspective's id.
		/// </summary>
		protected override string GetPageId()
		{
			string pageId = null;
			if(Model != null)
			{
				// The Default perspective and a missing model both resolve to the same id.
				if(Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.Default)
				{
					pageId = "10000285";
				}
				else if(Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.Create)
				{
					pageId = "10000294";
				}
				else if(Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc)
				{
					pageId = "10000300";
				}
				else if(Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.View)
				{
					pageId = "10000319";
				}
				else if(Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.Edit)
				{
					pageId = "10000328";
				}
				else if(Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm)
				{
					pageId = "10000337";
				}
				else if(Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.Update)
				{
					pageId = "10000346";
				}
			}
			else
			{
				// With no model, this default id is returned instead of null.
				pageId = "10000285";
			}

			// Null only when a model exists but its perspective matches none of the seven listed
			// values.
			return pageId;
		}
		
		
	}
}
