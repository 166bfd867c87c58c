/*
 * Drives a modal dialog that asks the user to confirm cancelling a warranty, working on a
 * procurement contract edit model through the shared support-controller base. Index, Confirm and
 * Cancel each pass the same gates in order: a credit check, a before-action hook, the virtual
 * *Internal method, an after-action hook, and credit recording only when the action succeeded.
 * When a gate fails, a message is added and the view is rendered again, unless the request is
 * Ajax. The view is a tree of elements (form, table, row, cell, a warning div with a span, and a
 * button div with two buttons). The tree is held in protected fields, built lazily from the top by
 * InitializeElements and reset by CleanElements.
 */
using System;
using System.Web;
using System.Web.Mvc;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Abstract, so a concrete subclass supplies the overrides of the virtual hooks such as
	/// ConfirmInternal, IndexInternal, CancelInternal and ProcessIndexBoundArguments.
	/// </summary>
	public abstract class ConfirmCancelWarrantySupportControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCSupportControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		#region Constants and Fields
		/// <summary>
		/// Returned by AreaName and also passed to the Confirm button's action trigger, so changing
		/// it moves both the routing and the button's target together.
		/// </summary>
		private const string AREA_NAME = "Tendering";
		
		/// <summary>
		/// Used as the controller name in the Confirm button trigger and in every CreditViewAction
		/// call, so it must match the routed controller for those credits and postbacks to line up.
		/// </summary>
		private const string CONTROLLER_NAME = "ConfirmCancelWarrantySupport";
		
		/// <summary>
		/// The view lives under the ProcurementContractEdit folder rather than one named after this
		/// controller; every action renders this path through ViewName.
		/// </summary>
		private const string VIEW_NAME = "~/Areas/Tendering/Views/ProcurementContractEdit/ConfirmCancelWarrantySupportView.aspx";
		
		/// <summary>
		/// Root of the view element tree; its non-null state is what makes
		/// InitializeMainFormElement skip rebuilding, and CleanElements sets it back to null.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblmodalContentTable;
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblmodalContentTableTrRow1;
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblmodalContentTableTrRow1TdCell1;
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormTblmodalContentTableTrRow1TdCell1DivWarning1;
		
		/// <summary>
		/// The only text element in the dialog; it holds the confirmation warning shown above the
		/// buttons.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnWarrantyCancelationWarningSpanSpan;
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormTblmodalContentTableTrRow1TdCell1DivButtons;
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnCancelGen;
		
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnConfirmGen;
		/// <summary>
		/// Set from the warrantyIdentifier argument at the very start of Index, before any gate
		/// runs, so subclasses can read it through IndexWarrantyIdentifier even when Index later
		/// closes the modal.
		/// </summary>
		private string _indexWarrantyIdentifier;
		
		/// <summary>
		/// Cache for BreadCrumbAvailabledScreenCodes; stays null until the first call fills it.
		/// </summary>
		private System.Collections.Generic.List<string> availableScreenCodes;
		#endregion
		#region Properties
		public override string ReleaseName
		{
			get
			{
				return "ContractsManagement";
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
		/// Also used as the prefix of the credit keys, e.g. Confirm records
		/// "ContractsManagement.Tendering.ConfirmCancelWarranty.ConfirmCancelWarrantySupport.Confirm".
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				return "ContractsManagement.Tendering.ConfirmCancelWarranty";
			}
		}


		/// <summary>
		/// Read and write wrapper over the value captured by Index; nothing else in this class
		/// reads it.
		/// </summary>
		public string IndexWarrantyIdentifier
		{
			get
			{
				return _indexWarrantyIdentifier;
			}
			set
			{
				_indexWarrantyIdentifier = value;
			}
		}
		
		#endregion
		/// <summary>
		/// Builds the list of seven screen codes once and then returns the same instance on every
		/// call, so a caller that changes the returned list changes what later callers see.
		/// </summary>
		public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new System.Collections.Generic.List<string>();
				availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractManagement");
				availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				availableScreenCodes.Add("Marketplace.Common.WorkArea");
				availableScreenCodes.Add("BusinessLine.Tendering.AwardEdit");
				availableScreenCodes.Add("BusinessLine.Tendering.BuyerWorkArea");
				availableScreenCodes.Add("BusinessLine.Tendering.BuyerDossierWorkspace");
				availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractEdit");
			}
			return availableScreenCodes;
		}
		
		#region View Element Generators
		/// <summary>
		/// Entry point of the view tree; it creates the form first and only then calls the table
		/// initializer, because each child copies its parent field into ParentElement at
		/// construction time. Calling a child initializer directly before its parent exists would
		/// leave that child's ParentElement null, and the later parent call would reuse that child
		/// rather than rebuild it.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if(_frmMainForm == null)
			{
				_frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm(/*id:*/null) 
				{
					Controller = this, 
					Id = "frmMainForm", 
				};
				
				// The child collection must exist before the table is added on the next lines, or
				// Add would have nothing to add to.
				_frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				
				InitializeMainFormmodalContentTableElement();
				_frmMainForm.ChildElements.Add(_frmMainFormTblmodalContentTable);
				
				// The form is exposed to the view only here, when it is first created; a second
				// call with the form already built leaves ViewData untouched.
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}

		
		/// <summary>
		/// Same null-guard pattern as the form: the table is built once and reused until
		/// CleanElements clears the field.
		/// </summary>
		public virtual void InitializeMainFormmodalContentTableElement()
		{
			if(_frmMainFormTblmodalContentTable == null)
			{
				_frmMainFormTblmodalContentTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(/*id:*/null) 
				{
					Controller = this, 
					Id = "frmMainForm_tblmodalContentTable", 
					ParentElement = _frmMainForm
				};
				
				// The style attribute is added through the string wrapper pair rather than as a
				// plain string key and value.
				_frmMainFormTblmodalContentTable.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("width:100%; margin-top: 10px;");
				_frmMainFormTblmodalContentTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				
				InitializeMainFormmodalContentTableRow1Element();
				_frmMainFormTblmodalContentTable.ChildElements.Add(_frmMainFormTblmodalContentTableTrRow1);
			}
		}

		
		/// <summary>
		/// Rows hold their children in Cells, a cell collection, not in ChildElements like the
		/// other containers here.
		/// </summary>
		public virtual void InitializeMainFormmodalContentTableRow1Element()
		{
			if(_frmMainFormTblmodalContentTableTrRow1 == null)
			{
				_frmMainFormTblmodalContentTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(/*id:*/null) 
				{
					Controller = this, 
					Id = "frmMainForm_tblmodalContentTable_trRow1", 
					ParentElement = _frmMainFormTblmodalContentTable
				};
				
				_frmMainFormTblmodalContentTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				
				InitializeMainFormmodalContentTableRow1Cell1Element();
				_frmMainFormTblmodalContentTableTrRow1.Cells.Add(_frmMainFormTblmodalContentTableTrRow1TdCell1);
			}
		}

		
		/// <summary>
		/// The single cell carries the "bWarning" class and holds two children in order: the
		/// warning div first, then the button div, which sets their order in the view.
		/// </summary>
		public virtual void InitializeMainFormmodalContentTableRow1Cell1Element()
		{
			if(_frmMainFormTblmodalContentTableTrRow1TdCell1 == null)
			{
				_frmMainFormTblmodalContentTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(/*id:*/null) 
				{
					Controller = this, 
					Id = "frmMainForm_tblmodalContentTable_trRow1_tdCell1", 
					CssClass = "bWarning", 
					ParentElement = _frmMainFormTblmodalContentTableTrRow1
				};
				
				_frmMainFormTblmodalContentTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				
				InitializeMainFormmodalContentTableRow1Cell1Warning1Element();
				_frmMainFormTblmodalContentTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblmodalContentTableTrRow1TdCell1DivWarning1);
				
				InitializeMainFormmodalContentTableRow1Cell1ButtonsElement();
				_frmMainFormTblmodalContentTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblmodalContentTableTrRow1TdCell1DivButtons);
			}
		}

		
		/// <summary>
		/// The fixed 30px height with overflow auto makes a longer warning text scroll inside the
		/// div rather than grow the dialog.
		/// </summary>
		public virtual void InitializeMainFormmodalContentTableRow1Cell1Warning1Element()
		{
			if(_frmMainFormTblmodalContentTableTrRow1TdCell1DivWarning1 == null)
			{
				_frmMainFormTblmodalContentTableTrRow1TdCell1DivWarning1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(/*id:*/null) 
				{
					Controller = this, 
					Id = "frmMainForm_tblmodalContentTable_trRow1_tdCell1_divWarning1", 
					ParentElement = _frmMainFormTblmodalContentTableTrRow1TdCell1
				};
				
				_frmMainFormTblmodalContentTableTrRow1TdCell1DivWarning1.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("overflow: auto; height: 30px; width:100%; position: relative");
				_frmMainFormTblmodalContentTableTrRow1TdCell1DivWarning1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				
				InitializeWarrantyCancelationWarningSpanSpanElement();
				_frmMainFormTblmodalContentTableTrRow1TdCell1DivWarning1.ChildElements.Add(_spnWarrantyCancelationWarningSpanSpan);
			}
		}

		/// <summary>
		/// The span is constructed with a resource key, and the same wrapper object is shared by
		/// HelpText, Title and Text, so all three show the same sentence.
		/// </summary>
		public virtual void InitializeWarrantyCancelationWarningSpanSpanElement()
		{
			if(_spnWarrantyCancelationWarningSpanSpan == null)
			{
				var resourceExpression = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("You are about to cancel the warranty. Are you sure you want to proceed?");
				_spnWarrantyCancelationWarningSpanSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ConfirmCancelWarranty.spnWarrantyCancelationWarningSpanSpan") 
				{
					Controller = this, 
					Id = "spnWarrantyCancelationWarningSpanSpan", 
					CssClass = "Bold12", 
					ParentElement = _frmMainFormTblmodalContentTableTrRow1TdCell1DivWarning1, 
					HelpText = resourceExpression, 
					Title = resourceExpression, 
					Text = resourceExpression
				};
				
				// This block runs only when Text is a StringFormatValueWrapper; the span's text is
				// set from a StringValueWrapper just above, so whether it runs depends on that
				// wrapper's type.
				if(_spnWarrantyCancelationWarningSpanSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var serverSide = new System.Collections.Generic.List<Object>();
					var textAsStringFormatExpression = _spnWarrantyCancelationWarningSpanSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					// One entry is produced per format value, in order. For example, values ["A",
					// missing] give two entries with Parameters "A" and "" (a missing value
					// becomes an empty string), and ExtractValuesFromAttibutes is always empty.
					foreach(var stringValue in textAsStringFormatExpression.Values)
					{
						var resource = new 
						{
							ExtractValuesFromAttibutes = string.Empty, 
							Parameters = stringValue.HasValue ? stringValue.Value : string.Empty
						};
						
						serverSide.Add(resource);
					}
					
					// The entries reach the page as a JSON data-sentencevalues attribute, using
					// the helper that serializes into a form that fits an HTML attribute.
					_spnWarrantyCancelationWarningSpanSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serverSide);
				}
			}
		}


		/// <summary>
		/// Cancel is added before Confirm, so that is their order in the button line.
		/// </summary>
		public virtual void InitializeMainFormmodalContentTableRow1Cell1ButtonsElement()
		{
			if(_frmMainFormTblmodalContentTableTrRow1TdCell1DivButtons == null)
			{
				_frmMainFormTblmodalContentTableTrRow1TdCell1DivButtons = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(/*id:*/null) 
				{
					Controller = this, 
					Id = "frmMainForm_tblmodalContentTable_trRow1_tdCell1_divButtons", 
					CssClass = "FenlalioButtonLine", 
					ParentElement = _frmMainFormTblmodalContentTableTrRow1TdCell1
				};
				
				_frmMainFormTblmodalContentTableTrRow1TdCell1DivButtons.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				
				InitializeCancelGenElement();
				_frmMainFormTblmodalContentTableTrRow1TdCell1DivButtons.ChildElements.Add(_btnCancelGen);
				
				InitializeConfirmGenElement();
				_frmMainFormTblmodalContentTableTrRow1TdCell1DivButtons.ChildElements.Add(_btnConfirmGen);
			}
		}

		/// <summary>
		/// Same text and data-sentencevalues handling as the warning span, with the resource key of
		/// the cancel button.
		/// </summary>
		public virtual void InitializeCancelGenElement()
		{
			if(_btnCancelGen == null)
			{
				var resourceExpression = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel");
				_btnCancelGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ConfirmCancelWarranty.btnCancelGen") 
				{
					Controller = this, 
					Id = "btnCancelGen", 
					CssClass = "FenlalioBlueButton HeaderUnderline", 
					ParentElement = _frmMainFormTblmodalContentTableTrRow1TdCell1DivButtons, 
					HelpText = resourceExpression, 
					Title = resourceExpression, 
					Text = resourceExpression
				};
				
				if(_btnCancelGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var serverSide = new System.Collections.Generic.List<Object>();
					var textAsStringFormatExpression = _btnCancelGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(var stringValue in textAsStringFormatExpression.Values)
					{
						var resource = new 
						{
							ExtractValuesFromAttibutes = string.Empty, 
							Parameters = stringValue.HasValue ? stringValue.Value : string.Empty
						};
						
						serverSide.Add(resource);
					}
					
					_btnCancelGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serverSide);
				}

				// The cancel button only calls the client-side CloseModalSupportView; it does not
				// call this controller's Cancel action.
				_btnCancelGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "CloseModalSupportView", 
				});
			}
		}

		/// <summary>
		/// Builds the confirm button, the only element here whose click goes back to the server.
		/// </summary>
		public virtual void InitializeConfirmGenElement()
		{
			if(_btnConfirmGen == null)
			{
				var resourceExpression = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Confirm");
				_btnConfirmGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ConfirmCancelWarranty.btnConfirmGen") 
				{
					Controller = this, 
					Id = "btnConfirmGen", 
					CssClass = "ModalDialogBlueButton", 
					ParentElement = _frmMainFormTblmodalContentTableTrRow1TdCell1DivButtons, 
					HelpText = resourceExpression, 
					Title = resourceExpression, 
					Text = resourceExpression
				};
				
				if(_btnConfirmGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var serverSide = new System.Collections.Generic.List<Object>();
					var textAsStringFormatExpression = _btnConfirmGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(var stringValue in textAsStringFormatExpression.Values)
					{
						var resource = new 
						{
							ExtractValuesFromAttibutes = string.Empty, 
							Parameters = stringValue.HasValue ? stringValue.Value : string.Empty
						};
						
						serverSide.Add(resource);
					}
					
					_btnConfirmGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serverSide);
				}

				// The click calls the Confirm action of this area and controller over Ajax with
				// GET and blocks the form while the call runs. The Confirm action has no verb
				// attribute, so it accepts this GET.
				_btnConfirmGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME, 
					ControllerName = CONTROLLER_NAME, 
					ActionName = "Confirm", 
					UseAjax = true, 
					BlockForm = true, 
					Method = System.Web.Mvc.HttpVerbs.Get, 
				});
				
				// The service action configuration is attached to the button under the same key
				// that Confirm passes to its credit check.
				base.GetServiceActionConfiguration(new string[]{"ConfirmCancelWarrantySupport.Confirm"}, _btnConfirmGen);
			}
		}
		#endregion
		
		/// <summary>
		/// The base elements are initialized first, then this dialog's tree, and only then
		/// OnAfterInitializeElements, so that hook sees the finished tree.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			
			InitializeMainFormElement();

			this.OnAfterInitializeElements();
		}
		
		/// <summary>
		/// Clears every element field, so the next InitializeElements builds a fresh tree instead
		/// of reusing the cached elements.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_frmMainFormTblmodalContentTable = null;
			_frmMainFormTblmodalContentTableTrRow1 = null;
			_frmMainFormTblmodalContentTableTrRow1TdCell1 = null;
			_frmMainFormTblmodalContentTableTrRow1TdCell1DivWarning1 = null;
			_spnWarrantyCancelationWarningSpanSpan = null;
			_frmMainFormTblmodalContentTableTrRow1TdCell1DivButtons = null;
			_btnCancelGen = null;
			_btnConfirmGen = null;
		}
		
		/// <summary>
		/// Each default is applied only when the node has no value, so values already on the model
		/// are kept. For example, a posted GridPageNumber of 3 stays 3, while an unset one becomes
		/// 1.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			if (!Model.BusinessItemConfigName.HasValue)
			{
				Model.BusinessItemConfigName.Value = "GlobalItem";
			}
			if (!Model.ContractOriginType.HasValue)
			{
				Model.ContractOriginType.Value = global::AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract.StaticText;
			}
			if (!Model.NumberOfItemsPerPage.HasValue)
			{
				Model.NumberOfItemsPerPage.Value = 50;
			}
			if (!Model.GridEndIndex.HasValue)
			{
				Model.GridEndIndex.Value = 10;
			}
			if (!Model.HasMoreHistory.HasValue)
			{
				Model.HasMoreHistory.Value = false;
			}
			if (!Model.ViewAddressDetails.HasValue)
			{
				Model.ViewAddressDetails.Value = false;
			}
			if (!Model.DefinePaymentEditable.HasValue)
			{
				Model.DefinePaymentEditable.Value = false;
			}
			if (!Model.SupplierBusinessCardName.HasValue)
			{
				Model.SupplierBusinessCardName.Value = "Standard";
			}
			if (!Model.HasReplyReference.HasValue)
			{
				Model.HasReplyReference.Value = false;
			}
			if (!Model.GridStartIndex.HasValue)
			{
				Model.GridStartIndex.Value = 1;
			}
			if (!Model.ReplyReference.HasValue)
			{
				Model.ReplyReference.Value = "N/A";
			}
			if (!Model.CheckTimestampBalance.HasValue)
			{
				Model.CheckTimestampBalance.Value = false;
			}
			if (!Model.DisclaimerAgreement.HasValue)
			{
				Model.DisclaimerAgreement.Value = false;
			}
			if (!Model.FromSendToSupplier.HasValue)
			{
				Model.FromSendToSupplier.Value = false;
			}
			if (!Model.FinancialSettingsGeneralEditable.HasValue)
			{
				Model.FinancialSettingsGeneralEditable.Value = false;
			}
			if (!Model.IsOnPrintMode.HasValue)
			{
				Model.IsOnPrintMode.Value = false;
			}
			if (!Model.TaskOwnersValidation.HasValue)
			{
				Model.TaskOwnersValidation.Value = false;
			}
			if (!Model.SelectedDocumentFormat.HasValue)
			{
				Model.SelectedDocumentFormat.Value = global::Fenlalio.CommonLibrary.Services.Contracts.Common.DocumentFormatDataContract.Doc;
			}
			if (!Model.BuyerDossierReference.HasValue)
			{
				Model.BuyerDossierReference.Value = "N/A";
			}
			if (!Model.CalledByInstanceName.HasValue)
			{
				Model.CalledByInstanceName.Value = "ProcurementContract";
			}
			if (!Model.GridPageNumber.HasValue)
			{
				Model.GridPageNumber.Value = 1;
			}
			if (!Model.BusinessOperationName.HasValue)
			{
				Model.BusinessOperationName.Value = "N/A";
			}
		}
		/// <summary>
		/// Unlike SetModelDefaultValues, this assigns every listed node a new empty object without
		/// checking, so any earlier value on those nodes is replaced.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			Model.CurrentContractDivision.Value = new global::AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel();
			Model.ContractDivisions.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
			// Every tree node gets InitializeChildNodes right after it is created, so later code
			// can add children without a null check.
			Model.ContractDivisions.Value.InitializeChildNodes();
			Model.DivisionInformations.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode>();
			Model.DivisionInformations.Value.InitializeChildNodes();
			Model.AvailableContractTemplates.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNode>();
			Model.AvailableContractTemplates.Value.InitializeChildNodes();
			Model.ContractAttachmentsSelection.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
			Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
			Model.ContractFinalDocuments.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
			Model.ContractFinalDocuments.Value.InitializeChildNodes();
			Model.ContractTemplateMessage.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			Model.CurrentDossier.Value = new global::AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel();
			// The nested Balance can only be set after CurrentDossier has been given its new
			// object on the line above; reversing the two lines would write into the old value.
			Model.CurrentDossier.Value.Balance.Value = new global::AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();
			Model.FinancialEntity.Value = new global::AlneDex.Mvc.Marketplace.References.Models.CompanyRefModel();
			Model.BuyerGuarantingContract.Value = new global::AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModel();
			Model.BuyerGuarantingContract.Value.Balance.Value = new global::AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();
			Model.FoundContracts.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode>();
			Model.FoundContracts.Value.InitializeChildNodes();
			Model.ContractExecutionDocuments.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>();
			Model.ContractExecutionDocuments.Value.InitializeChildNodes();
			Model.AssociatedContracts.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
			Model.AssociatedContracts.Value.InitializeChildNodes();
			Model.AssociationPurposes.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.AssociationPurposeTypeValueNode>();
			Model.AssociationPurposes.Value.InitializeChildNodes();
			Model.ProcurementContractUniqueIdentifierToRemove.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			Model.CurrentContractUserApproval.Value = new global::AlneDex.Mvc.Marketplace.Tendering.Models.ContractUserApprovalModel();
			Model.ResponsibleItemsList.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNode>();
			Model.ResponsibleItemsList.Value.InitializeChildNodes();
		}
		/// <summary>
		/// Confirm is the only action here that creates a model when there is none, and only when
		/// model storage is disabled. Index and Cancel instead close the modal when Model is null.
		/// </summary>
		public ActionResult Confirm(FormCollection frmData)
		{
			if(!this.ModelStorageEnabled && Model == null)
			{
				InitializeModel(overridePersistentStorageOnly: false);
			}
			
			// The posted form values are applied before any gate runs, so the hooks and
			// ConfirmInternal see the updated model.
			UpdateValueNodes(frmData);
			
			MainFormUpdateReferenceDataVersionNorm();
			
			// Starting from EmptyResult means an Ajax request that fails a gate gets an empty
			// response plus the added message, rather than a full view.
			var result = (ActionResult)(new EmptyResult());
			if (HasCreditsToPerformAction("ConfirmCancelWarrantySupport.Confirm"))
			{
				if (ExecuteBeforeActionMetaAction("Confirm"))
				{
					// The after-action hook runs even when ConfirmInternal succeeds, and the
					// credit is recorded only if IsActionSuccesful reports success afterwards.
					result = ConfirmInternal(frmData);
					ExecuteAfterActionMetaAction("Confirm");
					
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ConfirmCancelWarrantySupport.Confirm", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Confirm");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		/// <summary>
		/// By default it just renders the dialog again; a subclass overrides this to do the actual
		/// confirmation work.
		/// </summary>
		protected virtual ActionResult ConfirmInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(ViewName, Model);
		}
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}
		private void MainFormExtensibleAttributesUpdate()
		{
		}
		/// <summary>
		/// Bound to GET only, and Index is the only action that takes an argument from the request.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index(string warrantyIdentifier)
		{
			_indexWarrantyIdentifier = warrantyIdentifier;
			// With model storage enabled, bound arguments are processed and the context URL is
			// updated before the null-model check.
			if (this.ModelStorageEnabled)
			{
				ProcessIndexBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			// A missing model closes the modal at once, so no credit check or hook runs and no
			// credit is recorded.
			if (Model == null)
			{
				return CloseModal();
			}
			
			var result = (ActionResult)(new EmptyResult());
			if (HasCreditsToPerformAction("ConfirmCancelWarrantySupport.Index"))
			{
				if (ExecuteBeforeActionMetaAction("Index"))
				{
					result = IndexInternal();
					ExecuteAfterActionMetaAction("Index");
					
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ConfirmCancelWarrantySupport.Index", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Index");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		/// <summary>
		/// Unlike ConfirmInternal, this also calls InitializeViewActions after building the
		/// elements.
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			InitializeElements();
			
			InitializeViewActions();
			
			return View(ViewName, Model);
		}
		/// <summary>
		/// Empty here; Index calls it only when model storage is enabled, so an override runs only
		/// in that mode.
		/// </summary>
		protected virtual void ProcessIndexBoundArguments()
		{
		}
		/// <summary>
		/// Follows the same gate sequence as Index, without an argument or a storage step; the
		/// dialog's own cancel button does not reach this action.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Cancel()
		{
			if(Model == null)
			{
				return CloseModal();
			}
			
			var result = (ActionResult)(new EmptyResult());
			if (HasCreditsToPerformAction("ConfirmCancelWarrantySupport.Cancel"))
			{
				if (ExecuteBeforeActionMetaAction("Cancel"))
				{
					result = CancelInternal();
					ExecuteAfterActionMetaAction("Cancel");
					
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ConfirmCancelWarrantySupport.Cancel", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Cancel");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		/// <summary>
		/// Same steps as IndexInternal: build the elements, set up the view actions, render the
		/// dialog view.
		/// </summary>
		protected virtual ActionResult CancelInternal()
		{
			InitializeElements();
			
			InitializeViewActions();
			
			return View(ViewName, Model);
		}
		/// <summary>
		/// Reports this controller to the base as a support controller, the kind used for modal
		/// dialogs such as this one.
		/// </summary>
		public override bool IsSupportController 
		{
			get
			{
				return true;
			}
		}

	}
}
