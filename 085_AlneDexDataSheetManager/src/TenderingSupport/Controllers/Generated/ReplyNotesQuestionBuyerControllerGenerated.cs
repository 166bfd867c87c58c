/*
 * Builds and serves a data-sheet screen that edits one question. The screen is a form holding one
 * table of five rows: question content, mandatory flag, requires-evidence flag, evidence
 * description and answer maximum length. Each view element has its own Initialize method that
 * creates it only while its field is null, assigns the field, then builds and appends its
 * children, so InitializeElements walks the tree top-down once. The Create, Update and View GET
 * actions share one pipeline: model rebuild, credit check, before and after meta actions, then
 * rendering. Clicking the requires-evidence radio group calls RefreshEvidenceRow over Ajax, which
 * stores the choice in the model and writes out only the evidence row.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Text;
using System.IO;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// \class ReplyNotesQuestionBuyerControllerGenerated ReplyNotesQuestionBuyerControllerGenerated.cs "DataSheetManager/TenderingSupport/Controllers/Generated/ReplyNotesQuestionBuyerControllerGenerated.cs"
    /// \brief The ReplyNotesQuestionBuyer Controller.
    ///
	/// \n\n
    /// \par ReplyNotesQuestionBuyer MVC Controller
    /// 
    public abstract class ReplyNotesQuestionBuyerControllerGenerated : DataSheetControllerBase<ReplyNotesQuestionBuyerModel>
    {
        /// <summary>
        /// Area name shared by the AreaName property and the Ajax trigger on the requires-evidence
        /// radio group, so changing it moves the reported area and the trigger's target area
        /// together.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
        /// <summary>
        /// Controller name used by ControllerName, the RefreshEvidenceRow trigger and every
        /// CreditViewAction call; the credit check keys passed to HasCreditsToPerformAction are
        /// written out as separate literals and do not read it.
        /// </summary>
        private const string CONTROLLER_NAME = "ReplyNotesQuestionBuyer";
        /// <summary>
        /// View name passed to every View(ViewName, Model) call in the actions below, whether on
        /// the normal path or on a failure fallback.
        /// </summary>
        private const string VIEW_NAME = "ReplyNotesQuestionBuyer";
		
		// These bound fields are used for storing the arguments received in Ajax calls.
		private ReplyNotesQuestionBuyerPerspectiveEnum? _currentPerspective;
		/// <summary>
		/// Passed with _currentPerspective to the model constructor in CreateModel; a null value
		/// reaches that constructor as is, while the page actions replace a null perspective with
		/// their own default.
		/// </summary>
		private ReplyNotesQuestionBuyerInitActionEnum? _currentInitAction;

        /// <summary>
        /// Root of the element tree; its non-null state is what stops InitializeMainFormElement
        /// from building the tree a second time, and CleanElements resets it along with every other
        /// element field.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// The single table under the form; the fields after it follow the tree depth-first: each
        /// row, then its label, field and validation cells, and the control held by each of the
        /// first two cells.
        /// </summary>
        protected MVCViewTable _tblRenderElement;
        protected MVCViewTableRow _tblRenderElementTrRow1;
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1;
        protected MVCViewLabel _lblQuestionContentGen;
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell2;
        /// <summary>
        /// Multi-line text box bound to the question's Content attribute, capped at 400 characters
        /// when built.
        /// </summary>
        protected MVCViewTextBox _txtQuestionLabelGen;
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell3;
        protected MVCViewTableRow _tblRenderElementTrRow2;
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell1;
        protected MVCViewLabel _lblIsItAMandatoryQuestionGen;
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell2;
        /// <summary>
        /// Yes/No radio group bound to the question's IsMandatory attribute.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell3;
        /// <summary>
        /// Row whose radio group fires the Ajax refresh that rewrites _trEvidenceRow.
        /// </summary>
        protected MVCViewTableRow _trRequiresEvidenceRow;
        protected MVCViewTableCell _trRequiresEvidenceRowTdCell1;
        protected MVCViewLabel _lblRequiresEvidenceGen;
        protected MVCViewTableCell _trRequiresEvidenceRowTdCell2;
        protected MVCViewRadioButtonGroup _rdbgRequiresEvidence;
        protected MVCViewTableCell _trRequiresEvidenceRowTdCell3;
        /// <summary>
        /// Row shown only while RequiresEvidence holds true; it is the one subtree that
        /// RefreshEvidenceRowInternal writes back to the client.
        /// </summary>
        protected MVCViewTableRow _trEvidenceRow;
        protected MVCViewTableCell _trEvidenceRowTdCell1;
        protected MVCViewLabel _lblEvidenceDescriptionGen;
        protected MVCViewTableCell _trEvidenceRowTdCell2;
        protected MVCViewTextBox _txtEvidenceDescription1Gen;
        protected MVCViewTableCell _trEvidenceRowTdCell3;
        protected MVCViewTableRow _trMultipleLineAnswerMaxLengthRow;
        protected MVCViewTableCell _trMultipleLineAnswerMaxLengthRowTdCell1;
        protected MVCViewLabel _lblAnswerMaxLengthGen;
        protected MVCViewTableCell _trMultipleLineAnswerMaxLengthRowTdCell2;
        /// <summary>
        /// Numeric box bound to AnswerMaxLength, taking its minimum and maximum from the model
        /// attribute when those are set.
        /// </summary>
        protected MvcViewNumericBox _nbxQuestionAnswerMaxLengthGen;
        protected MVCViewTableCell _trMultipleLineAnswerMaxLengthRowTdCell3;

        /// <summary>
        /// Holds the requiresEvidence argument of the current RefreshEvidenceRow call so
        /// ProcessRefreshEvidenceRowBoundArguments can copy it into the model; MVC binding leaves
        /// it null when the argument is absent or cannot be read as a boolean.
        /// </summary>
        private bool? _refreshEvidenceRowRequiresEvidence;

		#region Instance properties
		
        /// \cond GeneratedCode

        /// <summary>
        /// Name of the release that this generated controller belongs to
        /// </summary>
        public override string ReleaseName
        {
            // Fixed release name; the same text is also the last argument of every
            // CreditViewAction call in this class, written there as a literal rather than read
            // from this property.
            get { return "BusinessLine"; }
        }

        /// <summary>
        /// Gets the Area name.
        /// </summary>
		///
		/// <value>
		/// The Area name.
		/// </value>
        public override string AreaName
        {
            // Returns AREA_NAME, the same value the refresh trigger targets.
            get { return AREA_NAME; }
        }

        /// <summary>
        /// Gets the Controller name.
        /// </summary>
		///
		/// <value>
		/// The Controller name.
		/// </value>
        public override string ControllerName
        {
            get { return CONTROLLER_NAME; }
        }

        /// <summary>
        /// Gets the View name.
        /// </summary>
		///
		/// <value>
		/// The View name.
		/// </value>
        public override string ViewName
        {
            get { return VIEW_NAME; }
        }

        /// <summary>
        /// Gets the screen code that identifies this Controller.
        /// </summary>
		///
		/// <value>
		/// The screen code that identifies this Controller.
		/// </value>
        public override string ScreenCode
        {
            // Screen code used as the prefix of the credited action keys and passed to
            // GetScreenLabelSentenceValue when the page name is set. The same text appears as a
            // literal prefix in each element's resource key below, so changing it here does not
            // change those keys.
            get { return "BusinessLine.TenderingSupport.ReplyNotesQuestionBuyer"; }
        }
		
        /// \endcond
		
		#endregion
		
		#region Instance methods

        private List<string> availableScreenCodes;

        /// <summary>
        /// Returns the breadcrumb screen-code list, creating it on the first call and returning
        /// that same instance afterwards; nothing here adds codes, so the list holds only what
        /// callers add to the returned instance.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if(availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }

			return availableScreenCodes;
        }

        /// \internal
        public virtual void InitializeMainFormElement()
        {
            //
            // frmMainForm
            //
            if(_frmMainForm == null)
            {
				// The form, table, rows and cells are created with a null key, while labels and
				// inputs get resource keys. Every element in the tree receives this controller as
				// Controller and a fixed Id.
				_frmMainForm = new MVCViewForm(null)
                {
                    Controller = this,
                    Id = "frmMainForm"
                };
                // The child collection must exist before the table is built and added right after,
                // or the Add call would have no collection to use.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                //
                // tblRenderElement
                //
                InitializeRenderElementElement();
                // The table is added only after it has been fully built with all five rows, so the
                // form holds a complete table.
                _frmMainForm.ChildElements.Add(_tblRenderElement);
                // Exposes the form to the view through ViewData under the same key as its Id; this
                // happens only on the first build, since later calls skip the whole block while
                // _frmMainForm is set.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// \internal
        public virtual void InitializeRenderElementElement()
        {
            //
            // frmMainForm.tblRenderElement
            //
            if(_tblRenderElement == null)
            {
				// The parent is _frmMainForm, so InitializeMainFormElement must assign that field
				// before calling here; called alone with no form built, the table gets a null
				// parent.
				_tblRenderElement = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblRenderElement",
                    CssClass = "Form",
                    ParentElement = _frmMainForm
                };
                // Rows are built and appended in display order: content, mandatory flag, requires
                // evidence, evidence description, answer max length. Each row initializer reads
                // _tblRenderElement as its parent, which is why the field is assigned above before
                // any row is built.
                _tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRenderElementRow1Element();
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
                InitializeRenderElementRow2Element();
                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
                InitializeRequiresEvidenceRowElement();
                _tblRenderElement.ChildElements.Add(_trRequiresEvidenceRow);
                InitializeEvidenceRowElement();
                _tblRenderElement.ChildElements.Add(_trEvidenceRow);
                InitializeMultipleLineAnswerMaxLengthRowElement();
                _tblRenderElement.ChildElements.Add(_trMultipleLineAnswerMaxLengthRow);
                // Registers the finished table under the name RenderElement, in addition to its
                // place among the form's children.
                AddViewElementInstance("RenderElement", _tblRenderElement);
            }
        }

        /// \internal
        public virtual void InitializeRenderElementRow1Element()
        {
            //
            // frmMainForm.tblRenderElement.tblRenderElement_trRow1
            //
            if(_tblRenderElementTrRow1 == null)
            {
				// Row 1 follows the three-cell pattern used by every row: a Label cell, a Field
				// cell and a Validation cell, added in that order.
				_tblRenderElementTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1",
                    ParentElement = _tblRenderElement
                };
                // Rows hold their cells in a dedicated cell collection rather than ChildElements;
                // the cells in turn use ChildElements for their controls.
                _tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRow1Cell1Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
                InitializeRenderElementRow1Cell2Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell2);
                InitializeRenderElementRow1Cell3Element();
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell3);
            }
        }

        /// \internal
        public virtual void InitializeRenderElementRow1Cell1Element()
        {
            //
            // frmMainForm.tblRenderElement.tblRenderElement_trRow1.tblRenderElement_trRow1_tdCell1
            //
            if(_tblRenderElementTrRow1TdCell1 == null)
            {
				// The CssClass values Label, Field and Validation are what tell the three cells of
				// each row apart; only the first two receive a control.
				_tblRenderElementTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblRenderElementTrRow1
                };
                _tblRenderElementTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionContentGenElement();
                _tblRenderElementTrRow1TdCell1.ChildElements.Add(_lblQuestionContentGen);
            }
        }

        /// \internal
        public virtual void InitializeQuestionContentGenElement()
        {
			// One wrapper instance serves as help text, title and visible text, so the label, its
			// tooltip and its help all show the same string. The wrapper is created on every call,
			// even when the label already exists and the block below is skipped.
			StringValueWrapper wrapperLblQuestionContentGenText=new StringValueWrapper("Question Content");
            //
            // frmMainForm.tblRenderElement.tblRenderElement_trRow1.tblRenderElement_trRow1_tdCell1.lblQuestionContentGen
            //
            if(_lblQuestionContentGen == null)
            {
				// The constructor argument is the label's resource key, written as the screen code
				// followed by the element name.
				_lblQuestionContentGen = new MVCViewLabel("BusinessLine.TenderingSupport.ReplyNotesQuestionBuyer.lblQuestionContentGen")
                {
                    Controller = this,
                    Id = "lblQuestionContentGen",
                    ParentElement = _tblRenderElementTrRow1TdCell1,
                    HelpText = wrapperLblQuestionContentGenText,
                    Title = wrapperLblQuestionContentGenText,
                    Text = wrapperLblQuestionContentGenText
                };
				// tooltip defined at higher level for labels and checkboxes...
				StringFormatValueWrapper labelFormat = _lblQuestionContentGen.Text as StringFormatValueWrapper;
				// Only a format wrapper carries placeholder values; when Text is any other wrapper
				// the cast yields null and no data-sentencevalues attribute is written.
				if(labelFormat != null)
				{
					List<object> arguments = new List<object>();
					foreach(IValueWrapper<string> value in labelFormat.Values)
					{
						// Each placeholder becomes an entry with an empty friendly-name field and
						// the placeholder's value, or an empty string when the value is unset. For
						// example, two values, one holding A and one unset, give two entries whose
						// field_value_guid is A and empty respectively.
						arguments.Add(new { field_friendly_name_guid = string.Empty, field_value_guid = value.HasValue ? value.Value : string.Empty});
					}
					// The list is serialized as JSON through the library helper for HTML
					// attributes and stored on the label as data-sentencevalues.
					_lblQuestionContentGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(arguments);
				}
            }
        }

        /// \internal
        public virtual void InitializeRenderElementRow1Cell2Element()
        {
            //
            // frmMainForm.tblRenderElement.tblRenderElement_trRow1.tblRenderElement_trRow1_tdCell2
            //
            if(_tblRenderElementTrRow1TdCell2 == null)
            {
				_tblRenderElementTrRow1TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblRenderElementTrRow1
                };
                _tblRenderElementTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The text box is built before it is added, and its ParentElement reads the cell
                // field assigned just above.
                InitializeQuestionLabelGenElement();
                _tblRenderElementTrRow1TdCell2.ChildElements.Add(_txtQuestionLabelGen);
            }
        }

        /// \internal
        public virtual void InitializeQuestionLabelGenElement()
        {
			// Declared up front and assigned only when the content attribute is linked at the end
			// of the block.
			MVCViewElementNodeIdentifier nodeId;
			StringValueWrapper wrapperTxtQuestionLabelGenHelpText=new StringValueWrapper("");
            //
            // frmMainForm.tblRenderElement.tblRenderElement_trRow1.tblRenderElement_trRow1_tdCell2.txtQuestionLabelGen
            //
			if(_txtQuestionLabelGen == null)
            {
				// ValueNode is a lambda, so the bound node is read from the current model each
				// time it is evaluated rather than fixed at this point.
				_txtQuestionLabelGen = new MVCViewTextBox("BusinessLine.TenderingSupport.ReplyNotesQuestionBuyer.txtQuestionLabelGen")
                {
                    Controller = this,
                    Id = "txtQuestionLabelGen",
                    Name = "txtQuestionLabelGen",
                    ValueNode = () =>
					{
    					return Model.QuestionInEdition.Value.Content;
					},
                    ParentElement = _tblRenderElementTrRow1TdCell2,
                    HelpText = wrapperTxtQuestionLabelGenHelpText,
                    Title = wrapperTxtQuestionLabelGenHelpText
                };
                // MultipleLine makes this a multi-line text input.
                _txtQuestionLabelGen.DataFormat = MVCViewDataFormatEnum.MultipleLine;
				// Value is also set once from the model at build time, alongside the deferred
				// ValueNode above.
				_txtQuestionLabelGen.Value = Model.QuestionInEdition.Value.Content;
				// Input is capped at 400 characters; the evidence description box further down
				// uses 200.
				_txtQuestionLabelGen.MaxLength = 400;
				// The node identifier is attached only when the question exists and its Content
				// attribute is non-null and enabled; a disabled attribute is left without an
				// identifier.
				if(Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.Content != null && Model.QuestionInEdition.Value.Content.IsEnabled)
				{
					nodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.Content);
					// The identifier's Name equals the text box's Name, tying the model attribute
					// to the form field of that name.
					nodeId.Name = "txtQuestionLabelGen";
					Model.QuestionInEdition.Value.Content.NodeId = nodeId;
				}
            }
        }

        /// \internal
        public virtual void InitializeRenderElementRow1Cell3Element()
        {
            //
            // frmMainForm.tblRenderElement.tblRenderElement_trRow1.tblRenderElement_trRow1_tdCell3
            //
            if(_tblRenderElementTrRow1TdCell3 == null)
            {
				// Validation cell: no child collection is created and nothing is added to it,
				// unlike the Label and Field cells.
				_tblRenderElementTrRow1TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblRenderElementTrRow1
                };
            }
        }

        /// \internal
        public virtual void InitializeRenderElementRow2Element()
        {
            //
            // frmMainForm.tblRenderElement.tblRenderElement_trRow2
            //
            if(_tblRenderElementTrRow2 == null)
            {
				// Second row, same three-cell layout as row 1, for the mandatory flag.
				_tblRenderElementTrRow2 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2",
                    ParentElement = _tblRenderElement
                };
                _tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRow2Cell1Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
                InitializeRenderElementRow2Cell2Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell2);
                InitializeRenderElementRow2Cell3Element();
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell3);
            }
        }

        /// \internal
        public virtual void InitializeRenderElementRow2Cell1Element()
        {
            //
            // frmMainForm.tblRenderElement.tblRenderElement_trRow2.tblRenderElement_trRow2_tdCell1
            //
            if(_tblRenderElementTrRow2TdCell1 == null)
            {
				_tblRenderElementTrRow2TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblRenderElementTrRow2
                };
                _tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeIsItAMandatoryQuestionGenElement();
                _tblRenderElementTrRow2TdCell1.ChildElements.Add(_lblIsItAMandatoryQuestionGen);
            }
        }

        /// \internal
        public virtual void InitializeIsItAMandatoryQuestionGenElement()
        {
			// Same label pattern as the question content label, with its own text and resource
			// key.
			StringValueWrapper wrapperLblIsItAMandatoryQuestionGenText=new StringValueWrapper("Is it a mandatory question?");
            //
            // frmMainForm.tblRenderElement.tblRenderElement_trRow2.tblRenderElement_trRow2_tdCell1.lblIsItAMandatoryQuestionGen
            //
            if(_lblIsItAMandatoryQuestionGen == null)
            {
				_lblIsItAMandatoryQuestionGen = new MVCViewLabel("BusinessLine.TenderingSupport.ReplyNotesQuestionBuyer.lblIsItAMandatoryQuestionGen")
                {
                    Controller = this,
                    Id = "lblIsItAMandatoryQuestionGen",
                    ParentElement = _tblRenderElementTrRow2TdCell1,
                    HelpText = wrapperLblIsItAMandatoryQuestionGenText,
                    Title = wrapperLblIsItAMandatoryQuestionGenText,
                    Text = wrapperLblIsItAMandatoryQuestionGenText
                };
				// tooltip defined at higher level for labels and checkboxes...
				StringFormatValueWrapper labelFormat = _lblIsItAMandatoryQuestionGen.Text as StringFormatValueWrapper;
				if(labelFormat != null)
				{
					List<object> arguments = new List<object>();
					foreach(IValueWrapper<string> value in labelFormat.Values)
					{
						arguments.Add(new { field_friendly_name_guid = string.Empty, field_value_guid = value.HasValue ? value.Value : string.Empty});
					}
					_lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(arguments);
				}
            }
        }

        /// \internal
        public virtual void InitializeRenderElementRow2Cell2Element()
        {
            //
            // frmMainForm.tblRenderElement.tblRenderElement_trRow2.tblRenderElement_trRow2_tdCell2
            //
            if(_tblRenderElementTrRow2TdCell2 == null)
            {
				_tblRenderElementTrRow2TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblRenderElementTrRow2
                };
                _tblRenderElementTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeIsMandatoryP2GenElement();
                _tblRenderElementTrRow2TdCell2.ChildElements.Add(_rdbgIsMandatoryP2Gen);
            }
        }

        /// \internal
        public virtual void InitializeIsMandatoryP2GenElement()
        {
			MVCViewElementNodeIdentifier nodeId;
			StringValueWrapper wrapperRdbgIsMandatoryP2GenHelpText=new StringValueWrapper("");
            //
            // frmMainForm.tblRenderElement.tblRenderElement_trRow2.tblRenderElement_trRow2_tdCell2.rdbgIsMandatoryP2Gen
            //
			if(_rdbgIsMandatoryP2Gen == null)
            {
				// The group is keyed with the false-text resource key; the true-text and
				// false-text keys are both passed separately to the item creator below.
				_rdbgIsMandatoryP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.ReplyNotesQuestionBuyer.rdbgIsMandatoryP2GenFalseText")
                {
                    Controller = this,
                    Id = "rdbgIsMandatoryP2Gen",
                    Name = "rdbgIsMandatoryP2Gen",
                    ValueNode = () =>
					{
    					return Model.QuestionInEdition.Value.IsMandatory;
					},
                    ParentElement = _tblRenderElementTrRow2TdCell2,
                    HelpText = wrapperRdbgIsMandatoryP2GenHelpText,
                    Title = wrapperRdbgIsMandatoryP2GenHelpText
                };
                // MVCViewRadioButtonBooleanCreator supplies the two items from the IsMandatory
                // attribute, with Yes and No as visible texts and a resource key for each. It is
                // assigned after the group is constructed because it takes the group as its first
                // argument.
                _rdbgIsMandatoryP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgIsMandatoryP2Gen,Model.QuestionInEdition.Value.IsMandatory , new StringValueWrapper("Yes"),new StringValueWrapper("No"),"BusinessLine.TenderingSupport.ReplyNotesQuestionBuyer.rdbgIsMandatoryP2GenTrueText","BusinessLine.TenderingSupport.ReplyNotesQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
				// Same linking rule as the text boxes: the question must exist and the attribute
				// must be non-null and enabled before an identifier named after the group is
				// attached.
				if(Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.IsMandatory != null && Model.QuestionInEdition.Value.IsMandatory.IsEnabled)
				{
					nodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.IsMandatory);
					nodeId.Name = "rdbgIsMandatoryP2Gen";
					Model.QuestionInEdition.Value.IsMandatory.NodeId = nodeId;
				}
            }
        }

        /// \internal
        public virtual void InitializeRenderElementRow2Cell3Element()
        {
            //
            // frmMainForm.tblRenderElement.tblRenderElement_trRow2.tblRenderElement_trRow2_tdCell3
            //
            if(_tblRenderElementTrRow2TdCell3 == null)
            {
				_tblRenderElementTrRow2TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblRenderElementTrRow2
                };
            }
        }

        /// \internal
        public virtual void InitializeRequiresEvidenceRowElement()
        {
            //
            // frmMainForm.tblRenderElement.trRequiresEvidenceRow
            //
            if(_trRequiresEvidenceRow == null)
            {
				// Row holding the radio group that drives the evidence row; it is always built and
				// has no visibility rule of its own.
				_trRequiresEvidenceRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow",
                    ParentElement = _tblRenderElement
                };
                _trRequiresEvidenceRow.Cells = new MVCViewTableCellCollection();
                InitializeRequiresEvidenceRowCell1Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell1);
                InitializeRequiresEvidenceRowCell2Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell2);
                InitializeRequiresEvidenceRowCell3Element();
                _trRequiresEvidenceRow.Cells.Add(_trRequiresEvidenceRowTdCell3);
            }
        }

        /// \internal
        public virtual void InitializeRequiresEvidenceRowCell1Element()
        {
            //
            // frmMainForm.tblRenderElement.trRequiresEvidenceRow.trRequiresEvidenceRow_tdCell1
            //
            if(_trRequiresEvidenceRowTdCell1 == null)
            {
				_trRequiresEvidenceRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trRequiresEvidenceRow
                };
                _trRequiresEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRequiresEvidenceGenElement();
                _trRequiresEvidenceRowTdCell1.ChildElements.Add(_lblRequiresEvidenceGen);
            }
        }

        /// \internal
        public virtual void InitializeRequiresEvidenceGenElement()
        {
			StringValueWrapper wrapperLblRequiresEvidenceGenText=new StringValueWrapper("Requires evidence?");
            //
            // frmMainForm.tblRenderElement.trRequiresEvidenceRow.trRequiresEvidenceRow_tdCell1.lblRequiresEvidenceGen
            //
            if(_lblRequiresEvidenceGen == null)
            {
				_lblRequiresEvidenceGen = new MVCViewLabel("BusinessLine.TenderingSupport.ReplyNotesQuestionBuyer.lblRequiresEvidenceGen")
                {
                    Controller = this,
                    Id = "lblRequiresEvidenceGen",
                    ParentElement = _trRequiresEvidenceRowTdCell1,
                    HelpText = wrapperLblRequiresEvidenceGenText,
                    Title = wrapperLblRequiresEvidenceGenText,
                    Text = wrapperLblRequiresEvidenceGenText
                };
				// tooltip defined at higher level for labels and checkboxes...
				StringFormatValueWrapper labelFormat = _lblRequiresEvidenceGen.Text as StringFormatValueWrapper;
				if(labelFormat != null)
				{
					List<object> arguments = new List<object>();
					foreach(IValueWrapper<string> value in labelFormat.Values)
					{
						arguments.Add(new { field_friendly_name_guid = string.Empty, field_value_guid = value.HasValue ? value.Value : string.Empty});
					}
					_lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(arguments);
				}
            }
        }

        /// \internal
        public virtual void InitializeRequiresEvidenceRowCell2Element()
        {
            //
            // frmMainForm.tblRenderElement.trRequiresEvidenceRow.trRequiresEvidenceRow_tdCell2
            //
            if(_trRequiresEvidenceRowTdCell2 == null)
            {
				_trRequiresEvidenceRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trRequiresEvidenceRow
                };
                _trRequiresEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRequiresEvidenceElement();
                _trRequiresEvidenceRowTdCell2.ChildElements.Add(_rdbgRequiresEvidence);
            }
        }

        /// \internal
        public virtual void InitializeRequiresEvidenceElement()
        {
			MVCViewElementNodeIdentifier nodeId;
			StringValueWrapper wrapperRdbgRequiresEvidenceHelpText=new StringValueWrapper("");
            //
            // frmMainForm.tblRenderElement.trRequiresEvidenceRow.trRequiresEvidenceRow_tdCell2.rdbgRequiresEvidence
            //
			if(_rdbgRequiresEvidence == null)
            {
				_rdbgRequiresEvidence = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.ReplyNotesQuestionBuyer.rdbgRequiresEvidenceFalseText")
                {
                    Controller = this,
                    Id = "rdbgRequiresEvidence",
                    Name = "rdbgRequiresEvidence",
                    ValueNode = () =>
					{
    					return Model.QuestionInEdition.Value.RequiresEvidence;
					},
                    ParentElement = _trRequiresEvidenceRowTdCell2,
                    HelpText = wrapperRdbgRequiresEvidenceHelpText,
                    Title = wrapperRdbgRequiresEvidenceHelpText
                };
                // Adds a click trigger: an Ajax GET to RefreshEvidenceRow in this area and
                // controller that blocks the form while it runs. Its single argument,
                // requiresEvidence, takes the radio group's current form value, URI-encoded, with
                // the group resolved through a lambda rather than captured at this point.
                _rdbgRequiresEvidence.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = CONTROLLER_NAME,
                    ActionName = "RefreshEvidenceRow",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                    new MVCViewArgument() { Name = "requiresEvidence", Value = new MVCViewFormElementArgumentValue() { Element = () => _rdbgRequiresEvidence, AddEncodeUri = true } }
                    })
                }
                );
                // Items come from the RequiresEvidence attribute with the same Yes/No pattern as
                // the mandatory group.
                _rdbgRequiresEvidence.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgRequiresEvidence,Model.QuestionInEdition.Value.RequiresEvidence , new StringValueWrapper("Yes"),new StringValueWrapper("No"),"BusinessLine.TenderingSupport.ReplyNotesQuestionBuyer.rdbgRequiresEvidenceTrueText","BusinessLine.TenderingSupport.ReplyNotesQuestionBuyer.rdbgRequiresEvidenceFalseText");
				// The identifier is linked only for an existing, non-null and enabled
				// RequiresEvidence attribute.
				if(Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.RequiresEvidence != null && Model.QuestionInEdition.Value.RequiresEvidence.IsEnabled)
				{
					nodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.RequiresEvidence);
					nodeId.Name = "rdbgRequiresEvidence";
					Model.QuestionInEdition.Value.RequiresEvidence.NodeId = nodeId;
				}
                // Passes the refresh's service action name together with the group to the base
                // class's configuration lookup, after the trigger has been attached to the group.
                GetServiceActionConfiguration(new string[]{"ReplyNotesQuestionBuyer.RefreshEvidenceRow"}, _rdbgRequiresEvidence);
            }
        }

        /// \internal
        public virtual void InitializeRequiresEvidenceRowCell3Element()
        {
            //
            // frmMainForm.tblRenderElement.trRequiresEvidenceRow.trRequiresEvidenceRow_tdCell3
            //
            if(_trRequiresEvidenceRowTdCell3 == null)
            {
				_trRequiresEvidenceRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trRequiresEvidenceRow
                };
            }
        }

        /// \internal
        public virtual void InitializeEvidenceRowElement()
        {
            //
            // frmMainForm.tblRenderElement.trEvidenceRow
            //
            if(_trEvidenceRow == null)
            {
				// Visibility is a delegate, evaluated each time it is read, so a change to
				// RequiresEvidence made after the row is built still takes effect when the row is
				// written.
				_trEvidenceRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trEvidenceRow",
                    IsVisible = 
					    new DelegateValueWrapper<bool?>(() =>
				    	{
     						// Visible only for a stored true: null gives hidden, false gives
     						// hidden, true gives visible.
     						return Model.QuestionInEdition.Value.RequiresEvidence.HasValue && Model.QuestionInEdition.Value.RequiresEvidence.Value.Equals(true);
				    	}),
                    ParentElement = _tblRenderElement
                };
                // Cells are built whether or not the row is visible; only IsVisible decides
                // whether it shows.
                _trEvidenceRow.Cells = new MVCViewTableCellCollection();
                InitializeEvidenceRowCell1Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell1);
                InitializeEvidenceRowCell2Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell2);
                InitializeEvidenceRowCell3Element();
                _trEvidenceRow.Cells.Add(_trEvidenceRowTdCell3);
            }
        }

        /// \internal
        public virtual void InitializeEvidenceRowCell1Element()
        {
            //
            // frmMainForm.tblRenderElement.trEvidenceRow.trEvidenceRow_tdCell1
            //
            if(_trEvidenceRowTdCell1 == null)
            {
				_trEvidenceRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trEvidenceRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trEvidenceRow
                };
                _trEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEvidenceDescriptionGenElement();
                _trEvidenceRowTdCell1.ChildElements.Add(_lblEvidenceDescriptionGen);
            }
        }

        /// \internal
        public virtual void InitializeEvidenceDescriptionGenElement()
        {
			// Same label pattern again, for the evidence description.
			StringValueWrapper wrapperLblEvidenceDescriptionGenText=new StringValueWrapper("Evidence Description");
            //
            // frmMainForm.tblRenderElement.trEvidenceRow.trEvidenceRow_tdCell1.lblEvidenceDescriptionGen
            //
            if(_lblEvidenceDescriptionGen == null)
            {
				_lblEvidenceDescriptionGen = new MVCViewLabel("BusinessLine.TenderingSupport.ReplyNotesQuestionBuyer.lblEvidenceDescriptionGen")
                {
                    Controller = this,
                    Id = "lblEvidenceDescriptionGen",
                    ParentElement = _trEvidenceRowTdCell1,
                    HelpText = wrapperLblEvidenceDescriptionGenText,
                    Title = wrapperLblEvidenceDescriptionGenText,
                    Text = wrapperLblEvidenceDescriptionGenText
                };
				// tooltip defined at higher level for labels and checkboxes...
				StringFormatValueWrapper labelFormat = _lblEvidenceDescriptionGen.Text as StringFormatValueWrapper;
				if(labelFormat != null)
				{
					List<object> arguments = new List<object>();
					foreach(IValueWrapper<string> value in labelFormat.Values)
					{
						arguments.Add(new { field_friendly_name_guid = string.Empty, field_value_guid = value.HasValue ? value.Value : string.Empty});
					}
					_lblEvidenceDescriptionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(arguments);
				}
            }
        }

        /// \internal
        public virtual void InitializeEvidenceRowCell2Element()
        {
            //
            // frmMainForm.tblRenderElement.trEvidenceRow.trEvidenceRow_tdCell2
            //
            if(_trEvidenceRowTdCell2 == null)
            {
				_trEvidenceRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trEvidenceRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trEvidenceRow
                };
                _trEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEvidenceDescription1GenElement();
                _trEvidenceRowTdCell2.ChildElements.Add(_txtEvidenceDescription1Gen);
            }
        }

        /// \internal
        public virtual void InitializeEvidenceDescription1GenElement()
        {
			MVCViewElementNodeIdentifier nodeId;
			StringValueWrapper wrapperTxtEvidenceDescription1GenHelpText=new StringValueWrapper("");
            //
            // frmMainForm.tblRenderElement.trEvidenceRow.trEvidenceRow_tdCell2.txtEvidenceDescription1Gen
            //
			if(_txtEvidenceDescription1Gen == null)
            {
				// Text box bound through a deferred ValueNode to the question's
				// EvidenceDescription attribute.
				_txtEvidenceDescription1Gen = new MVCViewTextBox("BusinessLine.TenderingSupport.ReplyNotesQuestionBuyer.txtEvidenceDescription1Gen")
                {
                    Controller = this,
                    Id = "txtEvidenceDescription1Gen",
                    Name = "txtEvidenceDescription1Gen",
                    ValueNode = () =>
					{
    					return Model.QuestionInEdition.Value.EvidenceDescription;
					},
                    ParentElement = _trEvidenceRowTdCell2,
                    HelpText = wrapperTxtEvidenceDescription1GenHelpText,
                    Title = wrapperTxtEvidenceDescription1GenHelpText
                };
                // Multi-line like the question content box.
                _txtEvidenceDescription1Gen.DataFormat = MVCViewDataFormatEnum.MultipleLine;
				_txtEvidenceDescription1Gen.Value = Model.QuestionInEdition.Value.EvidenceDescription;
				// Evidence description is capped at 200 characters.
				_txtEvidenceDescription1Gen.MaxLength = 200;
				// Linked to its model attribute only when the question exists and
				// EvidenceDescription is non-null and enabled.
				if(Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.EvidenceDescription != null && Model.QuestionInEdition.Value.EvidenceDescription.IsEnabled)
				{
					nodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.EvidenceDescription);
					nodeId.Name = "txtEvidenceDescription1Gen";
					Model.QuestionInEdition.Value.EvidenceDescription.NodeId = nodeId;
				}
            }
        }

        /// \internal
        public virtual void InitializeEvidenceRowCell3Element()
        {
            //
            // frmMainForm.tblRenderElement.trEvidenceRow.trEvidenceRow_tdCell3
            //
            if(_trEvidenceRowTdCell3 == null)
            {
				_trEvidenceRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trEvidenceRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trEvidenceRow
                };
            }
        }

        /// \internal
        public virtual void InitializeMultipleLineAnswerMaxLengthRowElement()
        {
            //
            // frmMainForm.tblRenderElement.trMultipleLineAnswerMaxLengthRow
            //
            if(_trMultipleLineAnswerMaxLengthRow == null)
            {
				// Last row, for the answer maximum length; like the requires-evidence row it has
				// no visibility rule.
				_trMultipleLineAnswerMaxLengthRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trMultipleLineAnswerMaxLengthRow",
                    ParentElement = _tblRenderElement
                };
                _trMultipleLineAnswerMaxLengthRow.Cells = new MVCViewTableCellCollection();
                InitializeMultipleLineAnswerMaxLengthRowCell1Element();
                _trMultipleLineAnswerMaxLengthRow.Cells.Add(_trMultipleLineAnswerMaxLengthRowTdCell1);
                InitializeMultipleLineAnswerMaxLengthRowCell2Element();
                _trMultipleLineAnswerMaxLengthRow.Cells.Add(_trMultipleLineAnswerMaxLengthRowTdCell2);
                InitializeMultipleLineAnswerMaxLengthRowCell3Element();
                _trMultipleLineAnswerMaxLengthRow.Cells.Add(_trMultipleLineAnswerMaxLengthRowTdCell3);
            }
        }

        /// \internal
        public virtual void InitializeMultipleLineAnswerMaxLengthRowCell1Element()
        {
            //
            // frmMainForm.tblRenderElement.trMultipleLineAnswerMaxLengthRow.trMultipleLineAnswerMaxLengthRow_tdCell1
            //
            if(_trMultipleLineAnswerMaxLengthRowTdCell1 == null)
            {
				_trMultipleLineAnswerMaxLengthRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trMultipleLineAnswerMaxLengthRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trMultipleLineAnswerMaxLengthRow
                };
                _trMultipleLineAnswerMaxLengthRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeAnswerMaxLengthGenElement();
                _trMultipleLineAnswerMaxLengthRowTdCell1.ChildElements.Add(_lblAnswerMaxLengthGen);
            }
        }

        /// \internal
        public virtual void InitializeAnswerMaxLengthGenElement()
        {
			// Same label pattern, for the answer maximum length.
			StringValueWrapper wrapperLblAnswerMaxLengthGenText=new StringValueWrapper("Answer max length");
            //
            // frmMainForm.tblRenderElement.trMultipleLineAnswerMaxLengthRow.trMultipleLineAnswerMaxLengthRow_tdCell1.lblAnswerMaxLengthGen
            //
            if(_lblAnswerMaxLengthGen == null)
            {
				_lblAnswerMaxLengthGen = new MVCViewLabel("BusinessLine.TenderingSupport.ReplyNotesQuestionBuyer.lblAnswerMaxLengthGen")
                {
                    Controller = this,
                    Id = "lblAnswerMaxLengthGen",
                    ParentElement = _trMultipleLineAnswerMaxLengthRowTdCell1,
                    HelpText = wrapperLblAnswerMaxLengthGenText,
                    Title = wrapperLblAnswerMaxLengthGenText,
                    Text = wrapperLblAnswerMaxLengthGenText
                };
				// tooltip defined at higher level for labels and checkboxes...
				StringFormatValueWrapper labelFormat = _lblAnswerMaxLengthGen.Text as StringFormatValueWrapper;
				if(labelFormat != null)
				{
					List<object> arguments = new List<object>();
					foreach(IValueWrapper<string> value in labelFormat.Values)
					{
						arguments.Add(new { field_friendly_name_guid = string.Empty, field_value_guid = value.HasValue ? value.Value : string.Empty});
					}
					_lblAnswerMaxLengthGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(arguments);
				}
            }
        }

        /// \internal
        public virtual void InitializeMultipleLineAnswerMaxLengthRowCell2Element()
        {
            //
            // frmMainForm.tblRenderElement.trMultipleLineAnswerMaxLengthRow.trMultipleLineAnswerMaxLengthRow_tdCell2
            //
            if(_trMultipleLineAnswerMaxLengthRowTdCell2 == null)
            {
				_trMultipleLineAnswerMaxLengthRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trMultipleLineAnswerMaxLengthRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trMultipleLineAnswerMaxLengthRow
                };
                _trMultipleLineAnswerMaxLengthRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeQuestionAnswerMaxLengthGenElement();
                _trMultipleLineAnswerMaxLengthRowTdCell2.ChildElements.Add(_nbxQuestionAnswerMaxLengthGen);
            }
        }

        /// \internal
        public virtual void InitializeQuestionAnswerMaxLengthGenElement()
        {
			MVCViewElementNodeIdentifier nodeId;
			StringValueWrapper wrapperNbxQuestionAnswerMaxLengthGenHelpText=new StringValueWrapper("");
            //
            // frmMainForm.tblRenderElement.trMultipleLineAnswerMaxLengthRow.trMultipleLineAnswerMaxLengthRow_tdCell2.nbxQuestionAnswerMaxLengthGen
            //
			if(_nbxQuestionAnswerMaxLengthGen == null)
            {
				// Numeric box keyed like the other inputs and bound to AnswerMaxLength through a
				// deferred ValueNode.
				_nbxQuestionAnswerMaxLengthGen = new MvcViewNumericBox("BusinessLine.TenderingSupport.ReplyNotesQuestionBuyer.nbxQuestionAnswerMaxLengthGen")
                {
                    Controller = this,
                    Id = "nbxQuestionAnswerMaxLengthGen",
                    Name = "nbxQuestionAnswerMaxLengthGen",
                    ValueNode = () =>
					{
    					return Model.QuestionInEdition.Value.AnswerMaxLength;
					},
                    ParentElement = _trMultipleLineAnswerMaxLengthRowTdCell2,
                    HelpText = wrapperNbxQuestionAnswerMaxLengthGenHelpText,
                    Title = wrapperNbxQuestionAnswerMaxLengthGenHelpText
                };
				// No number mask is applied to the input.
				_nbxQuestionAnswerMaxLengthGen.MaskType=Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.NumberDataMask.None;
				_nbxQuestionAnswerMaxLengthGen.Value = Model.QuestionInEdition.Value.AnswerMaxLength;
				// Bounds are copied only when the attribute and the bound both exist and the bound
				// has a value. Each bound is checked on its own, so a set minimum with no maximum
				// copies just the minimum and leaves the box's own maximum unchanged.
				if(Model.QuestionInEdition.Value.AnswerMaxLength != null && Model.QuestionInEdition.Value.AnswerMaxLength.MinValue != null && Model.QuestionInEdition.Value.AnswerMaxLength.MinValue.HasValue)
				{
					_nbxQuestionAnswerMaxLengthGen.MinValue=Model.QuestionInEdition.Value.AnswerMaxLength.MinValue;
				}
				if(Model.QuestionInEdition.Value.AnswerMaxLength != null && Model.QuestionInEdition.Value.AnswerMaxLength.MaxValue != null && Model.QuestionInEdition.Value.AnswerMaxLength.MaxValue.HasValue)
				{
					_nbxQuestionAnswerMaxLengthGen.MaxValue=Model.QuestionInEdition.Value.AnswerMaxLength.MaxValue;
				}
				// Links the attribute to a node identifier named after the box, under the same
				// existence and enabled checks as the other inputs.
				if(Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.AnswerMaxLength != null && Model.QuestionInEdition.Value.AnswerMaxLength.IsEnabled)
				{
					nodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.AnswerMaxLength);
					nodeId.Name = "nbxQuestionAnswerMaxLengthGen";
					Model.QuestionInEdition.Value.AnswerMaxLength.NodeId = nodeId;
				}
            }
        }

        /// \internal
        public virtual void InitializeMultipleLineAnswerMaxLengthRowCell3Element()
        {
            //
            // frmMainForm.tblRenderElement.trMultipleLineAnswerMaxLengthRow.trMultipleLineAnswerMaxLengthRow_tdCell3
            //
            if(_trMultipleLineAnswerMaxLengthRowTdCell3 == null)
            {
				_trMultipleLineAnswerMaxLengthRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trMultipleLineAnswerMaxLengthRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trMultipleLineAnswerMaxLengthRow
                };
            }
        }

        /// \internal
        public override void InitializeElements()
        {
            // Base elements are initialized first, then this screen's tree, then the
            // OnAfterInitializeElements hook, which therefore runs with every element built and
            // every field assigned.
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }

        /// \internal
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
			// Every branch of the switch leaves the wrapper null, so as written the method returns
			// null for every perspective and key.
			IValueWrapper<string> wrapper = null;
		    switch(Model.CurrentPerspective)
		    {
		        case ReplyNotesQuestionBuyerPerspectiveEnum.Default:
					switch(key)
					{
						default:
							break;
					}
	                break;
		        case ReplyNotesQuestionBuyerPerspectiveEnum.Create:
					switch(key)
					{
						default:
							break;
					}
	                break;
		        case ReplyNotesQuestionBuyerPerspectiveEnum.Update:
					switch(key)
					{
						default:
							break;
					}
	                break;
		        case ReplyNotesQuestionBuyerPerspectiveEnum.View:
					switch(key)
					{
						default:
							break;
					}
	                break;
				default:
				    break;
		    }
			return wrapper;
        }

        /// <internal>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
			// Same shape as the placeholder value lookup: null for every perspective and key.
			IValueWrapper<string> wrapper = null;
		    switch(Model.CurrentPerspective)
		    {
		        case ReplyNotesQuestionBuyerPerspectiveEnum.Default:
					switch(key)
					{
						default:
							break;
					}
	                break;
		        case ReplyNotesQuestionBuyerPerspectiveEnum.Create:
					switch(key)
					{
						default:
							break;
					}
	                break;
		        case ReplyNotesQuestionBuyerPerspectiveEnum.Update:
					switch(key)
					{
						default:
							break;
					}
	                break;
		        case ReplyNotesQuestionBuyerPerspectiveEnum.View:
					switch(key)
					{
						default:
							break;
					}
	                break;
				default:
				    break;
		    }
			return wrapper;
        }

        /// <internal>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
			// Same shape again for tooltips: null for every perspective and key.
			IValueWrapper<string> wrapper = null;
		    switch(Model.CurrentPerspective)
		    {
		        case ReplyNotesQuestionBuyerPerspectiveEnum.Default:
					switch(key)
					{
						default:
							break;
					}
	                break;
		        case ReplyNotesQuestionBuyerPerspectiveEnum.Create:
					switch(key)
					{
						default:
							break;
					}
	                break;
		        case ReplyNotesQuestionBuyerPerspectiveEnum.Update:
					switch(key)
					{
						default:
							break;
					}
	                break;
		        case ReplyNotesQuestionBuyerPerspectiveEnum.View:
					switch(key)
					{
						default:
							break;
					}
	                break;
				default:
				    break;
		    }
			return wrapper;
        }

        /// <summary>
        /// Resets every element field to null so the next InitializeElements call rebuilds the
        /// whole tree; without it, the null guards in the Initialize methods would keep the
        /// existing elements. Only fields are reset here; the ViewData entry and the RenderElement
        /// registration are not touched.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _tblRenderElement = null;
            _tblRenderElementTrRow1 = null;
            _tblRenderElementTrRow1TdCell1 = null;
            _lblQuestionContentGen = null;
            _tblRenderElementTrRow1TdCell2 = null;
            _txtQuestionLabelGen = null;
            _tblRenderElementTrRow1TdCell3 = null;
            _tblRenderElementTrRow2 = null;
            _tblRenderElementTrRow2TdCell1 = null;
            _lblIsItAMandatoryQuestionGen = null;
            _tblRenderElementTrRow2TdCell2 = null;
            _rdbgIsMandatoryP2Gen = null;
            _tblRenderElementTrRow2TdCell3 = null;
            _trRequiresEvidenceRow = null;
            _trRequiresEvidenceRowTdCell1 = null;
            _lblRequiresEvidenceGen = null;
            _trRequiresEvidenceRowTdCell2 = null;
            _rdbgRequiresEvidence = null;
            _trRequiresEvidenceRowTdCell3 = null;
            _trEvidenceRow = null;
            _trEvidenceRowTdCell1 = null;
            _lblEvidenceDescriptionGen = null;
            _trEvidenceRowTdCell2 = null;
            _txtEvidenceDescription1Gen = null;
            _trEvidenceRowTdCell3 = null;
            _trMultipleLineAnswerMaxLengthRow = null;
            _trMultipleLineAnswerMaxLengthRowTdCell1 = null;
            _lblAnswerMaxLengthGen = null;
            _trMultipleLineAnswerMaxLengthRowTdCell2 = null;
            _nbxQuestionAnswerMaxLengthGen = null;
            _trMultipleLineAnswerMaxLengthRowTdCell3 = null;
        }

        /// \internal
        protected override void SetModelDefaultValues()
        { }

        /// \internal
        protected override void InitializeModelAttributes()
        {
			// Gives QuestionInEdition a fresh empty question model. The element initializers read
			// QuestionInEdition.Value's attributes directly, so this must have run on the current
			// model before the tree is built.
			Model.QuestionInEdition.Value = new ReplyNotesQuestionModel();
        }

        /// \internal
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        { }

        private void MainFormUpdateReferenceDataVersionNorm()
        { }

        private void MainFormExtensibleAttributesUpdate()
        { }

        /// \endcond

        protected override ReplyNotesQuestionBuyerModel CreateModel()
        {
			// Builds the model from the bound init action and perspective, either of which may be
			// null here.
			return new ReplyNotesQuestionBuyerModel(_currentInitAction, _currentPerspective);
        }

        /// Performs the Create action for the controller.
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create()
        {
            // With model storage enabled, a new model replaces the current one, wrapped by the
            // before and after instantiation hooks, then the question object and defaults are set
            // in that order.
            if(ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // The init action is always Create, and the perspective is the bound one if
                // present, otherwise Create. For example, a bound View perspective gives a model
                // whose GetHyperLink builds the Create link while GetPageId returns the View id.
                this.Model = new ReplyNotesQuestionBuyerModel(ReplyNotesQuestionBuyerInitActionEnum.Create, _currentPerspective.HasValue ? _currentPerspective.Value : ReplyNotesQuestionBuyerPerspectiveEnum.Create);
                AfterModelInstanciation();
                InitializeModelAttributes();
                SetModelDefaultValues();
            }

            // EmptyResult stays the answer for an Ajax request whose credit check or before-action
            // fails, since only non-Ajax requests replace it with the full view.
            ActionResult actionResult = new EmptyResult();

            // The credit check key is the controller name plus the action, without the screen-code
            // prefix used when crediting below.
            if(HasCreditsToPerformAction("ReplyNotesQuestionBuyer.Create"))
            {
                // A false return from the before-action meta action skips both CreateInternal and
                // the after-action meta action.
                if(ExecuteBeforeActionMetaAction("Create"))
                {
                    actionResult = CreateInternal();
                    // The after-action meta action runs even when CreateInternal returned an empty
                    // result for a redirect; the credit is then recorded only if IsActionSuccesful
                    // reports success.
                    ExecuteAfterActionMetaAction("Create");

                    if(IsActionSuccesful())
                    {
                        // The credited key repeats the controller name after the screen code,
                        // giving
                        // BusinessLine.TenderingSupport.ReplyNotesQuestionBuyer.ReplyNotesQuestionBuyer.Create.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this,this.ScreenCode + ".ReplyNotesQuestionBuyer.Create", CONTROLLER_NAME, "BusinessLine");
                    }
                }
                else
                {
                    // On this failure path a message is added and, for a normal page request, the
                    // element tree is built so the view can render with that message;
                    // CreateInternal and its model loading are not run.
                    AddExecuteBeforeActionFailedMessage("Create");

                    if(!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Same fallback when credits are insufficient: a message, then the full view only
                // for a non-Ajax request.
                AddCreditsInsufficientMessage();

                if(!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }

            return actionResult;
        }

        /// <summary>
        /// Creates the Action result for view request
        /// \internal
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {   
            
            // The base InitModel runs first; if it has started a redirect, an empty result is
            // returned and no elements are built.
            InitModel();

            if(IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // AvoidInitializingElements lets a caller skip building the tree and the view actions,
            // but the view is still returned with the model.
            if(!AvoidInitializingElements)
            {
                this.InitializeElements();
                InitializeViewActions();
            }
      
			return View(this.ViewName, Model);
        }

        /// \endcond

        protected virtual string GetCreateHyperLink()
        {
            // Builds a relative link of area, controller and action plus the perspective's enum
            // name as query text; with perspective Create it yields
            // TenderingSupport/ReplyNotesQuestionBuyer/Create?Perspective=Create.
            StringBuilder builder = new StringBuilder();
            builder.Append("TenderingSupport/ReplyNotesQuestionBuyer/Create");
            builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return builder.ToString();
        }

        /// Performs the Update action for the controller.
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update()
        {
            // Same pipeline as Create, with Update as the init action and as the default
            // perspective.
            if(ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // A bound perspective overrides the Update default, while the init action stays
                // Update and so decides the hyperlink.
                this.Model = new ReplyNotesQuestionBuyerModel(ReplyNotesQuestionBuyerInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value : ReplyNotesQuestionBuyerPerspectiveEnum.Update);
                AfterModelInstanciation();
                InitializeModelAttributes();
                SetModelDefaultValues();
            }

            ActionResult actionResult = new EmptyResult();

            // Credit key ReplyNotesQuestionBuyer.Update; the meta-action, credit and fallback
            // structure mirrors Create.
            if(HasCreditsToPerformAction("ReplyNotesQuestionBuyer.Update"))
            {
                if(ExecuteBeforeActionMetaAction("Update"))
                {
                    actionResult = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");

                    if(IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ReplyNotesQuestionBuyer.Update", CONTROLLER_NAME, "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");

                    if(!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if(!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }

            return actionResult;
        }

        /// <summary>
        /// Creates the Action result for view request
        /// \internal
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {   
            
            // Same steps as CreateInternal; only the init action chosen by Update differs.
            InitModel();

            if(IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if(!AvoidInitializingElements)
            {
                this.InitializeElements();
                InitializeViewActions();
            }
      
			return View(this.ViewName, Model);
        }

        /// \endcond

        protected virtual string GetUpdateHyperLink()
        {
            // Gives TenderingSupport/ReplyNotesQuestionBuyer/Update?Perspective=Update for the
            // Update perspective.
            StringBuilder builder = new StringBuilder();
            builder.Append("TenderingSupport/ReplyNotesQuestionBuyer/Update");
            builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return builder.ToString();
        }

        /// Performs the View action for the controller.
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult View()
        {
            // Same pipeline again, with View as the init action and the default perspective.
            if(ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // A bound perspective such as Update still overrides the View default here, while
                // the init action stays View.
                this.Model = new ReplyNotesQuestionBuyerModel(ReplyNotesQuestionBuyerInitActionEnum.View, _currentPerspective.HasValue ? _currentPerspective.Value : ReplyNotesQuestionBuyerPerspectiveEnum.View);
                AfterModelInstanciation();
                InitializeModelAttributes();
                SetModelDefaultValues();
            }

            ActionResult actionResult = new EmptyResult();

            // Credit key ReplyNotesQuestionBuyer.View; failure paths fall back to the full view
            // only for non-Ajax requests.
            if(HasCreditsToPerformAction("ReplyNotesQuestionBuyer.View"))
            {
                if(ExecuteBeforeActionMetaAction("View"))
                {
                    actionResult = ViewInternal();
                    ExecuteAfterActionMetaAction("View");

                    if(IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ReplyNotesQuestionBuyer.View", CONTROLLER_NAME, "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");

                    if(!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if(!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }

            return actionResult;
        }

        /// <summary>
        /// Creates the Action result for view request
        /// \internal
        /// </summary>
        protected virtual ActionResult ViewInternal()
        {   
            
            // Same steps as CreateInternal and UpdateInternal.
            InitModel();

            if(IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if(!AvoidInitializingElements)
            {
                this.InitializeElements();
                InitializeViewActions();
            }
      
			return View(this.ViewName, Model);
        }

        /// \endcond

        protected virtual string GetViewHyperLink()
        {
            // Gives TenderingSupport/ReplyNotesQuestionBuyer/View?Perspective=View for the View
            // perspective.
            StringBuilder builder = new StringBuilder();
            builder.Append("TenderingSupport/ReplyNotesQuestionBuyer/View");
            builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return builder.ToString();
        }

        /// <summary>
        /// Picks the link builder from the model's init action, not its perspective; a null model
        /// or an unlisted init action gives null.
        /// </summary>
        protected override string GetHyperLink()
        {
            string link = null;

            if(Model != null)
            {
                switch(Model.InitAction)
                {
                    case ReplyNotesQuestionBuyerInitActionEnum.Create:
                        link = GetCreateHyperLink();
                        break;
                    case ReplyNotesQuestionBuyerInitActionEnum.Update:
                        link = GetUpdateHyperLink();
                        break;
                    case ReplyNotesQuestionBuyerInitActionEnum.View:
                        link = GetViewHyperLink();
                        break;
			        default:
                        break;
			    }
			}
            return link;
        }

        /// <summary>
        /// Maps the current perspective to a fixed page id. A null model falls back to the Default
        /// id, while a perspective outside the four listed leaves null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;
            
            if(Model != null)
            {
                switch(Model.CurrentPerspective)
                {
                    case ReplyNotesQuestionBuyerPerspectiveEnum.Default:
                        pageId = "10002715";
                        break;
                    case ReplyNotesQuestionBuyerPerspectiveEnum.Create:
                        pageId = "10002724";
                        break;
                    case ReplyNotesQuestionBuyerPerspectiveEnum.Update:
                        pageId = "10002733";
                        break;
                    case ReplyNotesQuestionBuyerPerspectiveEnum.View:
                        pageId = "10002742";
                        break;
			    }
            }
            else
            {
                pageId = "10002715";
            }

			return pageId;
        }

        /// <summary>
        /// Same mapping as GetPageId with each id prefixed by tendering.support.; unlike GetPageId,
        /// a null model gives null rather than the Default id.
        /// </summary>
        protected override string GetPackageId()
        {
            string pkgId = null;

            if(Model != null)
            {
                switch(Model.CurrentPerspective)
                {
                    case ReplyNotesQuestionBuyerPerspectiveEnum.Default:
                        pkgId = "tendering.support.10002715";
                        break;
                    case ReplyNotesQuestionBuyerPerspectiveEnum.Create:
                        pkgId = "tendering.support.10002724";
                        break;
                    case ReplyNotesQuestionBuyerPerspectiveEnum.Update:
                        pkgId = "tendering.support.10002733";
                        break;
                    case ReplyNotesQuestionBuyerPerspectiveEnum.View:
                        pkgId = "tendering.support.10002742";
                        break;
                }
            }
			return pkgId;
        }

        /// Performs the RefreshEvidenceRow action for the controller.
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RefreshEvidenceRow(bool? requiresEvidence)
        {
            // The argument is stored first because ProcessRefreshEvidenceRowBoundArguments reads
            // it from this field rather than taking a parameter.
            _refreshEvidenceRowRequiresEvidence = requiresEvidence;
            // Only with model storage enabled is the choice written into the model and the context
            // URL updated; otherwise the row is rendered from the model as it stands.
            if(ModelStorageEnabled)
            {
                // Must come before RefreshEvidenceRowInternal: the evidence row's visibility
                // delegate reads RequiresEvidence when the row is written, so the new choice
                // decides whether the row shows.
                ProcessRefreshEvidenceRowBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult actionResult = new EmptyResult();

            // Same credit, meta-action and fallback structure as the page actions, keyed on
            // RefreshEvidenceRow.
            if(HasCreditsToPerformAction("ReplyNotesQuestionBuyer.RefreshEvidenceRow"))
            {
                if(ExecuteBeforeActionMetaAction("RefreshEvidenceRow"))
                {
                    actionResult = RefreshEvidenceRowInternal();
                    ExecuteAfterActionMetaAction("RefreshEvidenceRow");

                    if(IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this,this.ScreenCode + ".ReplyNotesQuestionBuyer.RefreshEvidenceRow", CONTROLLER_NAME, "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");

                    // A non-Ajax failure renders the whole view; an Ajax failure, the usual case
                    // for this action, returns the empty result.
                    if(!this.Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if(!this.Request.IsAjaxRequest())
                {
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }

            return actionResult;
        }

        /// \internal
        protected virtual ActionResult RefreshEvidenceRowInternal()
        {
            // Builds only the evidence row subtree, reusing any element fields already set, rather
            // than the whole form.
            InitializeEvidenceRowElement();
			// The row's markup is written through the writer returned by CreateHtmlTextWriter,
			// which is disposed at the end of the block; the action then returns an EmptyResult of
			// its own.
			using(HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
			{
				WriteRow(htmlWriter, _trEvidenceRow);
			}

            return new EmptyResult();
        }

        /// \internal
        /// <summary>
        /// Processes the action bound arguments.
        /// </summary>
        protected virtual void ProcessRefreshEvidenceRowBoundArguments()
        {
			// Overwrites the value inside the existing RequiresEvidence attribute with the
			// argument, null included; a null or false argument therefore hides the evidence row
			// when it is written.
			Model.QuestionInEdition.Value.RequiresEvidence.Value = _refreshEvidenceRowRequiresEvidence;
        }

        /// \endcond

        /// <summary>
        /// Initializes the Model.
        /// \internal
        /// </summary>
        protected override void InitModelInternal()
        {
            // AvoidCallingInitTransaction skips the service call, the fill and the page name,
            // leaving the model as the action set it up.
            if(!AvoidCallingInitTransaction)
            {
                InitReplyNotesQuestionBuyerModelResponseMessage resp = null;
                // The service client is disposed when the block ends, after the response has been
                // received; FillModel works on the response outside the block.
                using(var svcClient = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
                {
                    // The request carries the current user context; FillInitModelRequestMessage,
                    // empty here, is the hook for adding more to it before the call.
                    InitReplyNotesQuestionBuyerModelRequestMessage req = new InitReplyNotesQuestionBuyerModelRequestMessage(CurrentUserContext);
                    FillInitModelRequestMessage(req);
                    resp = svcClient.InitReplyNotesQuestionBuyerModel(req);
                }

                FillModel(resp);

                // The page name comes from the screen label lookup for ScreenCode with
                // ReplyNotesQuestionBuyer as the second argument, and is set only after the model
                // has been filled.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode,"ReplyNotesQuestionBuyer"));
            }
        }

        /// <summary>
        /// Fills the Model.
        /// \internal
        /// </summary>
        /// <param name="resp">Response message.</param>
        protected virtual void FillModel(InitReplyNotesQuestionBuyerModelResponseMessage resp)
        {
			// resp is dereferenced directly, so it must not be null; a null QuestionInEdition in
			// it leaves the model's question as it was.
			if(resp.QuestionInEdition!= null)
			{
				// The adapter merges the service question into the current question model, and the
				// result becomes both the current and the original value, so a freshly loaded
				// question starts out as its own baseline.
				Model.QuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.QuestionInEdition.Value, resp.QuestionInEdition);
				Model.QuestionInEdition.OriginalValue = Model.QuestionInEdition.Value;
			}

			// OnAfterFillModel runs whether or not a question came back.
			OnAfterFillModel();
        }

        /// <summary>
        /// Fills the Model.
        /// \internal
        /// </summary>
        /// <param name="req">Request message.</param>
        protected virtual void FillInitModelRequestMessage(InitReplyNotesQuestionBuyerModelRequestMessage req)
        {}

        #endregion Instance methods
    }
}
