/*
 * Builds the element tree for a modal dialog that warns about cancelling a warranty, takes a
 * reason in a text area and offers Cancel and Confirm buttons. It also handles two actions: Index,
 * a GET that renders the dialog, and ConfirmWarrantyCancel, which the Confirm button posts by
 * ajax. Each Initialize method creates its element only while its field is null, sets
 * ParentElement to the element above it, then runs its children's initializers and adds them in
 * render order. InitializeElements starts this chain at the form, and CleanElements resets every
 * field so the chain can run again. Both actions check credits and a before-action meta action,
 * call an overridable Internal method, and charge credits only when the action succeeds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Community.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.References.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Abstract, so a derived controller supplies the concrete type. The virtual Initialize methods
	/// and the two Internal action bodies are the members it can override to change the tree or the
	/// action results.
	/// </summary>
	public abstract class CancelWarrantySupportControllerGenerated
		: AlneDexMVCSupportControllerBase<SalesContractEditModel>
	{
		private const string AREA_NAME = "Tendering";
		private const string CONTROLLER_NAME = "CancelWarrantySupport";
		/// <summary>
		/// Every View call in this class renders this page through the ViewName property, including
		/// the ones on failed checks.
		/// </summary>
		private const string VIEW_NAME = "~/Areas/Tendering/Views/SalesContractEdit/CancelWarrantySupportView.aspx";
		
		/// <summary>
		/// Each field holds one node of the dialog tree. It stays null until its initializer runs,
		/// and CleanElements sets it back to null.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _frmMainFormTblmodalContentTable;
		protected MVCViewTableRow _frmMainFormTblmodalContentTableTrrow1;
		protected MVCViewTableCell _frmMainFormTblmodalContentTableTrrow1Tdcell1;
		protected MVCViewDiv _frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning1;
		protected MVCViewSpan _spnWarrantyCancelationWarningSpanSpan;
		protected MVCViewDiv _frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning2;
		protected MVCViewSpan _spnProceedWarrantyCancelationSpan;
		protected MVCViewDiv _divWarning3Div;
		protected MVCViewTable _divWarning3DivTblmodalContentTableReason;
		protected MVCViewTableRow _divWarning3DivTblmodalContentTableReasonTrrow1;
		protected MVCViewTableCell _divWarning3DivTblmodalContentTableReasonTrrow1TdCell1;
		protected MVCViewLabel _lblProceedWarrantyCancelationReasonLabel;
		protected MVCViewTableCell _divWarning3DivTblmodalContentTableReasonTrrow1TdCell2;
		/// <summary>
		/// The only input of the dialog, bound to Model.CancelWarrantyReason in
		/// InitializeProceedWarrantyCancelationReasonReasonElement.
		/// </summary>
		protected MVCViewTextArea _txaProceedWarrantyCancelationReasonReason;
		protected MVCViewTableCell _divWarning3DivTblmodalContentTableReasonTrrow1TdCell3;
		protected MVCViewSpan _spnspanRedYear;
		protected MVCViewDiv _divCancelWarrantyDialogButtons;
		protected MVCViewButton _btnCancelGen;
		protected MVCViewButton _btnConfirmThereAreNOTAcquisitionsButon;
		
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
		/// Used as the prefix of the credit keys in both actions. For example, Index charges
		/// "ContractsManagement.Tendering.CancelWarranty.CancelWarrantySupport.Index". The resource
		/// keys passed to the element constructors begin with the same string.
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				return "ContractsManagement.Tendering.CancelWarranty";
			}
		}
		
		/// <summary>
		/// Index sets this from its argument before any storage or credit step, so an override of
		/// ProcessIndexBoundArguments can already read it.
		/// </summary>
		private string _indexWarrantyIdentifier;
		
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
		/// <summary>
		/// Built lazily on the first call and cached afterwards. Every later call returns the same
		/// list instance, so a caller that changes it changes what later callers see.
		/// </summary>
		private List<string> availableScreenCodes;
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if(availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
				availableScreenCodes.Add("ContractsManagement.Tendering.SalesContractManagement");
				availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				availableScreenCodes.Add("Marketplace.Common.WorkArea");
				availableScreenCodes.Add("ContractsManagement.Tendering.SalesContractEdit");
			}
			return availableScreenCodes;
		}

		/// <summary>
		/// Root of the tree. Because of the null check, repeated calls do nothing until
		/// CleanElements has cleared the fields.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if(_frmMainForm == null)
			{
				_frmMainForm = new MVCViewForm(null)
				{
					Controller = this, 
					Id = "frmMainForm"
				};
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The child initializer must run before the Add below. Until it runs, the child
				// field is still null and null would be added to the collection. The same order
				// holds in every initializer that follows.
				InitializeMainFormmodalContentTableElement();
				_frmMainForm.ChildElements.Add(_frmMainFormTblmodalContentTable);
				// Publishes the finished tree to the view under the key "frmMainForm". This
				// happens only on the call that builds it.
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}
		
		public virtual void InitializeMainFormmodalContentTableElement()
		{
			if(_frmMainFormTblmodalContentTable == null)
			{
				_frmMainFormTblmodalContentTable = new MVCViewTable(null)
				{
					Controller = this, 
					Id = "frmMainForm_tblmodalContentTable", 
					Width = new System.Web.UI.WebControls.Unit("100%"), 
					ParentElement = _frmMainForm
				};
				// Adds an inline style on top of the Width property, which supplies both the full
				// width and the 10px top margin.
				_frmMainFormTblmodalContentTable.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("width:100%; margin-top: 10px;");
				_frmMainFormTblmodalContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormmodalContentTablerow1Element();
				_frmMainFormTblmodalContentTable.ChildElements.Add(_frmMainFormTblmodalContentTableTrrow1);
			}
		}
		
		public virtual void InitializeMainFormmodalContentTablerow1Element()
		{
			if(_frmMainFormTblmodalContentTableTrrow1 == null)
			{
				_frmMainFormTblmodalContentTableTrrow1 = new MVCViewTableRow(null)
				{
					Controller = this, 
					Id = "frmMainForm_tblmodalContentTable_trrow1", 
					ParentElement = _frmMainFormTblmodalContentTable
				};
				// Rows keep their children in a Cells collection instead of ChildElements, and the
				// cells are added the same way.
				_frmMainFormTblmodalContentTableTrrow1.Cells = new MVCViewTableCellCollection();
				InitializeMainFormmodalContentTablerow1cell1Element();
				_frmMainFormTblmodalContentTableTrrow1.Cells.Add(_frmMainFormTblmodalContentTableTrrow1Tdcell1);
			}
		}
		
		public virtual void InitializeMainFormmodalContentTablerow1cell1Element()
		{
			if(_frmMainFormTblmodalContentTableTrrow1Tdcell1 == null)
			{
				_frmMainFormTblmodalContentTableTrrow1Tdcell1 = new MVCViewTableCell(null)
				{
					Controller = this, 
					Id = "frmMainForm_tblmodalContentTable_trrow1_tdcell1", 
					CssClass = "bWarning", 
					ParentElement = _frmMainFormTblmodalContentTableTrrow1
				};
				_frmMainFormTblmodalContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The three initialize-and-add pairs fix the order inside the cell: the first
				// warning, then the second warning block with the reason, then the button line.
				InitializeMainFormmodalContentTablerow1cell1Warning1Element();
				_frmMainFormTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning1);
				InitializeMainFormmodalContentTablerow1cell1Warning2Element();
				_frmMainFormTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning2);
				InitializeCancelWarrantyDialogButtonsElement();
				_frmMainFormTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_divCancelWarrantyDialogButtons);
			}
		}
		
		public virtual void InitializeMainFormmodalContentTablerow1cell1Warning1Element()
		{
			if(_frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning1 == null)
			{
				_frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning1 = new MVCViewDiv(null)
				{
					Controller = this, 
					Id = "frmMainForm_tblmodalContentTable_trrow1_tdcell1_divWarning1", 
					ParentElement = _frmMainFormTblmodalContentTableTrrow1Tdcell1
				};
				// A fixed height of 30px with overflow auto makes a longer localized message
				// scroll inside the div instead of growing the dialog.
				_frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning1.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow: auto; height: 30px; width:100%; position: relative");
				_frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeWarrantyCancelationWarningSpanSpanElement();
				_frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements.Add(_spnWarrantyCancelationWarningSpanSpan);
			}
		}
		
		public virtual void InitializeWarrantyCancelationWarningSpanSpanElement()
		{
			if(_spnWarrantyCancelationWarningSpanSpan == null)
			{
				// One wrapper with the default English text serves as HelpText, Title and Text
				// alike. The constructor also receives the element's resource key.
				StringValueWrapper resValue_spnWarrantyCancelationWarningSpanSpan60c5c2c07 = new StringValueWrapper("This action will only be effective after acceptance from buyer company.");
				_spnWarrantyCancelationWarningSpanSpan = new MVCViewSpan("ContractsManagement.Tendering.CancelWarranty.spnWarrantyCancelationWarningSpanSpan")
				{
					Controller = this, 
					Id = "spnWarrantyCancelationWarningSpanSpan", 
					CssClass = "Bold12", 
					ParentElement = _frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning1, 
                    HelpText = resValue_spnWarrantyCancelationWarningSpanSpan60c5c2c07,
                    Title = resValue_spnWarrantyCancelationWarningSpanSpan60c5c2c07,
					Text = resValue_spnWarrantyCancelationWarningSpanSpan60c5c2c07
				};if(_spnWarrantyCancelationWarningSpanSpan.Text is StringFormatValueWrapper)
				{
					// Runs only when Text is a format wrapper. It then writes one entry per format
					// value into a data-sentencevalues attribute, each with an empty sentence. For
					// example, values "A" and an unset value give
					// [{sentence:"",value:"A"},{sentence:"",value:""}].
					List<object> sentenceValues = new List<object>();
					var stringFormatWrapper=_spnWarrantyCancelationWarningSpanSpan.Text as StringFormatValueWrapper;
					foreach(var item in stringFormatWrapper.Values)
					{
						// A value that is not set becomes an empty string, so the JSON always has
						// one entry per value.
						sentenceValues.Add(new { sentence = "", value = item.HasValue ? item.Value : ""});
					};
					_spnWarrantyCancelationWarningSpanSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);;
				}
			}
		}
		
		public virtual void InitializeMainFormmodalContentTablerow1cell1Warning2Element()
		{
			if(_frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning2 == null)
			{
				_frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning2 = new MVCViewDiv(null)
				{
					Controller = this, 
					Id = "frmMainForm_tblmodalContentTable_trrow1_tdcell1_divWarning2", 
					ParentElement = _frmMainFormTblmodalContentTableTrrow1Tdcell1
				};
				// This div is 150px high, much taller than the first one, because it holds the
				// second message and the whole reason table.
				_frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow: auto; height: 150px; width:100%; position: relative");
				_frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeProceedWarrantyCancelationSpanElement();
				_frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning2.ChildElements.Add(_spnProceedWarrantyCancelationSpan);
				// The reason block is nested inside this second warning div, not directly in the
				// cell, so it scrolls together with the second message.
				InitializeWarning3DivElement();
				_frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning2.ChildElements.Add(_divWarning3Div);
			}
		}
		
		public virtual void InitializeProceedWarrantyCancelationSpanElement()
		{
			if(_spnProceedWarrantyCancelationSpan == null)
			{
				StringValueWrapper resValue_spnProceedWarrantyCancelationSpanb810326b0 = new StringValueWrapper("After the warranty cancelation you must define a new warranty.");
				_spnProceedWarrantyCancelationSpan = new MVCViewSpan("ContractsManagement.Tendering.CancelWarranty.spnProceedWarrantyCancelationSpan")
				{
					Controller = this, 
					Id = "spnProceedWarrantyCancelationSpan", 
					CssClass = "default", 
					ParentElement = _frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning2, 
                    HelpText = resValue_spnProceedWarrantyCancelationSpanb810326b0,
                    Title = resValue_spnProceedWarrantyCancelationSpanb810326b0,
					Text = resValue_spnProceedWarrantyCancelationSpanb810326b0
				};if(_spnProceedWarrantyCancelationSpan.Text is StringFormatValueWrapper)
				{
					// Same format-wrapper handling as for the first warning span, applied to this
					// span's text.
					List<object> sentenceValues = new List<object>();
					var stringFormatWrapper=_spnProceedWarrantyCancelationSpan.Text as StringFormatValueWrapper;
					foreach(var item in stringFormatWrapper.Values)
					{
						sentenceValues.Add(new { sentence = "", value = item.HasValue ? item.Value : ""});
					};
					_spnProceedWarrantyCancelationSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);;
				}
			}
		}
		
		public virtual void InitializeWarning3DivElement()
		{
			if(_divWarning3Div == null)
			{
				// Its ParentElement is the second warning div, which matches the collection it is
				// added to.
				_divWarning3Div = new MVCViewDiv(null)
				{
					Controller = this, 
					Id = "divWarning3Div", 
					CssClass = "PaddingTop10", 
					ParentElement = _frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning2
				};
				_divWarning3Div.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeWarning3DivmodalContentTableReasonElement();
				_divWarning3Div.ChildElements.Add(_divWarning3DivTblmodalContentTableReason);
			}
		}
		
		public virtual void InitializeWarning3DivmodalContentTableReasonElement()
		{
			if(_divWarning3DivTblmodalContentTableReason == null)
			{
				_divWarning3DivTblmodalContentTableReason = new MVCViewTable(null)
				{
					Controller = this, 
					Id = "divWarning3Div_tblmodalContentTableReason", 
					Width = new System.Web.UI.WebControls.Unit("100%"), 
					ParentElement = _divWarning3Div
				};
				_divWarning3DivTblmodalContentTableReason.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeWarning3DivmodalContentTableReasonrow1Element();
				_divWarning3DivTblmodalContentTableReason.ChildElements.Add(_divWarning3DivTblmodalContentTableReasonTrrow1);
			}
		}
		
		public virtual void InitializeWarning3DivmodalContentTableReasonrow1Element()
		{
			if(_divWarning3DivTblmodalContentTableReasonTrrow1 == null)
			{
				_divWarning3DivTblmodalContentTableReasonTrrow1 = new MVCViewTableRow(null)
				{
					Controller = this, 
					Id = "divWarning3Div_tblmodalContentTableReason_trrow1", 
					ParentElement = _divWarning3DivTblmodalContentTableReason
				};
				_divWarning3DivTblmodalContentTableReasonTrrow1.Cells = new MVCViewTableCellCollection();
				// The cells are added in order label, field and validation marker, which gives a
				// three-column row.
				InitializeWarning3DivmodalContentTableReasonrow1Cell1Element();
				_divWarning3DivTblmodalContentTableReasonTrrow1.Cells.Add(_divWarning3DivTblmodalContentTableReasonTrrow1TdCell1);
				InitializeWarning3DivmodalContentTableReasonrow1Cell2Element();
				_divWarning3DivTblmodalContentTableReasonTrrow1.Cells.Add(_divWarning3DivTblmodalContentTableReasonTrrow1TdCell2);
				InitializeWarning3DivmodalContentTableReasonrow1Cell3Element();
				_divWarning3DivTblmodalContentTableReasonTrrow1.Cells.Add(_divWarning3DivTblmodalContentTableReasonTrrow1TdCell3);
			}
		}
		
		public virtual void InitializeWarning3DivmodalContentTableReasonrow1Cell1Element()
		{
			if(_divWarning3DivTblmodalContentTableReasonTrrow1TdCell1 == null)
			{
				_divWarning3DivTblmodalContentTableReasonTrrow1TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this, 
					Id = "divWarning3Div_tblmodalContentTableReason_trrow1_tdCell1", 
					CssClass = "Label VerticalAlignTop", 
					Width = new System.Web.UI.WebControls.Unit("20%"), 
					ParentElement = _divWarning3DivTblmodalContentTableReasonTrrow1
				};
				_divWarning3DivTblmodalContentTableReasonTrrow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeProceedWarrantyCancelationReasonLabelElement();
				_divWarning3DivTblmodalContentTableReasonTrrow1TdCell1.ChildElements.Add(_lblProceedWarrantyCancelationReasonLabel);
			}
		}
		
		public virtual void InitializeProceedWarrantyCancelationReasonLabelElement()
		{
			if(_lblProceedWarrantyCancelationReasonLabel == null)
			{
				StringValueWrapper resValue_lblProceedWarrantyCancelationReasonLabel8ae6c0c81 = new StringValueWrapper("Reason");
				_lblProceedWarrantyCancelationReasonLabel = new MVCViewLabel("ContractsManagement.Tendering.CancelWarranty.lblProceedWarrantyCancelationReasonLabel")
				{
					Controller = this, 
					Id = "lblProceedWarrantyCancelationReasonLabel", 
					CssClass = "Bold12", 
					ParentElement = _divWarning3DivTblmodalContentTableReasonTrrow1TdCell1, 
                    HelpText = resValue_lblProceedWarrantyCancelationReasonLabel8ae6c0c81,
                    Title = resValue_lblProceedWarrantyCancelationReasonLabel8ae6c0c81,
					Text = resValue_lblProceedWarrantyCancelationReasonLabel8ae6c0c81
				};if((_lblProceedWarrantyCancelationReasonLabel as MVCViewSpan).Text is StringFormatValueWrapper)
				{
					// Reads Text through an MVCViewSpan cast before checking for a format wrapper.
					// Apart from that, the handling matches the other spans.
					List<object> sentenceValues = new List<object>();
					var stringFormatWrapper=(_lblProceedWarrantyCancelationReasonLabel as MVCViewSpan).Text as StringFormatValueWrapper;
					foreach(var item in stringFormatWrapper.Values)
					{
						sentenceValues.Add(new { sentence = "", value = item.HasValue ? item.Value : ""});
					};
					_lblProceedWarrantyCancelationReasonLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);;
				}
			}
		}
		
		public virtual void InitializeWarning3DivmodalContentTableReasonrow1Cell2Element()
		{
			if(_divWarning3DivTblmodalContentTableReasonTrrow1TdCell2 == null)
			{
				_divWarning3DivTblmodalContentTableReasonTrrow1TdCell2 = new MVCViewTableCell(null)
				{
					Controller = this, 
					Id = "divWarning3Div_tblmodalContentTableReason_trrow1_tdCell2", 
					CssClass = "Field", 
					ParentElement = _divWarning3DivTblmodalContentTableReasonTrrow1
				};
				_divWarning3DivTblmodalContentTableReasonTrrow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeProceedWarrantyCancelationReasonReasonElement();
				_divWarning3DivTblmodalContentTableReasonTrrow1TdCell2.ChildElements.Add(_txaProceedWarrantyCancelationReasonReason);
			}
		}
		
		public virtual void InitializeProceedWarrantyCancelationReasonReasonElement()
		{
			if(_txaProceedWarrantyCancelationReasonReason == null)
			{
				StringValueWrapper resValue_txaProceedWarrantyCancelationReasonReasonef79 = new StringValueWrapper("");
				_txaProceedWarrantyCancelationReasonReason = new MVCViewTextArea("ContractsManagement.Tendering.CancelWarranty.txaProceedWarrantyCancelationReasonReason")
				{
					Controller = this, 
					Id = "txaProceedWarrantyCancelationReasonReason", 
					Name = "txaProceedWarrantyCancelationReasonReason", 
					ValueNode = () =>
					{
						return Model.CancelWarrantyReason;
					}, 
					ParentElement = _divWarning3DivTblmodalContentTableReasonTrrow1TdCell2, 
                    HelpText = resValue_txaProceedWarrantyCancelationReasonReasonef79,
                    Title = resValue_txaProceedWarrantyCancelationReasonReasonef79,
					Value = Model.CancelWarrantyReason, 
					ValueMode = Fenlalio.CommonLibrary.MvcLib.Helpers.RenderValueMode.Text, 
					Rows = new ShortValueWrapper(4)
				};
				// Skipped when the reason node is null or disabled. Otherwise the node gets an
				// identifier carrying the same name as the text area's Name,
				// "txaProceedWarrantyCancelationReasonReason", which ties the posted field to the
				// model node.
				if(!Object.ReferenceEquals(Model.CancelWarrantyReason, null) && Model.CancelWarrantyReason.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.CancelWarrantyReason);
					nodeId.Name = "txaProceedWarrantyCancelationReasonReason";
					Model.CancelWarrantyReason.NodeId = nodeId;
				}
			}
		}
		
		public virtual void InitializeWarning3DivmodalContentTableReasonrow1Cell3Element()
		{
			if(_divWarning3DivTblmodalContentTableReasonTrrow1TdCell3 == null)
			{
				_divWarning3DivTblmodalContentTableReasonTrrow1TdCell3 = new MVCViewTableCell(null)
				{
					Controller = this, 
					Id = "divWarning3Div_tblmodalContentTableReason_trrow1_tdCell3", 
					CssClass = "Validation", 
					ParentElement = _divWarning3DivTblmodalContentTableReasonTrrow1
				};
				_divWarning3DivTblmodalContentTableReasonTrrow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializespanRedYearElement();
				_divWarning3DivTblmodalContentTableReasonTrrow1TdCell3.ChildElements.Add(_spnspanRedYear);
			}
		}
		
		public virtual void InitializespanRedYearElement()
		{
			if(_spnspanRedYear == null)
			{
				// The null passed to the constructor means no resource key. The text is set on its
				// own line after construction.
				_spnspanRedYear = new MVCViewSpan(null)
				{
					Controller = this, 
					Id = "spnspanRedYear", 
					CssClass = "RedText", 
					ParentElement = _divWarning3DivTblmodalContentTableReasonTrrow1TdCell3
				};
				// A red " *" placed in the Validation cell beside the reason. It is not localized
				// because it has no resource key.
				_spnspanRedYear.Text = new StringValueWrapper(" *");
				if(_spnspanRedYear.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					var stringFormatWrapper=_spnspanRedYear.Text as StringFormatValueWrapper;
					foreach(var item in stringFormatWrapper.Values)
					{
						sentenceValues.Add(new { sentence = "", value = item.HasValue ? item.Value : ""});
					};
					_spnspanRedYear.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);;
				}
			}
		}
		
		public virtual void InitializeCancelWarrantyDialogButtonsElement()
		{
			if(_divCancelWarrantyDialogButtons == null)
			{
				_divCancelWarrantyDialogButtons = new MVCViewDiv(null)
				{
					Controller = this, 
					Id = "divCancelWarrantyDialogButtons", 
					CssClass = "FenlalioButtonLine", 
					ParentElement = _frmMainFormTblmodalContentTableTrrow1Tdcell1
				};
				_divCancelWarrantyDialogButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeCancelGenElement();
				_divCancelWarrantyDialogButtons.ChildElements.Add(_btnCancelGen);
				InitializeConfirmThereAreNOTAcquisitionsButonElement();
				_divCancelWarrantyDialogButtons.ChildElements.Add(_btnConfirmThereAreNOTAcquisitionsButon);
			}
		}
		
		public virtual void InitializeCancelGenElement()
		{
			if(_btnCancelGen == null)
			{
				StringValueWrapper resValue_btnCancelGen18d2e7ff3 = new StringValueWrapper("Cancel");
				_btnCancelGen = new MVCViewButton("ContractsManagement.Tendering.CancelWarranty.btnCancelGen")
				{
					Controller = this, 
					Id = "btnCancelGen", 
					CssClass = "FenlalioBlueButton HeaderUnderline", 
					ParentElement = _divCancelWarrantyDialogButtons, 
                    HelpText = resValue_btnCancelGen18d2e7ff3,
                    Title = resValue_btnCancelGen18d2e7ff3,
					Text = resValue_btnCancelGen18d2e7ff3
				};if(_btnCancelGen.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					var stringFormatWrapper=_btnCancelGen.Text as StringFormatValueWrapper;
					foreach(var item in stringFormatWrapper.Values)
					{
						sentenceValues.Add(new { sentence = "", value = item.HasValue ? item.Value : ""});
					};
					_btnCancelGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);;
				}
				// Cancel only calls the client-side JavaScript function CloseModalSupportView, so
				// closing the dialog sends no request to this controller.
				_btnCancelGen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "CloseModalSupportView"
				});
			}
		}
		
		public virtual void InitializeConfirmThereAreNOTAcquisitionsButonElement()
		{
			if(_btnConfirmThereAreNOTAcquisitionsButon == null)
			{
				StringValueWrapper resValue_btnConfirmThereAreNOTAcquisitionsButoncf70f3cf4 = new StringValueWrapper("Confirm");
				_btnConfirmThereAreNOTAcquisitionsButon = new MVCViewButton("ContractsManagement.Tendering.CancelWarranty.btnConfirmThereAreNOTAcquisitionsButon")
				{
					Controller = this, 
					Id = "btnConfirmThereAreNOTAcquisitionsButon", 
					CssClass = "ModalDialogBlueButton", 
					ParentElement = _divCancelWarrantyDialogButtons, 
                    HelpText = resValue_btnConfirmThereAreNOTAcquisitionsButoncf70f3cf4,
                    Title = resValue_btnConfirmThereAreNOTAcquisitionsButoncf70f3cf4,
					Text = resValue_btnConfirmThereAreNOTAcquisitionsButoncf70f3cf4
				};if(_btnConfirmThereAreNOTAcquisitionsButon.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					var stringFormatWrapper=_btnConfirmThereAreNOTAcquisitionsButon.Text as StringFormatValueWrapper;
					foreach(var item in stringFormatWrapper.Values)
					{
						sentenceValues.Add(new { sentence = "", value = item.HasValue ? item.Value : ""});
					};
					_btnConfirmThereAreNOTAcquisitionsButon.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);;
				}
				// Confirm submits the form by ajax to this controller's ConfirmWarrantyCancel
				// action and blocks the form while the request runs. The area and controller names
				// come from the overridable properties.
				_btnConfirmThereAreNOTAcquisitionsButon.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName, 
					ControllerName = ControllerName, 
					BypassFormSubmit = false, 
					ActionName = "ConfirmWarrantyCancel", 
					UseAjax = true, 
					BlockForm = true
				});
				// Uses the same key, "CancelWarrantySupport.ConfirmWarrantyCancel", that
				// ConfirmWarrantyCancel passes to its credit check.
				GetServiceActionConfiguration(new[]{"CancelWarrantySupport.ConfirmWarrantyCancel"}, _btnConfirmThereAreNOTAcquisitionsButon);
			}
		}
		
		/// <summary>
		/// Runs the base initialization first, then builds this dialog's tree, then the
		/// after-initialize hook, so the hook sees every element already in place.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			InitializeMainFormElement();
			OnAfterInitializeElements();
		}
		
		/// <summary>
		/// Because each initializer skips a non-null field, a tree that has already been built is
		/// reused as is. Calling this method before InitializeElements is what forces a fresh tree,
		/// for example after the model has been replaced.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_frmMainFormTblmodalContentTable = null;
			_frmMainFormTblmodalContentTableTrrow1 = null;
			_frmMainFormTblmodalContentTableTrrow1Tdcell1 = null;
			_frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning1 = null;
			_spnWarrantyCancelationWarningSpanSpan = null;
			_frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning2 = null;
			_spnProceedWarrantyCancelationSpan = null;
			_divWarning3Div = null;
			_divWarning3DivTblmodalContentTableReason = null;
			_divWarning3DivTblmodalContentTableReasonTrrow1 = null;
			_divWarning3DivTblmodalContentTableReasonTrrow1TdCell1 = null;
			_lblProceedWarrantyCancelationReasonLabel = null;
			_divWarning3DivTblmodalContentTableReasonTrrow1TdCell2 = null;
			_txaProceedWarrantyCancelationReasonReason = null;
			_divWarning3DivTblmodalContentTableReasonTrrow1TdCell3 = null;
			_spnspanRedYear = null;
			_divCancelWarrantyDialogButtons = null;
			_btnCancelGen = null;
			_btnConfirmThereAreNOTAcquisitionsButon = null;
		}
		
		/// <summary>
		/// Fills only values that are not set yet, so values already on the model are kept. For
		/// example, HasAuxFiles left unset becomes false, while HasAuxFiles already set to true
		/// stays true.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			if(!Model.BusinessItemConfigName.HasValue)
			{
				Model.BusinessItemConfigName.Value = "GlobalItem";
			}
			if(!Model.HasAuxFiles.HasValue)
			{
				Model.HasAuxFiles.Value = false;
			}
			if(!Model.TaskOwnersValidation.HasValue)
			{
				Model.TaskOwnersValidation.Value = false;
			}
			if(!Model.AllowDocumentSelection.HasValue)
			{
				Model.AllowDocumentSelection.Value = true;
			}
		}
		
		/// <summary>
		/// Unlike the defaults above, these assignments are unconditional: each one replaces the
		/// current value with a new empty model. The list nodes get a NodeBase whose child nodes
		/// are initialized right away.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			Model.CurrentContract.Value = new SalesContractModel();
			Model.CurrentRequest.Value = new ContractNoticeModel();
			Model.DivisionInformations.Value = new NodeBase<DataSheetDivisionInformationModelValueNode>();
			Model.DivisionInformations.Value.InitializeChildNodes();
			Model.AvailableContractTemplates.Value = new NodeBase<StringValueNode>();
			Model.AvailableContractTemplates.Value.InitializeChildNodes();
			Model.ContractAttachments.Value = new NodeBase<DocumentModelValueNode>();
			Model.ContractAttachments.Value.InitializeChildNodes();
			Model.ContractAttachmentsSelection.Value = new NodeBase<Int64ValueNode>();
			Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
			Model.CurrentDossier.Value = new FinancialDossierModel();
			Model.CurrentDossier.Value.Balance.Value = new GuarantingBalanceModel();
			Model.FinancialEntity.Value = new CompanyRefModel();
			Model.SupplierGuarantingContract.Value = new SupplierGuarantingContractModel();
			Model.GuarantingConditions.Value = new GuarantingConditionModel();
			Model.SIIFIntegration.Value = new SIIFIntegrationModel();
			Model.SIIFCommitmentIntegration.Value = new SIIFCommitmentIntegrationModel();
			Model.ContractExecutionDocuments.Value = new NodeBase<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode>();
			Model.CurrentContractUserApproval.Value = new ContractUserApprovalModel();
		}
		
		public ActionResult ConfirmWarrantyCancel(FormCollection frmData)
		{
			// A new model is built here only when model storage is off and no model exists. With
			// storage on, a missing model is left as it is.
			if(!ModelStorageEnabled && Model == null)
			{
				InitializeModel(false);
			}
			// Posted values are applied before the credit and meta-action checks, so the model
			// holds the submitted reason even when a check fails.
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			// This empty result is what an ajax request gets back when a check fails. The failure
			// message is added, but nothing is rendered.
			ActionResult result = new EmptyResult();
			if(HasCreditsToPerformAction("CancelWarrantySupport.ConfirmWarrantyCancel"))
			{
				if(ExecuteBeforeActionMetaAction("ConfirmWarrantyCancel"))
				{
					result = ConfirmWarrantyCancelInternal(frmData);
					// The after-action meta action runs whenever the before-action passed, whether
					// or not the action succeeded. Credits are charged only when IsActionSuccesful
					// returns true.
					ExecuteAfterActionMetaAction("ConfirmWarrantyCancel");
					if(IsActionSuccesful())
					{
						// With the screen code above, the charged key is
						// "ContractsManagement.Tendering.CancelWarranty.CancelWarrantySupport.ConfirmWarrantyCancel".
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".CancelWarrantySupport.ConfirmWarrantyCancel", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ConfirmWarrantyCancel");
					// A normal, non-ajax post re-renders the dialog so the added message can be
					// shown.
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		/// <summary>
		/// The default body only builds the elements and renders the dialog again. Derived
		/// controllers override it to give the confirm action its result.
		/// </summary>
		protected virtual ActionResult ConfirmWarrantyCancelInternal(FormCollection frmData)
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
		/// GET only, and it receives the warranty identifier from the request.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index(string warrantyIdentifier)
		{
			_indexWarrantyIdentifier = warrantyIdentifier;
			// Bound arguments and the current context URL are processed only when model storage is
			// enabled.
			if(ModelStorageEnabled)
			{
				ProcessIndexBoundArguments();
				UpdateCurrentContextUrl();
			}
			// Without a model, the modal is closed at once, before any credit check or meta
			// action.
			if(Model == null)
			{
				return CloseModal();
			}
			ActionResult result = new EmptyResult();
			if(HasCreditsToPerformAction("CancelWarrantySupport.Index"))
			{
				if(ExecuteBeforeActionMetaAction("Index"))
				{
					result = IndexInternal();
					ExecuteAfterActionMetaAction("Index");
					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".CancelWarrantySupport.Index", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Index");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		/// <summary>
		/// Unlike ConfirmWarrantyCancelInternal, this also initializes the view actions before
		/// rendering.
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			InitializeElements();
			this.InitializeViewActions();
			return View(ViewName, Model);
		}
		/// <summary>
		/// Called from Index only when model storage is enabled, after the warranty identifier has
		/// been stored.
		/// </summary>
		protected virtual void ProcessIndexBoundArguments()
		{
		}
		
		/// <summary>
		/// Always true for this controller.
		/// </summary>
		public override bool IsSupportController
		{
			get
			{
				return true;
			}
		}
		
		/// <summary>
		/// Resolves only "Model_CancelWarrantyReason", which maps to the reason node. Any other
		/// path leaves resNode null.
		/// </summary>
		public override INode GetModelAttributeByPath(string modelAttributePath, bool searchInsideIncludes = true)
		{
			object resNode = null;
			switch(modelAttributePath)
			{
				case "Model_CancelWarrantyReason":
				resNode = Model.CancelWarrantyReason;
				break;
			}
			
			// A null resNode fails the type test, so an unknown path, or a reason node that is
			// null, returns null.
			if(resNode is INode)
			{
				return resNode as INode;
			}
			return null;
		}
	}
}
