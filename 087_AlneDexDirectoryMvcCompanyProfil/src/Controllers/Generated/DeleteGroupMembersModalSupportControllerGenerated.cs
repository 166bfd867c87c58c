/*
 * Backs a modal dialog where a user types a justification before company group members are
 * removed, using DynamicEditCompanyProfileModel as its model. InitializeElements builds a tree of
 * view elements on first use: a form holding a script and a fieldset. The fieldset's table has a
 * row with a label, a text area and an empty validation cell, and a second row with Close and Ok
 * buttons. Ok calls this controller's DeleteMembers action by Ajax GET, passing the text area's
 * content as the justification. Index and DeleteMembers run the same sequence: store the argument,
 * refresh stored context, close the modal if there is no model, check credits, run before/after
 * meta actions around the internal method, and record a credit view on success. The element fields
 * are shared state that is filled lazily and reset together by CleanElements.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System.Web.UI.WebControls;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib;
using Array = System.Array;
using Enum = System.Enum;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Mvc.Community.Companies.Models;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using System.Data.Odbc;
using AlneDex.Directory.Services.Contracts;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// Modal Dialog Controller class - Generated class.
	///
	/// Area: CompanyProfiles
	///
	/// DO NOT MODIFY!
	/// </summary>
	public abstract class DeleteGroupMembersModalSupportControllerGenerated : DirectorySupportControllerBase<DynamicEditCompanyProfileModel>
	{
		#region Constants

		/// <summary>
		/// Also used as the Ok button's action target, so the button calls back into this same
		/// controller.
		/// </summary>
		private const string AREA_NAME = "CompanyProfiles";
		private const string CONTROLLER_NAME = "DeleteGroupMembersModalSupport";
		/// <summary>
		/// The view that Index, DeleteMembers and both failure branches render when the request is
		/// not Ajax.
		/// </summary>
		private const string VIEW_NAME = "~/Areas/CompanyProfiles/Views/DynamicEditCompanyProfile/DeleteGroupMembersModalSupportView.aspx";
		#endregion

		#region Elements

		/// <summary>
		/// Root of the element tree. When it is first built it is published to the view through
		/// ViewData under "frmMainFormDeleteMembers".
		/// </summary>
		protected MVCViewForm _frmMainFormDeleteMembers;

		protected MVCViewScript _scrDisableOkButtonWithouJustification;

		protected MVCViewFieldSet _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSet;

		protected MVCViewTable _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTable;

		protected MVCViewTableRow _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0;

		protected MVCViewTableCell _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell1;

		protected MVCViewLabel _lblJustificationTAreaLabel;

		protected MVCViewTableCell _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell2;

		protected MVCViewTextArea _txaJustificationTArea;

		protected MVCViewTableCell _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell3;

		protected MVCViewTableRow _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow1;

		protected MVCViewTableCell _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow1TdCell1;

		protected MVCViewDiv _divButtonsModal;

		protected MVCViewButton _btnCloseGenJustification;

		protected MVCViewButton _btnOkGenJustification;

		#endregion

		#region Private Fields

		/// <summary>
		/// Set from Index's companyCode argument as the first step of each Index call.
		/// </summary>
		private string _indexCompanyCode;

		/// <summary>
		/// Set from DeleteMembers' justification argument as the first step of each DeleteMembers
		/// call.
		/// </summary>
		private string _deleteMembersJustification;

		/// <summary>
		/// Cache for BreadCrumbAvailabledScreenCodes; it stays null until that method first runs.
		/// </summary>
		private List<string> availableScreenCodes;

		#endregion

		#region Public Properties

		/// <summary>
		/// Matches the literal "Directory" that both actions pass to CreditViewAction.
		/// </summary>
		public override string ReleaseName => "Directory";

		public override string AreaName
		{
			get { return AREA_NAME; }
		}

		public override string ControllerName
		{
			get { return CONTROLLER_NAME; }
		}

		public override string ViewName
		{
			get { return VIEW_NAME; }
		}

		/// <summary>
		/// Prefix of the credit view keys. For Index the key becomes
		/// "Directory.CompanyProfiles.DeleteGroupMembersModal.DeleteGroupMembersModalSupport.Index".
		/// </summary>
		public override string ScreenCode
		{
			get { return @"Directory.CompanyProfiles.DeleteGroupMembersModal"; }
		}

		public string IndexCompanyCode
		{
			get { return _indexCompanyCode; }
			set { _indexCompanyCode = value; }
		}

		public string DeleteMembersJustification
		{
			get { return _deleteMembersJustification; }
			set { _deleteMembersJustification = value; }
		}

		#endregion

		#region Business methods

		/// <summary>
		/// Builds the list on the first call and returns the same instance on later calls, so a
		/// caller's changes to it persist on this controller. It holds two codes: the my-profile
		/// screen and the edit-profile screen.
		/// </summary>
		public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new System.Collections.Generic.List<string>();
				availableScreenCodes.Add("Directory.CompanyProfiles.DynamicMyCompanyProfile");
				availableScreenCodes.Add("Directory.CompanyProfiles.DynamicEditCompanyProfile");
			}
			return availableScreenCodes;
		}


		#region Element initialization

		/// <summary>
		/// The form field is assigned before its children are built, because each child reads it as
		/// its ParentElement. Children are added script first, then fieldset. While the field is
		/// non-null, a second call does nothing.
		/// </summary>
		public virtual void InitializeMainFormDeleteMembersElement()
		{
			if (_frmMainFormDeleteMembers == null)
			{
                _frmMainFormDeleteMembers = new MVCViewForm{ Controller = this, Id = @"frmMainFormDeleteMembers" };
                _frmMainFormDeleteMembers.ChildElements= new MVCViewElementCollection<MVCViewElement>();
				InitializeDisableOkButtonWithouJustificationElement();
				_frmMainFormDeleteMembers.ChildElements.Add(_scrDisableOkButtonWithouJustification);
				InitializeMainFormDeleteMembersCompanyMemberJustificationFieldSetElement();
				_frmMainFormDeleteMembers.ChildElements.Add(_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSet);
                ViewData["frmMainFormDeleteMembers"] = _frmMainFormDeleteMembers;
			}
		}

		/// <summary>
		/// ParentElement reads _frmMainFormDeleteMembers when the script is created. Calling this
		/// before the form initializer therefore leaves the parent null.
		/// </summary>
		public virtual void InitializeDisableOkButtonWithouJustificationElement()
		{
			if (_scrDisableOkButtonWithouJustification == null)
			{
                // The script disables the Ok button on document ready. On every input event of the
                // text area, it re-enables the button when the value is not the empty string. For
                // example, typing a single space enables it and clearing the text disables it
                // again. It finds both elements by the Ids "btnOkGenJustification" and
                // "txaJustificationTArea", so those Ids set below must stay in step.
                _scrDisableOkButtonWithouJustification = new MVCViewScript{ Controller = this, Id = @"scrDisableOkButtonWithouJustification", ParentElement = _frmMainFormDeleteMembers, Text=new StringValueWrapper(@"$(function() {                $(document).ready(function(){                                                   document.getElementById('btnOkGenJustification').disabled = true;                                                 });               function disablebutton()                {                    var justification = document.getElementById('txaJustificationTArea');                    var button = document.getElementById('btnOkGenJustification');                     if(justification.value === ''){button.disabled = true; }                     else {button.disabled = false;}                }                              document.getElementById('txaJustificationTArea').addEventListener('input', () => disablebutton());})") };
                _scrDisableOkButtonWithouJustification.AddAttributes[new StringValueWrapper(@"type")]=new StringValueWrapper(@"text/javascript");
			}
		}

		public virtual void InitializeMainFormDeleteMembersCompanyMemberJustificationFieldSetElement()
		{
			if (_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSet == null)
			{
                // The fieldset is created and assigned before its table, which takes it as
                // ParentElement.
                _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSet = new MVCViewFieldSet{ Controller = this, Id = @"frmMainFormDeleteMembers_fdsCompanyMemberJustificationFieldSet", ParentElement = _frmMainFormDeleteMembers, SentenceCode = "Directory.CompanyProfiles.DeleteGroupMembersModal.frmMainFormDeleteMembers_swCompanyMemberJustification" };
                _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSet.Legend=new StringValueWrapper(@"Justification of removal");
				_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSet.ChildElements= new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormDeleteMembersCompanyMemberJustificationFieldSetCompanyMemberJustificationTableElement();
				_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSet.ChildElements.Add(_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTable);
			}
		}

		public virtual void InitializeMainFormDeleteMembersCompanyMemberJustificationFieldSetCompanyMemberJustificationTableElement()
		{
			if (_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTable == null)
			{
                // Rows are added in order, row 0 (label, field, validation) then row 1 (buttons),
                // which fixes their order in the child collection.
                _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTable = new MVCViewTable{ Controller = this, Id = @"frmMainFormDeleteMembers_fdsCompanyMemberJustificationFieldSet_tblCompanyMemberJustificationTable", CssClass = "Form", ParentElement = _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSet };
                _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTable.ChildElements= new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormDeleteMembersCompanyMemberJustificationFieldSetCompanyMemberJustificationTableRow0Element();
				_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTable.ChildElements.Add(_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0);
				InitializeMainFormDeleteMembersCompanyMemberJustificationFieldSetCompanyMemberJustificationTableRow1Element();
				_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTable.ChildElements.Add(_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow1);
			}
		}

		public virtual void InitializeMainFormDeleteMembersCompanyMemberJustificationFieldSetCompanyMemberJustificationTableRow0Element()
		{
			if (_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0 == null)
			{
                // The three cells are added in order: label, text area, validation. Cell 1 must be
                // built before cell 2 so the text area can link to the label.
                _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0 = new MVCViewTableRow{ Controller = this, Id = @"frmMainFormDeleteMembers_fdsCompanyMemberJustificationFieldSet_tblCompanyMemberJustificationTable_trRow0", ParentElement = _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTable };
                _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0.Cells= new MVCViewTableCellCollection();
				InitializeMainFormDeleteMembersCompanyMemberJustificationFieldSetCompanyMemberJustificationTableRow0Cell1Element();
				_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0.Cells.Add(_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell1);
				InitializeMainFormDeleteMembersCompanyMemberJustificationFieldSetCompanyMemberJustificationTableRow0Cell2Element();
				_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0.Cells.Add(_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell2);
				InitializeMainFormDeleteMembersCompanyMemberJustificationFieldSetCompanyMemberJustificationTableRow0Cell3Element();
				_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0.Cells.Add(_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell3);
			}
		}

		public virtual void InitializeMainFormDeleteMembersCompanyMemberJustificationFieldSetCompanyMemberJustificationTableRow0Cell1Element()
		{
			if (_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell1 == null)
			{
                _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell1 = new MVCViewTableCell{ Controller = this, Id = @"frmMainFormDeleteMembers_fdsCompanyMemberJustificationFieldSet_tblCompanyMemberJustificationTable_trRow0_tdCell1", CssClass = "Label", ParentElement = _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0 };
                _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell1.ChildElements= new MVCViewElementCollection<MVCViewElement>();
				InitializeJustificationTAreaLabelElement();
				_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell1.ChildElements.Add(_lblJustificationTAreaLabel);
			}
		}

		public virtual void InitializeJustificationTAreaLabelElement()
		{
			if (_lblJustificationTAreaLabel == null)
			{
                // One wrapper instance is shared by HelpText, Title and Text.
                StringValueWrapper Comm25484_R=new StringValueWrapper("Justification");
				// AssociatedElementId ties the label to the text area by its Id
				// "txaJustificationTArea".
				_lblJustificationTAreaLabel = new MVCViewLabel("Directory.CompanyProfiles.DeleteGroupMembersModal.lblJustificationTAreaLabel") { Controller = this, Id = @"lblJustificationTAreaLabel", ParentElement = _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell1, HelpText=Comm25484_R, Title=Comm25484_R, Text=Comm25484_R, AssociatedElementId="txaJustificationTArea" };
                // When the text is a format wrapper, each of its values becomes an entry with an
                // empty Name, and an unset value becomes the empty string. The list is serialized
                // into the data-sentencevalues attribute. For example, values (v1, unset) give
                // [{Name:"",Value:v1},{Name:"",Value:""}].
                if (_lblJustificationTAreaLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceParameters = new List<object>();
                    var svw = _lblJustificationTAreaLabel.Text as StringFormatValueWrapper;
                    foreach (var param in svw.Values)
                    {
                        sentenceParameters.Add(new {
                            Name=string.Empty,
                            Value=param.HasValue ? param.Value : string.Empty
                        });
                    }
                    _lblJustificationTAreaLabel.Attributes["data-sentencevalues"]= JsonHelper.SerializeToHtmlAttribute(sentenceParameters);
                }
			}
		}

		public virtual void InitializeMainFormDeleteMembersCompanyMemberJustificationFieldSetCompanyMemberJustificationTableRow0Cell2Element()
		{
			if (_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell2 == null)
			{
                _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell2 = new MVCViewTableCell{ Controller = this, Id = @"frmMainFormDeleteMembers_fdsCompanyMemberJustificationFieldSet_tblCompanyMemberJustificationTable_trRow0_tdCell2", CssClass = "Field", ParentElement = _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0 };
                _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell2.ChildElements= new MVCViewElementCollection<MVCViewElement>();
				InitializeJustificationTAreaElement();
				_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell2.ChildElements.Add(_txaJustificationTArea);
			}
		}

		public virtual void InitializeJustificationTAreaElement()
		{
			if (_txaJustificationTArea == null)
			{
                StringValueWrapper Comm25487_R=new StringValueWrapper("");
				// Unit.Parse with no unit suffix yields 100 pixels. Id and Name are both
				// "txaJustificationTArea", the Id the script and the label refer to.
				_txaJustificationTArea = new MVCViewTextArea("Directory.CompanyProfiles.DeleteGroupMembersModal.txaJustificationTArea") { Controller = this, Id = @"txaJustificationTArea", Name = "txaJustificationTArea", Height = Unit.Parse("100"), ParentElement = _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell2, HelpText=Comm25487_R, Title=Comm25487_R };
                // Relies on _lblJustificationTAreaLabel already existing. Row 0 builds cell 1 (the
                // label) before cell 2, so this holds when the text area is built through the form
                // initializer.
                _txaJustificationTArea.AssociatedLabel=_lblJustificationTAreaLabel;
			}
		}

		public virtual void InitializeMainFormDeleteMembersCompanyMemberJustificationFieldSetCompanyMemberJustificationTableRow0Cell3Element()
		{
			if (_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell3 == null)
			{
                // This validation cell gets no child collection or children here.
                _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell3 = new MVCViewTableCell{ Controller = this, Id = @"frmMainFormDeleteMembers_fdsCompanyMemberJustificationFieldSet_tblCompanyMemberJustificationTable_trRow0_tdCell3", CssClass = "Validation", ParentElement = _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0 };
			}
		}

		public virtual void InitializeMainFormDeleteMembersCompanyMemberJustificationFieldSetCompanyMemberJustificationTableRow1Element()
		{
			if (_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow1 == null)
			{
                _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow1 = new MVCViewTableRow{ Controller = this, Id = @"frmMainFormDeleteMembers_fdsCompanyMemberJustificationFieldSet_tblCompanyMemberJustificationTable_trRow1", ParentElement = _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTable };
                _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow1.Cells= new MVCViewTableCellCollection();
				InitializeMainFormDeleteMembersCompanyMemberJustificationFieldSetCompanyMemberJustificationTableRow1Cell1Element();
				_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow1.Cells.Add(_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow1TdCell1);
			}
		}

		public virtual void InitializeMainFormDeleteMembersCompanyMemberJustificationFieldSetCompanyMemberJustificationTableRow1Cell1Element()
		{
			if (_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow1TdCell1 == null)
			{
                // A span of 3 lets the single button cell stretch across the three cells of row 0.
                _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow1TdCell1 = new MVCViewTableCell{ Controller = this, Id = @"frmMainFormDeleteMembers_fdsCompanyMemberJustificationFieldSet_tblCompanyMemberJustificationTable_trRow1_tdCell1", ParentElement = _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow1, ColumnSpan=new IntValueWrapper(3) };
                _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow1TdCell1.ChildElements= new MVCViewElementCollection<MVCViewElement>();
				InitializeButtonsModalElement();
				_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow1TdCell1.ChildElements.Add(_divButtonsModal);
			_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow1TdCell1.ColumnSpan=new IntValueWrapper(3);
			}
		}

		public virtual void InitializeButtonsModalElement()
		{
			if (_divButtonsModal == null)
			{
                // Close is added before Ok, which sets their order inside the button div.
                _divButtonsModal = new MVCViewDiv{ Controller = this, Id = @"divButtonsModal", CssClass = "FenlalioButtonLine", ParentElement = _frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow1TdCell1 };
                _divButtonsModal.ChildElements= new MVCViewElementCollection<MVCViewElement>();
				InitializeCloseGenJustificationElement();
				_divButtonsModal.ChildElements.Add(_btnCloseGenJustification);
				InitializeOkGenJustificationElement();
				_divButtonsModal.ChildElements.Add(_btnOkGenJustification);
			}
		}

		public virtual void InitializeCloseGenJustificationElement()
		{
			if (_btnCloseGenJustification == null)
			{
                StringValueWrapper Comm25485_R=new StringValueWrapper("Close");
				_btnCloseGenJustification = new MVCViewButton("Directory.CompanyProfiles.DeleteGroupMembersModal.btnCloseGenJustification") { Controller = this, Id = @"btnCloseGenJustification", ParentElement = _divButtonsModal, HelpText=Comm25485_R, Title=Comm25485_R, Text=Comm25485_R };
                // Same format wrapper handling as the label: each value becomes an entry with an
                // empty Name, and an unset value becomes the empty string.
                if (_btnCloseGenJustification.Text is StringFormatValueWrapper)
                {
                    var sentenceParameters = new List<object>();
                    var svw = _btnCloseGenJustification.Text as StringFormatValueWrapper;
                    foreach (var param in svw.Values)
                    {
                        sentenceParameters.Add(new {
                            Name=string.Empty,
                            Value=param.HasValue ? param.Value : string.Empty
                        });
                    }
                    _btnCloseGenJustification.Attributes["data-sentencevalues"]= JsonHelper.SerializeToHtmlAttribute(sentenceParameters);
                }
				// Close only calls the client-side function CloseModalSupportView; it issues no
				// server request.
				_btnCloseGenJustification.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger(){ MethodName="CloseModalSupportView"});
			}
		}

		public virtual void InitializeOkGenJustificationElement()
		{
			if (_btnOkGenJustification == null)
			{
                StringValueWrapper Comm25486_R=new StringValueWrapper("Ok");
				// Id "btnOkGenJustification" is the one the script disables and enables.
				_btnOkGenJustification = new MVCViewButton("Directory.CompanyProfiles.DeleteGroupMembersModal.btnOkGenJustification") { Controller = this, Id = @"btnOkGenJustification", ParentElement = _divButtonsModal, HelpText=Comm25486_R, Title=Comm25486_R, Text=Comm25486_R };
                if (_btnOkGenJustification.Text is StringFormatValueWrapper)
                {
                    var sentenceParameters = new List<object>();
                    var svw = _btnOkGenJustification.Text as StringFormatValueWrapper;
                    foreach (var param in svw.Values)
                    {
                        sentenceParameters.Add(new {
                            Name=string.Empty,
                            Value=param.HasValue ? param.Value : string.Empty
                        });
                    }
                    _btnOkGenJustification.Attributes["data-sentencevalues"]= JsonHelper.SerializeToHtmlAttribute(sentenceParameters);
                }
				 // Ok calls DeleteMembers on this area and controller by Ajax GET with the form
				 // blocked. The justification argument is taken from the text area. The lambda
				 // reads the field when the trigger is evaluated, so after CleanElements and a
				 // rebuild it resolves to the new text area. AddEncodeUri URI-encodes the value,
				 // so text such as "a&b" stays one query value.
				 _btnOkGenJustification.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName= AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "DeleteMembers", UseAjax=true, BlockForm=true,Method=HttpVerbs.Get,Arguments=new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument{Name="justification",Value=new MVCViewFormElementArgumentValue{Element=()=>_txaJustificationTArea,AddEncodeUri=true}} })});
				// Passes the service action key "DeleteGroupMembersModalSupport.DeleteMembers"
				// together with the Ok button to GetServiceActionConfiguration.
				GetServiceActionConfiguration(new[] { @"DeleteGroupMembersModalSupport.DeleteMembers" }, _btnOkGenJustification);
			}
		}

		#endregion

		/// <summary>
		/// Base elements are built first, then this dialog's tree. OnAfterInitializeElements runs
		/// last, so it sees the complete tree.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();

			InitializeMainFormDeleteMembersElement();

			OnAfterInitializeElements();
		}

		/// <summary>
		/// Nulls every element field, so the next InitializeElements rebuilds the whole tree. It
		/// leaves the screen-code cache and the two argument fields untouched.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainFormDeleteMembers = null;

			_scrDisableOkButtonWithouJustification = null;

			_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSet = null;

			_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTable = null;

			_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0 = null;

			_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell1 = null;

			_lblJustificationTAreaLabel = null;

			_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell2 = null;

			_txaJustificationTArea = null;

			_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow0TdCell3 = null;

			_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow1 = null;

			_frmMainFormDeleteMembersFdsCompanyMemberJustificationFieldSetTblCompanyMemberJustificationTableTrRow1TdCell1 = null;

			_divButtonsModal = null;

			_btnCloseGenJustification = null;

			_btnOkGenJustification = null;

		}

		/// <summary>
		/// Sets each administrative-mode value only when it has none, so values already on the
		/// model are kept. For example, an existing submit action name is not replaced by
		/// "AdministrativeModeApplySelection".
		/// </summary>
		protected override void SetModelDefaultValues()
		{
            if (!Model.AdministrativeModeSubmitActionName.HasValue)
            {
                Model.AdministrativeModeSubmitActionName.Value=@"AdministrativeModeApplySelection";
            }
            if (!Model.AdministrativeModeParametersFilled.HasValue)
            {
                Model.AdministrativeModeParametersFilled.Value=false;
            }
            if (!Model.AdministrativeModeSubmitActionScreenCode.HasValue)
            {
                Model.AdministrativeModeSubmitActionScreenCode.Value=@"Directory.CompanyProfiles.DynamicEditCompanyProfile";
            }
            if (!Model.AdministrativeModeSelectUserAlso.HasValue)
            {
                Model.AdministrativeModeSelectUserAlso.Value=false;
            }
		}
		
		
		/// <summary>
		/// Each assignment replaces the collection property with a new NodeBase, dropping whatever
		/// node the property held before.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
Model.SelectedMembers.Value=new NodeBase<StringValueNode>();
Model.SelectedMembers.Value.InitializeChildNodes();
Model.Members.Value=new NodeBase<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>();
Model.SelectedAdditionalContacts.Value=new NodeBase<Int64ValueNode>();
Model.SelectedAdditionalContacts.Value.InitializeChildNodes();
Model.SupportSelectedMainSubjectOfActivity.Value=new NodeBase<MainSubjectOfActivityValuesValueNode>();
Model.SupportSelectedMainSubjectOfActivity.Value.InitializeChildNodes();
Model.SupportMainSubjectOfActivity.Value=new NodeBase<MainSubjectOfActivityModelValueNode>();
Model.SupportMainSubjectOfActivity.Value.InitializeChildNodes();
Model.FoundLocations.Value=new NodeBase<LocationRefDataModelValueNode>();
Model.FoundLocations.Value.InitializeChildNodes();
Model.FoundCategories.Value=new NodeBase<CategoryRefDataModelValueNode>();
Model.FoundCategories.Value.InitializeChildNodes();
Model.JustificationsOfDeletedCompanies.Value=new NodeBase<KeyValuePairModelValueNode>();
Model.JustificationsOfDeletedCompanies.Value.InitializeChildNodes();

		}

		public virtual void FillModelWithMainFormDeleteMembersFormData(FormCollection frmData)
		{
					}



		/// <summary>
		/// Only GET is accepted. Returning CloseModal on a null model happens before the credit
		/// check, so no credits are checked or recorded in that case.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index(string companyCode)
		{
			_indexCompanyCode = companyCode;
			// Bound-argument processing and the context URL update happen only when model storage
			// is enabled.
			if (ModelStorageEnabled)
			{
				ProcessIndexBoundArguments();
				UpdateCurrentContextUrl();
			}

			if (this.Model == null)
			{
				return CloseModal();
			}

			// Stays an EmptyResult for Ajax requests on the failure branches, so those get no
			// body.
			ActionResult actionResult = new EmptyResult();
			// Credits are checked under the key "DeleteGroupMembersModalSupport.Index" before any
			// meta action runs.
			if (HasCreditsToPerformAction("DeleteGroupMembersModalSupport.Index"))
			{
				if (ExecuteBeforeActionMetaAction("Index"))
				{
					actionResult = IndexInternal();
					ExecuteAfterActionMetaAction("Index");

					// The credit view is recorded only when the action counts as successful after
					// the after-meta-action has run.
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DeleteGroupMembersModalSupport.Index", CONTROLLER_NAME, "Directory");
					}
				}
				else
				{
					// If the before-meta-action fails, a message is added. A non-Ajax request then
					// re-renders the dialog so the message can be shown.
					AddExecuteBeforeActionFailedMessage("Index");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, this.Model);
					}
				}
			}
			else
			{
				// Insufficient credits are handled like a failed before-meta-action: add a
				// message, then re-render only for non-Ajax requests.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, this.Model);
				}
			}
			return actionResult;
		}

		/// <summary>
		/// Builds the elements and view actions before rendering, so the view receives a complete
		/// tree.
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, this.Model);
		}

		/// <summary>
		/// Called by Index only when ModelStorageEnabled, before the context URL update.
		/// </summary>
		protected virtual void ProcessIndexBoundArguments()
		{
		}

		/// <summary>
		/// The Ok button's target. It follows the same sequence as Index, with its own credit key
		/// "DeleteGroupMembersModalSupport.DeleteMembers".
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult DeleteMembers(string justification)
		{
			_deleteMembersJustification = justification;
			if (ModelStorageEnabled)
			{
				ProcessDeleteMembersBoundArguments();
				UpdateCurrentContextUrl();
			}

			if (this.Model == null)
			{
				return CloseModal();
			}

			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction("DeleteGroupMembersModalSupport.DeleteMembers"))
			{
				if (ExecuteBeforeActionMetaAction("DeleteMembers"))
				{
					actionResult = DeleteMembersInternal();
					ExecuteAfterActionMetaAction("DeleteMembers");

					if (IsActionSuccesful())
					{
						// Example key:
						// "Directory.CompanyProfiles.DeleteGroupMembersModal.DeleteGroupMembersModalSupport.DeleteMembers".
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DeleteGroupMembersModalSupport.DeleteMembers", CONTROLLER_NAME, "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("DeleteMembers");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, this.Model);
				}
			}
			return actionResult;
		}

		/// <summary>
		/// In this class it builds the elements and view actions and renders the same dialog view
		/// as Index. The stored justification is available through DeleteMembersJustification to an
		/// override.
		/// </summary>
		protected virtual ActionResult DeleteMembersInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, this.Model);
		}

		/// <summary>
		/// Called by DeleteMembers only when ModelStorageEnabled, before the context URL update.
		/// </summary>
		protected virtual void ProcessDeleteMembersBoundArguments()
		{
		}

		#endregion

		#region Methods for access by .aspx views

		/// <summary>
		/// Returns true, marking this controller as a support controller for the base class and the
		/// views.
		/// </summary>
		public override bool IsSupportController
		{
			get { return true; }
		}

		#endregion
	}
}
