/*
 * Builds and serves a modal view where the user types a justification and confirms or closes, on
 * top of the company-profile model. The view is a tree of view elements: InitializeElements starts
 * InitializeMainFormRejectParticipationElement, and each Initialize method creates its element
 * once, wires Controller, Id and ParentElement, then calls the initializers of its children and
 * adds them in order. The Ok button sends the text area's content by Ajax GET to the
 * RejectParticipation action, and an inline script keeps that button disabled while the text area
 * is empty. Index and RejectParticipation share one flow: store the argument, check credits, run
 * the before and after meta actions, credit on success, and render. CleanElements nulls every
 * element field so the tree can be rebuilt.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using System;
	using System.Collections.Generic;
	using System.Configuration;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	/// <summary>
	/// Abstract base for the modal's controller, typed to the company-profile model. Its
	/// Initialize, Process and Internal methods are virtual, so a subclass can change any part of
	/// the tree or of the actions.
	/// </summary>
	public abstract class RejectParticipationModalSupportControllerGenerated:DirectorySupportControllerBase<global::AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// One field per element in the view tree, named after its path from the root form. Each
		/// Initialize method only builds its element while the field is null, so a filled field is
		/// reused as is until CleanElements resets it.
		/// </summary>
		protected MVCViewForm _frmMainFormRejectParticipation;
		protected MVCViewScript _scrDisableOkButtonWithouJustification;
		protected MVCViewFieldSet _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSet;
		protected MVCViewTable _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTable;
		protected MVCViewTableRow _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0;
		protected MVCViewTableCell _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell1;
		protected MVCViewLabel _lblJustificationTAreaLabel;
		protected MVCViewTableCell _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell2;
		protected MVCViewTextArea _txaJustificationTArea;
		protected MVCViewTableCell _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell3;
		protected MVCViewTableRow _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1;
		protected MVCViewTableCell _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1TdCell1;
		protected MVCViewDiv _divButtonsModal;
		protected MVCViewButton _btnCloseGenJustification;
		protected MVCViewButton _btnOkGenJustification;
		/// <summary>
		/// AREA_NAME and CONTROLLER_NAME also serve as the target of the Ok button's call, so
		/// changing either one redirects the Ajax request as well as the routing identity.
		/// </summary>
		private const string AREA_NAME="CompanyProfiles";
		private const string CONTROLLER_NAME="RejectParticipationModalSupport";
		private const string VIEW_NAME="~/Areas/CompanyProfiles/Views/DynamicMyCompanyProfile/RejectParticipationModalSupportView.aspx";
		/// <summary>
		/// Holds the companyCode argument of the latest Index call. It is set before any hook runs,
		/// so ProcessIndexBoundArguments and IndexInternal can read it.
		/// </summary>
		private string _indexCompanyCode;
		/// <summary>
		/// Holds the justification argument of the latest RejectParticipation call, which is the
		/// text area content sent by the Ok button.
		/// </summary>
		private string _rejectParticipationJustification;

		/// <summary>
		/// Also passed to the credit helper after a successful action, together with the controller
		/// name.
		/// </summary>
		public override string ReleaseName
		{
			get
			{
				return "Directory";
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
		/// Prefix of the credit keys built in both actions. For example, Index credits
		/// "Directory.CompanyProfiles.RejectParticipationModal.RejectParticipationModalSupport.Index".
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				return "Directory.CompanyProfiles.RejectParticipationModal";
			}
		}
		
		public string IndexCompanyCode
		{
			get
			{
				return this._indexCompanyCode;
			}
			set
			{
				this._indexCompanyCode = value;
			}
		}
		public string RejectParticipationJustification
		{
			get
			{
				return this._rejectParticipationJustification;
			}
			set
			{
				this._rejectParticipationJustification = value;
			}
		}
		
		/// <summary>
		/// Built on first use and then cached. Every call returns the same list instance, so a
		/// caller that changes it changes what later calls see.
		/// </summary>
		List<string> availableScreenCodes = null;
		
		/// <summary>
		/// Lists the screens offered in the breadcrumb for this modal. As shown, that is only the
		/// dynamic company-profile screen.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if(availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
				
				availableScreenCodes.Add("Directory.CompanyProfiles.DynamicMyCompanyProfile");
			}

			return availableScreenCodes;
		}


		/// <summary>
		/// Root of the view tree and the only place it is published, in ViewData under
		/// "frmMainFormRejectParticipation". The form field is assigned before the children are
		/// initialized because each child reads it as its ParentElement. The publish happens inside
		/// the null check, so it runs only when the form is first built.
		/// </summary>
		public virtual void InitializeMainFormRejectParticipationElement()
		{
			if(_frmMainFormRejectParticipation == null)
			{
				_frmMainFormRejectParticipation = new MVCViewForm();
				_frmMainFormRejectParticipation.Controller = this;
				_frmMainFormRejectParticipation.Id = "frmMainFormRejectParticipation";
				_frmMainFormRejectParticipation.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		
				// The script is added before the field set, so it comes first in the form's child
				// order.
				InitializeDisableOkButtonWithouJustificationElement();
				_frmMainFormRejectParticipation.ChildElements.Add(_scrDisableOkButtonWithouJustification);
		
				InitializeMainFormRejectParticipationRejectParticipationJustificationFieldSetElement();
				_frmMainFormRejectParticipation.ChildElements.Add(_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSet);
		
				ViewData["frmMainFormRejectParticipation"] = _frmMainFormRejectParticipation;
			}
		}

		/// <summary>
		/// Adds an inline script that disables the Ok button when the page is ready and re-enables
		/// it on each input event only while the text area is not empty. The check compares the
		/// value to the empty string, so text made only of spaces still enables the button.
		/// </summary>
		public virtual void InitializeDisableOkButtonWithouJustificationElement()
		{
			if(_scrDisableOkButtonWithouJustification == null)
			{
				_scrDisableOkButtonWithouJustification = new MVCViewScript();
				_scrDisableOkButtonWithouJustification.Controller = this;
				_scrDisableOkButtonWithouJustification.Id = "scrDisableOkButtonWithouJustification";
				_scrDisableOkButtonWithouJustification.ParentElement = _frmMainFormRejectParticipation;
				_scrDisableOkButtonWithouJustification.AddAttributes[new StringValueWrapper("type")] = new StringValueWrapper("text/javascript");
				// The script finds the elements by the literal ids 'btnOkGenJustification' and
				// 'txaJustificationTArea'. These must stay equal to the Id values set in
				// InitializeOkGenJustificationElement and InitializeJustificationTAreaElement, or
				// the button is never toggled.
				_scrDisableOkButtonWithouJustification.Text = new StringValueWrapper(@"$(function() {
               $(document).ready(function(){ 
                    document.getElementById('btnOkGenJustification').disabled = true; 
                 });
              function disablebutton() 
               {
                   var justification = document.getElementById('txaJustificationTArea');
                   var button = document.getElementById('btnOkGenJustification'); 
                    if(justification.value === '')
                        {button.disabled = true; } 
                    else {button.disabled = false;}
               }  
            
              document.getElementById('txaJustificationTArea').addEventListener('input', () => disablebutton());
})"); 
			}
		}

		/// <summary>
		/// Field set with a legend and a sentence code, holding one table. Its parent is the form
		/// field, so it must be built after that field is assigned.
		/// </summary>
		public virtual void InitializeMainFormRejectParticipationRejectParticipationJustificationFieldSetElement()
		{
			if(_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSet == null)
			{
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSet = new MVCViewFieldSet();
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSet.Controller = this;
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSet.Id = "frmMainFormRejectParticipation_fdsRejectParticipationJustificationFieldSet";
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSet.ParentElement = _frmMainFormRejectParticipation;
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSet.Legend = new StringValueWrapper("Justification of rejection");
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSet.SentenceCode = @"Directory.CompanyProfiles.RejectParticipationModal.frmMainFormRejectParticipation_swRejectParticipationJustification";
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		
				InitializeMainFormRejectParticipationRejectParticipationJustificationFieldSetRejectParticipationJustificationTableElement();
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSet.ChildElements.Add(_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTable);
		
			}
		}

		/// <summary>
		/// Form-styled table with two rows: row 0 holds the label, the text area and a validation
		/// cell, and row 1 holds the buttons. The rows are added in call order, which sets the
		/// order they render in.
		/// </summary>
		public virtual void InitializeMainFormRejectParticipationRejectParticipationJustificationFieldSetRejectParticipationJustificationTableElement()
		{
			if(_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTable == null)
			{
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTable = new MVCViewTable();
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTable.Controller = this;
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTable.Id = "frmMainFormRejectParticipation_fdsRejectParticipationJustificationFieldSet_tblRejectParticipationJustificationTable";
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTable.CssClass = "Form";
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTable.ParentElement = _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSet;
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		
				InitializeMainFormRejectParticipationRejectParticipationJustificationFieldSetRejectParticipationJustificationTableRow0Element();
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTable.ChildElements.Add(_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0);
		
				InitializeMainFormRejectParticipationRejectParticipationJustificationFieldSetRejectParticipationJustificationTableRow1Element();
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTable.ChildElements.Add(_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1);
		
			}
		}

		/// <summary>
		/// Row rules: cells go into Cells, not ChildElements, and are added in call order 1, 2, 3.
		/// Cell 1 (the label) must come before cell 2 because the text area copies the label field
		/// as its AssociatedLabel.
		/// </summary>
		public virtual void InitializeMainFormRejectParticipationRejectParticipationJustificationFieldSetRejectParticipationJustificationTableRow0Element()
		{
			if(_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0 == null)
			{
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0 = new MVCViewTableRow();
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0.Controller = this;
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0.Id = "frmMainFormRejectParticipation_fdsRejectParticipationJustificationFieldSet_tblRejectParticipationJustificationTable_trRow0";
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0.ParentElement = _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTable;
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0.Cells = new MVCViewTableCellCollection();
				InitializeMainFormRejectParticipationRejectParticipationJustificationFieldSetRejectParticipationJustificationTableRow0Cell1Element();
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0.Cells.Add(_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell1);
		
				InitializeMainFormRejectParticipationRejectParticipationJustificationFieldSetRejectParticipationJustificationTableRow0Cell2Element();
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0.Cells.Add(_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell2);
		
				InitializeMainFormRejectParticipationRejectParticipationJustificationFieldSetRejectParticipationJustificationTableRow0Cell3Element();
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0.Cells.Add(_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell3);
		
			}
		}

		/// <summary>
		/// Label cell styled "Label", holding only the justification label.
		/// </summary>
		public virtual void InitializeMainFormRejectParticipationRejectParticipationJustificationFieldSetRejectParticipationJustificationTableRow0Cell1Element()
		{
			if(_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell1 == null)
			{
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell1 = new MVCViewTableCell();
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell1.Controller = this;
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell1.Id = "frmMainFormRejectParticipation_fdsRejectParticipationJustificationFieldSet_tblRejectParticipationJustificationTable_trRow0_tdCell1";
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell1.CssClass = "Label";
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell1.ParentElement = _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0;
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		
				InitializeJustificationTAreaLabelElement();
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell1.ChildElements.Add(_lblJustificationTAreaLabel);
		
			}
		}

		/// <summary>
		/// Creates the label with its sentence code and uses one wrapper holding "Justification"
		/// for its help text, title and text. AssociatedElementId points at the text area's Id, so
		/// the two must be renamed together.
		/// </summary>
		public virtual void InitializeJustificationTAreaLabelElement()
		{
			if(_lblJustificationTAreaLabel == null)
			{
				StringValueWrapper helpTextAndTitle=new StringValueWrapper("Justification");
				_lblJustificationTAreaLabel = new MVCViewLabel(@"Directory.CompanyProfiles.RejectParticipationModal.lblJustificationTAreaLabel");
				_lblJustificationTAreaLabel.Controller = this;
				_lblJustificationTAreaLabel.Id = "lblJustificationTAreaLabel";
				_lblJustificationTAreaLabel.ParentElement = _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell1;
				_lblJustificationTAreaLabel.HelpText = helpTextAndTitle;
				_lblJustificationTAreaLabel.Title = helpTextAndTitle;
				_lblJustificationTAreaLabel.Text = helpTextAndTitle;
				_lblJustificationTAreaLabel.AssociatedElementId = "txaJustificationTArea";
		
				// Only runs when the text is a format wrapper. Each format value becomes a {key,
				// value} entry with an empty key, and an unset value becomes an empty string. For
				// example, values "A" and unset give [{key:"",value:"A"},{key:"",value:""}] in
				// data-sentencevalues.
				if(this._lblJustificationTAreaLabel.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<dynamic>();
					
					StringFormatValueWrapper stringFormatValueWrapper = this._lblJustificationTAreaLabel.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> formatValueWrapper in stringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new { key = String.Empty, value = formatValueWrapper.HasValue ? formatValueWrapper.Value : String.Empty});
					}
					this._lblJustificationTAreaLabel.Attributes["data-sentencevalues"] =   JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		/// <summary>
		/// Field cell styled "Field", holding only the text area.
		/// </summary>
		public virtual void InitializeMainFormRejectParticipationRejectParticipationJustificationFieldSetRejectParticipationJustificationTableRow0Cell2Element()
		{
			if(_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell2 == null)
			{
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell2 = new MVCViewTableCell();
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell2.Controller = this;
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell2.Id = "frmMainFormRejectParticipation_fdsRejectParticipationJustificationFieldSet_tblRejectParticipationJustificationTable_trRow0_tdCell2";
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell2.CssClass = "Field";
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell2.ParentElement = _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0;
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		
				InitializeJustificationTAreaElement();
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell2.ChildElements.Add(_txaJustificationTArea);
		
			}
		}

		/// <summary>
		/// Text area whose Id and Name are both "txaJustificationTArea", 100 units high, with an
		/// empty help text and title. AssociatedLabel copies the label field as it is when this
		/// runs. When reached through the row initializer the label already exists. Called alone
		/// first, it would copy null and would not update if the label were built later.
		/// </summary>
		public virtual void InitializeJustificationTAreaElement()
		{
			if(_txaJustificationTArea == null)
			{
				StringValueWrapper helpTextAndTitle=new StringValueWrapper("");
				_txaJustificationTArea = new MVCViewTextArea("Directory.CompanyProfiles.RejectParticipationModal.txaJustificationTArea");
				_txaJustificationTArea.Controller = this;
				_txaJustificationTArea.Id = "txaJustificationTArea";
				_txaJustificationTArea.Name = "txaJustificationTArea";
				_txaJustificationTArea.Height = new System.Web.UI.WebControls.Unit("100");
				_txaJustificationTArea.ParentElement = _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell2;
				_txaJustificationTArea.HelpText = helpTextAndTitle;
				_txaJustificationTArea.Title = helpTextAndTitle;
				_txaJustificationTArea.AssociatedLabel = _lblJustificationTAreaLabel;
			}
		}

		/// <summary>
		/// Cell styled "Validation" with no child collection, so nothing is added to it here.
		/// </summary>
		public virtual void InitializeMainFormRejectParticipationRejectParticipationJustificationFieldSetRejectParticipationJustificationTableRow0Cell3Element()
		{
			if(_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell3 == null)
			{
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell3 = new MVCViewTableCell();
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell3.Controller = this;
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell3.Id = "frmMainFormRejectParticipation_fdsRejectParticipationJustificationFieldSet_tblRejectParticipationJustificationTable_trRow0_tdCell3";
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell3.CssClass = "Validation";
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell3.ParentElement = _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0;
			}
		}

		/// <summary>
		/// Second row, with a single cell that holds the button line.
		/// </summary>
		public virtual void InitializeMainFormRejectParticipationRejectParticipationJustificationFieldSetRejectParticipationJustificationTableRow1Element()
		{
			if(_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1 == null)
			{
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1 = new MVCViewTableRow();
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1.Controller = this;
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1.Id = "frmMainFormRejectParticipation_fdsRejectParticipationJustificationFieldSet_tblRejectParticipationJustificationTable_trRow1";
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1.ParentElement = _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTable;
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeMainFormRejectParticipationRejectParticipationJustificationFieldSetRejectParticipationJustificationTableRow1Cell1Element();
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1.Cells.Add(_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1TdCell1);
			}
		}

		/// <summary>
		/// Single cell that spans the three cells of row 0, so the buttons run across the whole
		/// table width.
		/// </summary>
		public virtual void InitializeMainFormRejectParticipationRejectParticipationJustificationFieldSetRejectParticipationJustificationTableRow1Cell1Element()
		{
			if(_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1TdCell1 == null)
			{
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1TdCell1 = new MVCViewTableCell();
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1TdCell1.Controller = this;
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1TdCell1.Id = "frmMainFormRejectParticipation_fdsRejectParticipationJustificationFieldSet_tblRejectParticipationJustificationTable_trRow1_tdCell1";
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1TdCell1.ParentElement = _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1;
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1TdCell1.ColumnSpan = new IntValueWrapper(3);
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		
				InitializeButtonsModalElement();
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1TdCell1.ChildElements.Add(_divButtonsModal);
		
				_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1TdCell1.ColumnSpan = new IntValueWrapper(3);
			}
		}

		/// <summary>
		/// Div with the "FenlalioButtonLine" class. It holds Close and then Ok, and that order is
		/// the order the buttons render in.
		/// </summary>
		public virtual void InitializeButtonsModalElement()
		{
			if(_divButtonsModal == null)
			{
				_divButtonsModal = new MVCViewDiv();
				_divButtonsModal.Controller = this;
				_divButtonsModal.Id = "divButtonsModal";
				_divButtonsModal.CssClass = "FenlalioButtonLine";
				_divButtonsModal.ParentElement = _frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1TdCell1;
				_divButtonsModal.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		
				InitializeCloseGenJustificationElement();
				_divButtonsModal.ChildElements.Add(_btnCloseGenJustification);
		
				InitializeOkGenJustificationElement();
				_divButtonsModal.ChildElements.Add(_btnOkGenJustification);
		
			}
		}

		/// <summary>
		/// Close button labelled "Close". Its click only calls the client-side
		/// CloseModalSupportView method, so it sends no request of its own.
		/// </summary>
		public virtual void InitializeCloseGenJustificationElement()
		{
			if(_btnCloseGenJustification == null)
			{
				StringValueWrapper textHelpTextAndTitle=new StringValueWrapper("Close");
				_btnCloseGenJustification = new MVCViewButton("Directory.CompanyProfiles.RejectParticipationModal.btnCloseGenJustification");
				_btnCloseGenJustification.Controller = this;
				_btnCloseGenJustification.Id = "btnCloseGenJustification";
				_btnCloseGenJustification.ParentElement = _divButtonsModal;
				_btnCloseGenJustification.HelpText = textHelpTextAndTitle;
				_btnCloseGenJustification.Title = textHelpTextAndTitle;
				_btnCloseGenJustification.Text = textHelpTextAndTitle;
		
				// Same sentence-values serialization as the label. It only applies when the text
				// is a format wrapper.
				if(this._btnCloseGenJustification.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<dynamic>();
					
					StringFormatValueWrapper stringFormatValueWrapper = this._btnCloseGenJustification.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> formatValueWrapper in stringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new { key = String.Empty, value = formatValueWrapper.HasValue ? formatValueWrapper.Value : String.Empty});
					}
					this._btnCloseGenJustification.Attributes["data-sentencevalues"] =   JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				_btnCloseGenJustification.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger(){MethodName="CloseModalSupportView"}); 
			}
		}

		/// <summary>
		/// Ok button labelled "Ok", the one the inline script disables while the text area is
		/// empty.
		/// </summary>
		public virtual void InitializeOkGenJustificationElement()
		{
			if(_btnOkGenJustification == null)
			{
				StringValueWrapper textHelpTextAndTitle=new StringValueWrapper("Ok");
				_btnOkGenJustification = new MVCViewButton("Directory.CompanyProfiles.RejectParticipationModal.btnOkGenJustification");
				_btnOkGenJustification.Controller = this;
				_btnOkGenJustification.Id = "btnOkGenJustification";
				_btnOkGenJustification.ParentElement = _divButtonsModal;
				_btnOkGenJustification.HelpText = textHelpTextAndTitle;
				_btnOkGenJustification.Title = textHelpTextAndTitle;
				_btnOkGenJustification.Text = textHelpTextAndTitle;
		
				// Same sentence-values serialization as the label and the Close button.
				if(this._btnOkGenJustification.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<dynamic>();
					
					StringFormatValueWrapper stringFormatValueWrapper = this._btnOkGenJustification.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> formatValueWrapper in stringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new { key = String.Empty, value = formatValueWrapper.HasValue ? formatValueWrapper.Value : String.Empty});
					}
					this._btnOkGenJustification.Attributes["data-sentencevalues"] =   JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// On click, calls RejectParticipation on this area and controller by Ajax GET and
				// blocks the form while the request runs. The single "justification" argument is
				// read from the text area. The element is given as a lambda, so it returns the
				// field's value at the time it is called, not when the trigger was built. The
				// value is URI-encoded because a GET puts it in the query string.
				_btnOkGenJustification.OnClick.Add(new MVCViewElementCallActionTrigger {AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "RejectParticipation", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection { new MVCViewArgument { Name="justification", Value = new MVCViewFormElementArgumentValue{ Element = () => _txaJustificationTArea, AddEncodeUri = true}}}});
				// Hands the Ok button to the base class together with the action key
				// "RejectParticipationModalSupport.RejectParticipation", the same key the action
				// checks credits against.
				GetServiceActionConfiguration(new string[]{"RejectParticipationModalSupport.RejectParticipation"}, _btnOkGenJustification); 
			}
		}

		/// <summary>
		/// Order matters here: the base elements are built first, then the modal's tree, and only
		/// then OnAfterInitializeElements, so that hook can see every element field set.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
		
			InitializeMainFormRejectParticipationElement();
		
			OnAfterInitializeElements();
		}
		
		/// <summary>
		/// Nulls all element fields. Because every initializer skips work when its field is set,
		/// the tree is only rebuilt after this runs.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainFormRejectParticipation = null;
			_scrDisableOkButtonWithouJustification = null;
			_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSet = null;
			_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTable = null;
			_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0 = null;
			_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell1 = null;
			_lblJustificationTAreaLabel = null;
			_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell2 = null;
			_txaJustificationTArea = null;
			_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow0TdCell3 = null;
			_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1 = null;
			_frmMainFormRejectParticipationFdsRejectParticipationJustificationFieldSetTblRejectParticipationJustificationTableTrRow1TdCell1 = null;
			_divButtonsModal = null;
			_btnCloseGenJustification = null;
			_btnOkGenJustification = null;
		}

		/// <summary>
		/// Fills only the model values that have no value yet, so values already set, for example
		/// restored ones, are kept. Defaults include StartIdx 1, EndIdx 10, PageNumber 0 and two
		/// false flags.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			if(!Model.AdministrativeModeSubmitActionName.HasValue)
			{
				Model.AdministrativeModeSubmitActionName.Value = "AdministrativeModeApplySelection";
			}
			if(!Model.RecommendationsCounter.HasValue)
			{
				Model.RecommendationsCounter.Value = 0;
			}
			if(!Model.StartIdx.HasValue)
			{
				Model.StartIdx.Value = 1;
			}
			if(!Model.AdministrativeModeParametersFilled.HasValue)
			{
				Model.AdministrativeModeParametersFilled.Value = false;
			}
			if(!Model.EndIdx.HasValue)
			{
				Model.EndIdx.Value = 10;
			}
			if(!Model.AdministrativeModeSubmitActionScreenCode.HasValue)
			{
				Model.AdministrativeModeSubmitActionScreenCode.Value = "Directory.CompanyProfiles.DynamicMyCompanyProfile";
			}
			if(!Model.AdministrativeModeSelectUserAlso.HasValue)
			{
				Model.AdministrativeModeSelectUserAlso.Value = false;
			}
			if(!Model.PageSize.HasValue)
			{
				// PageSize comes from the "DefaultGridPageSize" app setting through int.Parse, so
				// a missing setting throws ArgumentNullException and a non-numeric one throws
				// FormatException.
				Model.PageSize.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			if(!Model.PageNumber.HasValue)
			{
				Model.PageNumber.Value = 0;
			}
		}

		/// <summary>
		/// Unlike the defaults, this replaces every listed attribute with a new empty instance
		/// whether or not it had a value. InitializeChildNodes is called for LatestNews,
		/// GroupsOfCompany and JustificationsOfDeletedCompanies only, not for TopRecommendations or
		/// CompaniesInGroup.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			Model.CurrentProfile.Value = new AlneDex.Mvc.Community.Directory.Models.CompanyProfileModel();
			Model.ResponsibleUser.Value = new AlneDex.Mvc.Community.Users.Models.UserModel();
			Model.TopRecommendations.Value = new NodeBase<AlneDex.Mvc.Community.Directory.Models.CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode>();
			Model.LatestNews.Value = new NodeBase<AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode>();
			Model.LatestNews.Value.InitializeChildNodes();
			Model.CompaniesInGroup.Value = new NodeBase<AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>();
			Model.GroupsOfCompany.Value = new NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyModelValueNode>();
			Model.GroupsOfCompany.Value.InitializeChildNodes();
			Model.JustificationsOfDeletedCompanies.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
			Model.JustificationsOfDeletedCompanies.Value.InitializeChildNodes();
			Model.RejectJustificationOfCompanies.Value = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModel();
		}
		
		/// <summary>
		/// Takes nothing from the posted form. The justification reaches the controller as an
		/// action argument instead.
		/// </summary>
		public virtual void FillModelWithMainFormRejectParticipationFormData(FormCollection frmData)
		{
		
		}
		
		private void MainFormRejectParticipationUpdateReferenceDataVersionNorm()
		{
		
		}
		
		private void MainFormRejectParticipationExtensibleAttributesUpdate()
		{
		
		}
		
		/// <summary>
		/// Entry action of the modal. The company code is stored before anything else so that the
		/// hooks can read it.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index(string companyCode)
		{
			this._indexCompanyCode = companyCode;
			
			// Bound-argument processing and the context URL update only run when model storage is
			// enabled.
			if(ModelStorageEnabled)
			{
				ProcessIndexBoundArguments();
				UpdateCurrentContextUrl();
			}
		
			// With no model there is nothing to render, so the modal is closed instead of checking
			// credits or running the meta actions.
			if(Model == null)
			{
				return CloseModal();
			}
		
			// EmptyResult is the fallback. On an Ajax request where credits are missing or the
			// before action fails, only a message is added and this empty result is returned.
			var result = (ActionResult)new EmptyResult();
			if(HasCreditsToPerformAction("RejectParticipationModalSupport.Index"))
			{
				//Execute the action of the before method
				if(ExecuteBeforeActionMetaAction("Index"))
				{
					//Real action being called
					result = IndexInternal();
		
					//Execute the action of the after method
					ExecuteAfterActionMetaAction("Index");
		
					// The view action is credited only when the action reports success. The after
					// meta action has already run at this point whatever the outcome.
					if(IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".RejectParticipationModalSupport.Index", CONTROLLER_NAME, ReleaseName);
					}
				}
				else
				{
					// On a normal (non-Ajax) request the view is still rebuilt and rendered, so
					// the added message can be shown.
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
				// Same fallback as a failed before action: a message, and a full view only when
				// the request is not Ajax.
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
		/// Builds the element tree and the view actions, then renders the modal view with the
		/// current model.
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// Override point called from Index when model storage is enabled. As shown it does
		/// nothing.
		/// </summary>
		protected virtual void ProcessIndexBoundArguments()
		{
			
		}
		
		/// <summary>
		/// Target of the Ok button's Ajax GET. It follows the same credit, meta-action and fallback
		/// steps as Index, with "RejectParticipation" keys.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RejectParticipation(string justification)
		{
			// Stored first so that ProcessRejectParticipationBoundArguments, the meta actions and
			// RejectParticipationInternal can read the justification through
			// RejectParticipationJustification.
			this._rejectParticipationJustification = justification;
			
			if(ModelStorageEnabled)
			{
				ProcessRejectParticipationBoundArguments();
				UpdateCurrentContextUrl();
			}
		
			if(Model == null)
			{
				return CloseModal();
			}
		
			var result = (ActionResult)new EmptyResult();
			// Credit key "RejectParticipationModalSupport.RejectParticipation", the same key given
			// to the Ok button's service action configuration.
			if(HasCreditsToPerformAction("RejectParticipationModalSupport.RejectParticipation"))
			{
				//Execute the action of the before method
				if(ExecuteBeforeActionMetaAction("RejectParticipation"))
				{
					//Real action being called
					result = RejectParticipationInternal();
		
					//Execute the action of the after method
					ExecuteAfterActionMetaAction("RejectParticipation");
		
					// Credits
					// "Directory.CompanyProfiles.RejectParticipationModal.RejectParticipationModalSupport.RejectParticipation"
					// only after a successful run.
					if(IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".RejectParticipationModalSupport.RejectParticipation", CONTROLLER_NAME, ReleaseName);
					}
				}
				else
				{
					// The failure message names the RejectParticipation action, and the view is
					// re-rendered only for a non-Ajax request.
					AddExecuteBeforeActionFailedMessage("RejectParticipation");
					
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				// With too few credits an Ajax call gets the empty result plus a message, and a
				// normal request gets the view again.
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
		/// Shown here, it rebuilds the tree and renders the same view as IndexInternal. The
		/// justification is available only through the field set earlier.
		/// </summary>
		protected virtual ActionResult RejectParticipationInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// Override point called from RejectParticipation when model storage is enabled. As shown
		/// it does nothing.
		/// </summary>
		protected virtual void ProcessRejectParticipationBoundArguments()
		{
			
		}
	
		/// <summary>
		/// Marks this controller as a support controller, the kind that serves a modal view.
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
