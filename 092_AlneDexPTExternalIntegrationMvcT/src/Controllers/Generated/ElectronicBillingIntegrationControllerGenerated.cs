/*
 * Abstract MVC controller that builds the Electronic Billing screen for the TenderingSupport area:
 * a breadcrumb, a toolbar with Back and Close buttons, and a form holding one hidden field. Index
 * is a GET action that checks credits and a before-action meta action, loads the model through one
 * TenderingSupport service call, then builds the element tree and renders the view. Each
 * Initialize*Element method builds its element only while the backing field is null, and it calls
 * its children's initializers before adding them, so the tree is built top-down once per
 * controller instance. CleanElements resets those fields so the tree can be built again. Hook
 * methods such as FillModel, FillInitModelRequestMessage, GetToolBarSelectedItem and the
 * perspective placeholders do nothing here and are meant to be overridden.
 */
#pragma warning disable
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using AlneDex.PTExternalIntegration.Mvc.Common.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Linq;
using System;
using System.Collections.Generic;
using System.Text;


#region NAMESPACE:AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Representa um controller de Mvc do tipo de view <see href="Help/MVC_Conceptos#IndexView">IndexView</see>
	/// </summary>
	public abstract class ElectronicBillingIntegrationControllerGenerated : PTExternalIntegrationControllerBase<ElectronicBillingIntegrationModel>
	{		
		#region Enumerations
		/// <summary>
		/// Type argument of the toolbar widget; Back is its DefaultSelected item, and
		/// GetToolBarSelectedItem may return either value.
		/// </summary>
		protected enum ToolBarEnum
		{
			Back,
			ClosePopUp,
		}
		#endregion //Enumerations
		#region Constants

		private const string  AREA_NAME = "TenderingSupport";
		/// <summary>
		/// Also passed with ScreenCode to GetScreenLabelSentenceValue in InitModelInternal to build
		/// the page title.
		/// </summary>
		private const string  CONTROLLER_NAME = "ElectronicBillingIntegration";
		private const string  VIEW_NAME = "ElectronicBillingIntegration";

		#endregion //Constants
		#region Attributes
		/// <summary>
		/// Stays null unless a subclass sets it; CreateModel passes it through as is, while Index
		/// turns null into the enum value 0.
		/// </summary>
		private ElectronicBillingIntegrationPerspectiveEnum? _currentPerspective = null;
		/// <summary>
		/// Lazily filled cache for BreadCrumbAvailabledScreenCodes; once built, the same list
		/// instance is returned on every call.
		/// </summary>
		private List<string> availableScreenCodes;


		#endregion //Attributes
		#region Properties

        /// <summary>
        /// Nome da Release pertencente
        /// </summary>
		public override string  ReleaseName 
		{
 			get 
			{
 				return "PTExternalIntegration";
			}
		}		
		

		public override string AreaName
		{
			get
			{
				return AREA_NAME;
			}
		}

		public override string ControllerName
		{
			get
			{
				return CONTROLLER_NAME;
			}
		}

		public override string ViewName
		{
			get
			{
				return VIEW_NAME;
			}
		}

		/// <summary>
		/// Combined with a suffix to form the credit key in Index, e.g.
		/// "PTExternalIntegration.TenderingSupport.ElectronicBillingIntegration" +
		/// ".ElectronicBillingIntegration.Index".
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				return "PTExternalIntegration.TenderingSupport.ElectronicBillingIntegration";
			}
		}

		protected override string MasterPageName
		{
			get
			{
				return "Dashboard";
			}
		} 
		#endregion //Properties
		#region Controls

		
		//_tblMainTable
		protected MVCViewTable _tblMainTable;

		
		//    - _tblMainTableTrRow1
		protected MVCViewTableRow _tblMainTableTrRow1;

		
		//        - _tblMainTableTrRow1TdCell1
		protected MVCViewTableCell _tblMainTableTrRow1TdCell1;

		
		//            - _tblMainTableTrRow1TdCell1TbToolBar
		protected MVCViewToolBarWidget<ToolBarEnum> _tblMainTableTrRow1TdCell1TbToolBar;

		
		//                 - _tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp
		protected MVCViewButton _tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp;

		//                 - _tblMainTableTrRow1TdCell1TbToolBarLnkBack
		protected MVCViewLink _tblMainTableTrRow1TdCell1TbToolBarLnkBack;
		
		//    - _tblMainTableTrRow3
		protected MVCViewTableRow _tblMainTableTrRow3;

		
		//        - _tblMainTableTrRow3TdC1
		protected MVCViewTableCell _tblMainTableTrRow3TdC1;

		
		//            - _frmformElectronicBilling
		protected MVCViewForm _frmformElectronicBilling;

		
		//                - _hdnfieldElectronicBilling
		protected MVCViewHidden _hdnfieldElectronicBilling;

		#endregion //Controls
		#region Methods
		#region Breadcrumb Methods
        /// <summary>
        /// The toolbar's Selected delegate calls this each time it is evaluated; the null result
        /// here leaves the choice to the widget, whose DefaultSelected is Back. Override it to mark
        /// a different item.
        /// </summary>
        protected virtual ToolBarEnum? GetToolBarSelectedItem()
        {
            return null;
        }

		/// <summary>
		/// Builds the breadcrumb only while _breadcrumb is null. Items are added in order: the
		/// current screen label, the More Options link, then the Work Area link. Each link
		/// redirects to the Index action of a Common controller in the Marketplace release.
		/// </summary>
		public override void InitializeBreadCrumbElement()
		{
			#region Inicialização
			if (_breadcrumb == null)
			{
				_breadcrumb = new MVCViewBreadCrumb(null)
				{
					Id = "breadcrumb",
					Controller = this,
					_list = new List<MVCViewElement>()
				};
				#region MVCViewLabel
				MVCViewLabel lblCurrentScreenBreadcrumb = new MVCViewLabel("PTExternalIntegration.TenderingSupport.ElectronicBillingIntegration.BreadCrumb")
				{
					Controller = this,
					CssClass = "BreadCrumbLabel"
				};
				lblCurrentScreenBreadcrumb.Text = new StringValueWrapper("Electronic Billing");
				_breadcrumb._list.Add(lblCurrentScreenBreadcrumb);
				#endregion //MVCViewLabel

				#region MVCViewLink
				MVCViewLink lnkMoreOptions = new MVCViewLink("Marketplace.Common.MoreOptions.BreadCrumb")
				{
					Controller = this,
					Text = new StringValueWrapper("More Options"),
					CssClass = "BreadCrumbLink"
				};
				_breadcrumb._list.Add(lnkMoreOptions);

				#region MVCViewElementRedirectToActionTrigger
				MVCViewElementRedirectToActionTrigger MVCViewElementRedirectToActionTriggerlnkMoreOptions = new MVCViewElementRedirectToActionTrigger()
				{
					Controller = this,
					ActionName = "Index",
					AreaName = "Common",
					ControllerName = "MoreOptions",
					ReleaseName = "Marketplace"
				};
				lnkMoreOptions.OnClick.Add(MVCViewElementRedirectToActionTriggerlnkMoreOptions);
				#endregion //MVCViewElementRedirectToActionTrigger
				// The screen codes registered here match the ones returned by
				// BreadCrumbAvailabledScreenCodes; when a link is added or removed, both places
				// must change.
				_breadcrumb.ScreenCodes.Add("Marketplace.Common.MoreOptions");
				#endregion //MVCViewLink

				#region MVCViewLink
				MVCViewLink lnkWorkArea = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb")
				{
					Controller = this,
					Text = new StringValueWrapper(" Work Area"),
					CssClass = "BreadCrumbLink"
				};
				_breadcrumb._list.Add(lnkWorkArea);

				#region MVCViewElementRedirectToActionTrigger
				MVCViewElementRedirectToActionTrigger MVCViewElementRedirectToActionTriggerlnkWorkArea = new MVCViewElementRedirectToActionTrigger()
				{
					Controller = this,
					ActionName = "Index",
					AreaName = "Common",
					ControllerName = "WorkArea",
					ReleaseName = "Marketplace"
				};
				lnkWorkArea.OnClick.Add(MVCViewElementRedirectToActionTriggerlnkWorkArea);
				#endregion //MVCViewElementRedirectToActionTrigger
				_breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
				#endregion //MVCViewLink

				// Published to ViewData only on the first build, because the whole block is
				// skipped once _breadcrumb is set.
				ViewData["breadcrumbKey"] = _breadcrumb;
			}
			#endregion //Inicialização
		} //InitializeBreadCrumbElement


		/// <summary>
		/// Returns the same two codes that InitializeBreadCrumbElement adds to the breadcrumb's
		/// ScreenCodes, in the same order.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
				availableScreenCodes.Add("Marketplace.Common.MoreOptions");
				availableScreenCodes.Add("Marketplace.Common.WorkArea");
			}
			return availableScreenCodes;
		}
		#endregion //Breadcrumb Methods

		#region Element Initialize Methods
		/// <summary>
		/// Root of the element tree. The table is assigned before its rows are built because each
		/// row reads _tblMainTable as its ParentElement. Rows are added in the order they render:
		/// the toolbar row, then the form row.
		/// </summary>
		public virtual void InitializeMainTableElement()
		{
			#region Inicialização
			if (_tblMainTable == null)
			{
				_tblMainTable = new MVCViewTable(null)
				{
					Controller = this,
					Id = "tblMainTable",
					CssClass = "FormContainer"
				};
				_tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The row initializer must run before the Add on the next line; otherwise a null
				// field would be added. When the row already exists, the initializer skips it and
				// the existing row is added.
				InitializeMainTableRow1Element();
				_tblMainTable.ChildElements.Add(_tblMainTableTrRow1); 
				InitializeMainTableRow3Element();
				_tblMainTable.ChildElements.Add(_tblMainTableTrRow3); 
				// The finished table is exposed to the view under the key "tblMainTable".
				ViewData["tblMainTable"] = _tblMainTable;
			}
			#endregion //Inicialização
		} //InitializeMainTableElement 

		/// <summary>
		/// ParentElement is taken from _tblMainTable when the row is constructed, so calling this
		/// before the table exists leaves the row with a null parent.
		/// </summary>
		public virtual void InitializeMainTableRow1Element()
		{
			#region Inicialização
			if (_tblMainTableTrRow1 == null)
			{
				_tblMainTableTrRow1 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblMainTable_trRow1",
					ParentElement = _tblMainTable
				};
				_tblMainTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRow1Cell1Element();
				_tblMainTableTrRow1.Cells.Add(_tblMainTableTrRow1TdCell1); 
			}
			#endregion //Inicialização
		} //InitializeMainTableRow1Element 

		public virtual void InitializeMainTableRow1Cell1Element()
		{
			#region Inicialização
			if (_tblMainTableTrRow1TdCell1 == null)
			{
				_tblMainTableTrRow1TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRow1_tdCell1",
					ParentElement = _tblMainTableTrRow1
				};
				_tblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRow1Cell1ToolBarElement();
				_tblMainTableTrRow1TdCell1.ChildElements.Add(_tblMainTableTrRow1TdCell1TbToolBar); 
			}
			#endregion //Inicialização
		} //InitializeMainTableRow1Cell1Element 

		public virtual void InitializeMainTableRow1Cell1ToolBarElement()
		{
			#region Inicialização
			if (_tblMainTableTrRow1TdCell1TbToolBar == null)
			{
				// Selected is a lambda, so GetToolBarSelectedItem runs each time the widget
				// evaluates it, not once at construction.
				_tblMainTableTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("")
				{
					Controller = this,
					Id = "tblMainTable_trRow1_tdCell1_tbToolBar",
					ParentElement = _tblMainTableTrRow1TdCell1,
					DefaultSelected = ToolBarEnum.Back,
					Selected = () => GetToolBarSelectedItem(),
					ReleaseName = "PTExternalIntegration",
					TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel)
				};
				// Back sits in the left group and Close in the right group; each child is built by
				// its initializer just before it is added.
				_tblMainTableTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
				InitializeMainTableRow1Cell1ToolBarBackElement();
				_tblMainTableTrRow1TdCell1TbToolBar.LeftElements.Add(_tblMainTableTrRow1TdCell1TbToolBarLnkBack);
				// Hides the Back link on the client when the browser history has only one entry,
				// so there is no page to go back to. The selector must match the Id given to the
				// link in InitializeMainTableRow1Cell1ToolBarBackElement.
				_tblMainTableTrRow1TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement(null) { Content = "<script> if(history.length == 1) $('#tblMainTable_trRow1_tdCell1_tbToolBar_lnkBack').hide(); </script>" });
				_tblMainTableTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();
				InitializeMainTableRow1Cell1ToolBarClosePopUpElement();
				_tblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(_tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp); 
				// Called after both sides are populated, so an override can change or add toolbar
				// items.
				OnPageToolBarInitialize(_tblMainTableTrRow1TdCell1TbToolBar);
			}
			#endregion //Inicialização
		} //InitializeMainTableRow1Cell1ToolBarElement 

		/// <summary>
		/// Close button. Its visibility is a delegate, read at render time: true when the model's
		/// DisplayViewAsPopup flag is set or when IsSupportController is true.
		/// </summary>
		public virtual void InitializeMainTableRow1Cell1ToolBarClosePopUpElement()
		{
			#region Inicialização
			if (_tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp == null)
			{
				StringValueWrapper lblClosePopUp = new StringValueWrapper("Close");
				_tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("PTExternalIntegration.TenderingSupport.ElectronicBillingIntegration.tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp")
				{
					Controller = this,
					Id = "tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
					ParentElement = _tblMainTableTrRow1TdCell1TbToolBar,
					HelpText = lblClosePopUp,
					Title = lblClosePopUp,
					Text = lblClosePopUp
				};
				// Only when the text is a format wrapper: each format value becomes an entry with
				// an empty Info1 and the value as Info2, or an empty string when the value is
				// missing. These entries are serialized into data-sentencevalues. For example,
				// values "A" and one without a value give two entries, with Info2 "A" and "".
				if (_tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					List<dynamic> formatValues = new List<dynamic>();
					var lblClosePopUpValue = _tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach(var item in lblClosePopUpValue.Values)
					{
						formatValues.Add(new
						{
							Info1 = string.Empty, 
							Info2 = item.HasValue ? item.Value : string.Empty,
						});
					}
					_tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
				}
				// Clicking runs the client-side JavaScript function CloseModalSupportView and does
				// not make a server request.
				MVCViewElementJavascriptMethodCallTrigger MVCViewElementJavascriptMethodCallTriggertbToolBarBtnClosePopUp = new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "CloseModalSupportView",
				};
				_tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(MVCViewElementJavascriptMethodCallTriggertbToolBarBtnClosePopUp);
			}
			#endregion //Inicialização
		} //InitializeMainTableRow1Cell1ToolBarClosePopUpElement 

		public virtual void InitializeMainTableRow1Cell1ToolBarBackElement()
		{
			#region Inicialização
			if (_tblMainTableTrRow1TdCell1TbToolBarLnkBack == null)
			{
				StringValueWrapper lblBack = new StringValueWrapper("Back");
				// Back link. Its Text is a builder wrapper with the single part "Back", and
				// OpenInNewWindow always evaluates to false.
				_tblMainTableTrRow1TdCell1TbToolBarLnkBack = new MVCViewLink("PTExternalIntegration.TenderingSupport.ElectronicBillingIntegration.nullBrowser")
				{
					Controller = this,
					Id = "tblMainTable_trRow1_tdCell1_tbToolBar_lnkBack",
					CssClass = "LinkBack",
					ParentElement = _tblMainTableTrRow1TdCell1TbToolBar,
					HelpText = lblBack,
					Title = lblBack,
					Text = new StringBuilderValueWrapper()
					{
						Values = new CustomList<IValueWrapper<string>> 
						{
							new StringValueWrapper("Back") 
						}
					},
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
				};
				// Same format-value serialization as for the Close button; the branch runs only
				// when Text is a StringFormatValueWrapper.
				if (_tblMainTableTrRow1TdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
				{
					List<dynamic> formatValues = new List<dynamic>();
					var lblBackValue = _tblMainTableTrRow1TdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;
					foreach(var item in lblBackValue.Values)
					{
						formatValues.Add(new
						{
							Info1 = string.Empty, 
							Info2 = item.HasValue ? item.Value : string.Empty,
						});
					}
					_tblMainTableTrRow1TdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
				}
				// Redirects to Model.PreviousContextUrl. The delegate reads the URL at click time,
				// not while the toolbar is being built.
				_tblMainTableTrRow1TdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
				{
					Controller = this,
					Referer = () => Model.PreviousContextUrl
				}); 
			}
			#endregion //Inicialização
		} //InitializeMainTableRow1Cell1ToolBarBackElement 

		/// <summary>
		/// Second visible row, which holds the centred form; it is built by the same pattern as row
		/// 1.
		/// </summary>
		public virtual void InitializeMainTableRow3Element()
		{
			#region Inicialização
			if (_tblMainTableTrRow3 == null)
			{
				_tblMainTableTrRow3 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblMainTable_trRow3",
					ParentElement = _tblMainTable
				};
				_tblMainTableTrRow3.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRow3C1Element();
				_tblMainTableTrRow3.Cells.Add(_tblMainTableTrRow3TdC1); 
			}
			#endregion //Inicialização
		} //InitializeMainTableRow3Element 

		public virtual void InitializeMainTableRow3C1Element()
		{
			#region Inicialização
			if (_tblMainTableTrRow3TdC1 == null)
			{
				_tblMainTableTrRow3TdC1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRow3_tdC1",
					ParentElement = _tblMainTableTrRow3
				};
					// Adds the HTML attribute align="center" to this cell.
					_tblMainTableTrRow3TdC1.AddAttributes[new StringValueWrapper("align")] = new StringValueWrapper("center");
				_tblMainTableTrRow3TdC1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeformElectronicBillingElement();
				_tblMainTableTrRow3TdC1.ChildElements.Add(_frmformElectronicBilling); 
			}
			#endregion //Inicialização
		} //InitializeMainTableRow3C1Element 

		public virtual void InitializeformElectronicBillingElement()
		{
			#region Inicialização
			if (_frmformElectronicBilling == null)
			{
				// The form's only child is the hidden field;
				// FillModelWithformElectronicBillingFormData receives the posted form data.
				_frmformElectronicBilling = new MVCViewForm(null)
				{
					Controller = this,
					Id = "frmformElectronicBilling",
					ParentElement = _tblMainTableTrRow3TdC1
				};
				_frmformElectronicBilling.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializefieldElectronicBillingElement();
				_frmformElectronicBilling.ChildElements.Add(_hdnfieldElectronicBilling); 
			}
			#endregion //Inicialização
		} //InitializeformElectronicBillingElement 

		public virtual void InitializefieldElectronicBillingElement()
		{
			#region Inicialização
			if (_hdnfieldElectronicBilling == null)
			{
				// Name "fieldElectronicBilling" is the key the value is posted under, while Id
				// "hdnfieldElectronicBilling" is the DOM id; the two differ.
				_hdnfieldElectronicBilling = new MVCViewHidden(null)
				{
					Controller = this,
					Id = "hdnfieldElectronicBilling",
					Name = "fieldElectronicBilling",
					ParentElement = _frmformElectronicBilling
				};
			}
			#endregion //Inicialização
		} //InitializefieldElectronicBillingElement
		
		
		
		/// <summary>
		/// Runs the base initialization first, then builds the table tree, then raises
		/// OnAfterInitializeElements so overrides see a complete tree. Calling it again reuses the
		/// existing elements unless CleanElements ran before.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			InitializeMainTableElement();
			OnAfterInitializeElements();
		}

		/// <summary>
		/// The switch has only a default branch, so this returns null for every perspective and
		/// ignores key and element; override it to supply values per perspective.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> toReturn = null;

			var perspective = this.Model.CurrentPerspective;
			switch(perspective)
			{
				default:
				{
					break;
				}
			}

			return toReturn;
		}

		/// <summary>
		/// Like InitializePerspectivePlaceholderValue: it returns null for every perspective until
		/// an override adds cases.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> toReturn = null;

			var perspective = this.Model.CurrentPerspective;
			switch (perspective)
			{
				default:
				{
					break;
				}
			}

			return toReturn;
		}

		/// <summary>
		/// Returns null for every perspective; key is not read here.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> toReturn = null;

			var perspective = this.Model.CurrentPerspective;
			switch (perspective)
			{
				default:
				{
					break;
				}
			}

			return toReturn;
		}

		/// <summary>
		/// Nulls every element field so the next InitializeElements builds a fresh tree. It does
		/// not reset _breadcrumb or the entries already stored in ViewData.
		/// </summary>
		protected virtual void CleanElements()
		{
			_tblMainTable = null;
			_tblMainTableTrRow1 = null;
			_tblMainTableTrRow1TdCell1 = null;
			_tblMainTableTrRow1TdCell1TbToolBar = null;
			_tblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = null;
			_tblMainTableTrRow1TdCell1TbToolBarLnkBack = null;
			_tblMainTableTrRow3 = null;
			_tblMainTableTrRow3TdC1 = null;
			_frmformElectronicBilling = null;
			_hdnfieldElectronicBilling = null;
		} //CleanElements
		#endregion //Element Initialize Methods

		#region Model Methods
		/// <summary>
		/// Empty hook; Index calls it after InitializeModelAttributes when ModelStorageEnabled is
		/// true.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
		}

		#region AttributesDefinitions
		/// <summary>
		/// Empty hook; Index calls it right after AfterModelInstanciation.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
		}
		#endregion //AttributesDefinitions
		
        #region FillModel
		/// <summary>
		/// Empty here; an override would copy posted values, such as "fieldElectronicBilling", into
		/// the model.
		/// </summary>
		public virtual void FillModelWithformElectronicBillingFormData(FormCollection frmData)
        {
		}

        #endregion //Fill Model



		
		private void formElectronicBillingUpdateReferenceDataVersionNorm()
		{
		} //formElectronicBillingUpdateReferenceDataVersionNorm 

		private void formElectronicBillingExtensibleAttributesUpdate()
		{
		} //formElectronicBillingExtensibleAttributesUpdate
		#endregion //Model Methods
		#region Action Methods

		#region AbstractFactoryMethods
		/// <summary>
		/// Passes _currentPerspective unchanged, so the model can receive null here, unlike the
		/// explicit model creation in Index.
		/// </summary>
		protected override ElectronicBillingIntegrationModel CreateModel()
		{
			return new ElectronicBillingIntegrationModel(ElectronicBillingIntegrationInitActionEnum.Index, _currentPerspective);
		}
		#endregion //AbstractFactoryMethods
		#region IndexAction
		/// <summary>
		/// Index
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index()
		{
			// With model storage enabled, a fresh model replaces any stored one before the action
			// runs. Calls run in this order: BeforeModelInstanciation, construct the model,
			// AfterModelInstanciation, InitializeModelAttributes, SetModelDefaultValues.
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// Null maps to 0: with _currentPerspective null, the model gets
				// (ElectronicBillingIntegrationPerspectiveEnum?)0; otherwise the set value is
				// kept.
				this.Model = new ElectronicBillingIntegrationModel(ElectronicBillingIntegrationInitActionEnum.Index, (ElectronicBillingIntegrationPerspectiveEnum?)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : 0));
				AfterModelInstanciation();
				InitializeModelAttributes();
				SetModelDefaultValues();
			}
			// Stays EmptyResult for Ajax requests when the credit check or the before-action meta
			// action fails.
			ActionResult result = new EmptyResult();
			// Credits are checked under the key "ElectronicBillingIntegration.Index", which is
			// different from the longer key used to charge them below.
			if (HasCreditsToPerformAction("ElectronicBillingIntegration.Index"))
			{
				// The before-action meta action must return true for IndexInternal to run; the
				// after-action meta action runs only in that case.
				if (ExecuteBeforeActionMetaAction("Index"))
				{
					result = IndexInternal();
					ExecuteAfterActionMetaAction("Index");
					// Credits are charged only when IsActionSuccesful reports success after the
					// after-action step.
					if(IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".ElectronicBillingIntegration.Index"), "ElectronicBillingIntegration", "PTExternalIntegration");
					}
				}
				else
				{
					// A failure message is added; a normal request still renders the view with the
					// current model, while an Ajax request gets an empty result.
					AddExecuteBeforeActionFailedMessage("Index");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				// Same handling as a failed before-action: a message is added, plus the view for
				// normal requests or an empty result for Ajax requests.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}			
			return result;
		}

		/// <summary>
		/// InitModel runs first so that the elements can read the loaded model. If InitModel
		/// started a redirect, the view is not built and an empty result is returned.
		/// AvoidInitializingElements lets a subclass render the view without building the element
		/// tree.
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if (!AvoidInitializingElements)
			{
				InitializeElements();
				this.InitializeViewActions();
			}
			return View(this.ViewName, this.Model);
		}
		#endregion //IndexAction




		#region Hyperlinks
		/// <summary>
		/// Builds a relative link that carries the current perspective, e.g.
		/// "TenderingSupport/ElectronicBillingIntegration/Index?Perspective=Default" for the
		/// Default perspective.
		/// </summary>
		protected virtual string GetIndexHyperLink()
		{
			StringBuilder url = new StringBuilder();
			url.Append("TenderingSupport/ElectronicBillingIntegration/Index");
			url.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
			return url.ToString();
		}

		/// <summary>
		/// Returns a link only when a model exists and was created for the Index init action;
		/// otherwise it returns null.
		/// </summary>
		protected override string GetHyperLink()
		{	
			string retVal = null;
			if (this.Model != null && this.Model.InitAction == ElectronicBillingIntegrationInitActionEnum.Index)
			{
				retVal = GetIndexHyperLink();
			}
			return retVal;
		}
		#endregion //Hyperlinks

		#region PageId
		/// <summary>
		/// With no model, the fixed id is returned. With a model, the id is returned only for the
		/// Default perspective, and any other perspective yields null.
		/// </summary>
		protected override string GetPageId()
		{
			string retVal = null;
			if (this.Model != null)
			{
				switch (this.Model.CurrentPerspective)
				{
					case ElectronicBillingIntegrationPerspectiveEnum.Default:
					{
						retVal = "26000028";
						break;
					}
				}
			}
			else
			{
				retVal = "26000028";
			}
			return retVal;
		}
		#endregion //PageId

		#region PackageId
		/// <summary>
		/// Unlike GetPageId, this returns null when there is no model as well as for any
		/// perspective other than Default.
		/// </summary>
		protected override string GetPackageId()
		{
			string retVal = null;
			if (this.Model != null)
			{
				switch (this.Model.CurrentPerspective)
				{
					case ElectronicBillingIntegrationPerspectiveEnum.Default:
					{
						retVal = "tendering.support.26000028";
						break;
					}
				}
			}			
			return retVal;
		}
		#endregion //PackageId

		#region InitModel
		/// <summary>
		/// Skipped entirely when AvoidCallingInitTransaction is set. Otherwise it sends one
		/// request, built with the current user context and completed by
		/// FillInitModelRequestMessage, and hands the response to FillModel.
		/// </summary>
		protected override void InitModelInternal()
		{
			if (!this.AvoidCallingInitTransaction)
			{
				var resp = default(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitElectronicBillingIntegrationModelResponseMessage);
				// The using block disposes the service client as soon as the call returns, before
				// the response is processed.
				using (var proxy = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
				{
					var req = new AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitElectronicBillingIntegrationModelRequestMessage(this.CurrentUserContext);

					FillInitModelRequestMessage(req);

					resp = proxy.InitElectronicBillingIntegrationModel(req);
				}

				this.FillModel(resp);

				// Runs after FillModel, so it overwrites any CurrentPageName that FillModel set.
				this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, CONTROLLER_NAME));
			}			
		}

		/// <summary>
		/// Ignores resp here and only raises OnAfterFillModel. An override that copies response
		/// data should call this base so the hook still fires.
		/// </summary>
		protected virtual void FillModel(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitElectronicBillingIntegrationModelResponseMessage resp)
		{
			OnAfterFillModel();
		}

		/// <summary>
		/// Empty hook, called just before the request is sent, for adding request fields.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitElectronicBillingIntegrationModelRequestMessage req) 
		{
		}
		#endregion //InitModel 
		#endregion //Action Methods
		#endregion //Methods
	}
}
#endregion //NAMESPACE:AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
#pragma warning restore
