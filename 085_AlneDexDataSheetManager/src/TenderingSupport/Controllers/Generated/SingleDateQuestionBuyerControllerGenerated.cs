/*
 * Serves the buyer's edit screen for a single date question: a form with the question text, a
 * mandatory yes/no choice, a requires evidence yes/no choice, and an evidence description row
 * shown only when evidence is required. The Create, Update and CreateAlternative GET actions each
 * build a model with their init action and a perspective, pass the credit and meta action checks,
 * load the model from the tendering support service and render the view. Each Initialize* method
 * builds its element once into a field, and CleanElements clears those fields. RefreshEvidenceRow,
 * called by the evidence radio group over Ajax, updates the kept model and writes only the
 * evidence row.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Web.Mvc;
    using System.Web.UI;
    using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
    using AlneDex.DataSheetManager.TenderingSupport.Controllers;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

    /// <summary>
    /// Written after SingleDateTimeQuestionBuyerControllerGenerated (no generated piece of this screen is in the first commit).
    /// This file contains the SingleDateQuestionBuyerControllerGenerated class.
    /// </summary>
    /// <remarks>
    /// These classes are regenerated automatically after a modeler operation and so<br/> 
    /// should not be modified directly.
    /// </remarks>
    public abstract class SingleDateQuestionBuyerControllerGenerated : DataSheetControllerBase<SingleDateQuestionBuyerModel>
    {
        #region Fields

        /// <summary>
        /// The area identifier.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";

        /// <summary>
        /// The controller identifier.
        /// </summary>
        private const string CONTROLLER_NAME = "SingleDateQuestionBuyer";

        /// <summary>
        /// The default view identifier.
        /// </summary>
        private const string VIEW_NAME = "SingleDateQuestionBuyer";

        /// <summary>
        /// Current perspective.
        /// </summary>
        private SingleDateQuestionBuyerPerspectiveEnum? _currentPerspective;

        /// <summary>
        /// Current init action.
        /// </summary>
        private SingleDateQuestionBuyerInitActionEnum? _currentInitAction;

        // Elements
        /// <summary>
        /// Form element that identifies the view form where the model attributes are rendered.
        /// </summary>
        protected MVCViewForm _frmMainForm;

        /// <summary>
        /// Table element that identifies the view partial.
        /// </summary>
        protected MVCViewTable _tblRenderElement;

        /// <summary>
        /// Table row.
        /// </summary>
        protected MVCViewTableRow _tblRenderElementTrRow1;

        /// <summary>
        /// Table cell.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1;

        /// <summary>
        /// QuestionContent label.
        /// </summary>
        protected MVCViewLabel _lblQuestionContentGen;

        /// <summary>
        /// Table cell.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell2;

        /// <summary>
        /// SingleDateQuestionLabel text box.
        /// </summary>
        protected MVCViewTextBox _txtSingleDateQuestionLabelGen;

        /// <summary>
        /// Table cell.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrRow1TdCell3;

        /// <summary>
        /// Table row.
        /// </summary>
        protected MVCViewTableRow _tblRenderElementTrRow2;

        /// <summary>
        /// Table cell.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell1;

        /// <summary>
        /// IsItAMandatoryQuestion label.
        /// </summary>
        protected MVCViewLabel _lblIsItAMandatoryQuestionGen;

        /// <summary>
        /// Table cell.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell2;

        /// <summary>
        /// IsMandatory radio button group.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;

        /// <summary>
        /// Table cell.
        /// </summary>
        protected MVCViewTableCell _tblRenderElementTrRow2TdCell3;

        /// <summary>
        /// Table row.
        /// </summary>
        protected MVCViewTableRow _trRequiresEvidenceRow;

        /// <summary>
        /// Table cell.
        /// </summary>
        protected MVCViewTableCell _trRequiresEvidenceRowTdCell1;

        /// <summary>
        /// RequiresEvidence label.
        /// </summary>
        protected MVCViewLabel _lblRequiresEvidenceGen;

        /// <summary>
        /// Table cell.
        /// </summary>
        protected MVCViewTableCell _trRequiresEvidenceRowTdCell2;

        /// <summary>
        /// RequiresEvidence radio button group.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgRequiresEvidence;

        /// <summary>
        /// Table cell.
        /// </summary>
        protected MVCViewTableCell _trRequiresEvidenceRowTdCell3;

        /// <summary>
        /// Table row.
        /// </summary>
        protected MVCViewTableRow _trEvidenceRow;

        /// <summary>
        /// Table cell.
        /// </summary>
        protected MVCViewTableCell _trEvidenceRowTdCell1;

        /// <summary>
        /// EvidenceDescription label.
        /// </summary>
        protected MVCViewLabel _lblEvidenceDescriptionGen;

        /// <summary>
        /// Table cell.
        /// </summary>
        protected MVCViewTableCell _trEvidenceRowTdCell2;

        /// <summary>
        /// EvidenceDescription text box.
        /// </summary>
        protected MVCViewTextBox _txtEvidenceDescription1Gen;

        /// <summary>
        /// Table cell.
        /// </summary>
        protected MVCViewTableCell _trEvidenceRowTdCell3;

        /// <summary>Service parameter.</summary>
        private string _updatePimId;

        /// <summary>Service parameter.</summary>
        private string _createAlternativeOriginatorPimId;

        /// <summary>Service parameter.</summary>
        private bool? _refreshEvidenceRowRequiresEvidence;

        /// <summary>
        /// Available screen codes.
        /// </summary>
        private List<string> availableScreenCodes = null;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the release name identifier.
        /// </summary>
        public override string ReleaseName
        {
            // The release name is a fixed string, and it also starts the screen code and every
            // sentence code in this class.
            get { return "BusinessLine"; }
        }

        /// <summary>
        /// Gets the controller area name.
        /// </summary>
        public override string AreaName
        {
            get { return AREA_NAME; }
        }

        /// <summary>
        /// Gets the controller name.
        /// </summary>
        public override string ControllerName
        {
            get { return CONTROLLER_NAME; }
        }

        /// <summary>
        /// Gets the controller default view name.
        /// </summary>
        public override string ViewName
        {
            get { return VIEW_NAME; }
        }

        /// <summary>
        /// Gets the controller screen manager code.
        /// </summary>
        public override string ScreenCode
        {
            // The screen code is release, area and controller joined by dots. The credit calls
            // below append ".SingleDateQuestionBuyer.<action>", giving for example
            // "BusinessLine.TenderingSupport.SingleDateQuestionBuyer.SingleDateQuestionBuyer.Create".
            get { return "BusinessLine.TenderingSupport.SingleDateQuestionBuyer"; }
        }

        /// <summary>
        /// Gets or sets the originator PimId of the CreateAlternative service.
        /// </summary>
        public string CreateAlternativeOriginatorPimId
        {
            // Holds the originatorPimId that the CreateAlternative action receives; the action
            // stores it before it builds the model.
            get { return this._createAlternativeOriginatorPimId; }
            set { this._createAlternativeOriginatorPimId = value; }
        }

        /// <summary>
        /// Gets List of available screen codes.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is created on the first call and then kept, so every call returns the same
            // instance. It starts empty, and anything added to it is seen by later calls on this
            // controller.
            if (this.availableScreenCodes == null)
            {
                this.availableScreenCodes = new List<string>();
            }

            return this.availableScreenCodes;
        }

        #endregion

        #region InitializeElements

        /// <summary>
        /// Initializes MVCViewForm element.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // The form is built once. Its field is assigned before the table is built, because the
            // table takes the form as its ParentElement.
            if (this._frmMainForm == null)
            {
                this._frmMainForm = new MVCViewForm(null)
                                        {
                                            Controller = this,
                                            Id = "frmMainForm"
                                        };

                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeRenderElementElement();
                this._frmMainForm.ChildElements.Add(this._tblRenderElement);

                // Stored in ViewData under "frmMainForm" so the view can take the form from there.
                this.ViewData["frmMainForm"] = this._frmMainForm;
            }
        }

        /// <summary>
        /// Initializes MVCViewTable element.
        /// </summary>
        public virtual void InitializeRenderElementElement()
        {
            if (this._tblRenderElement == null)
            {
                this._tblRenderElement = new MVCViewTable(null)
                                             {
                                                 Controller = this, 
                                                 Id = "tblRenderElement", 
                                                 CssClass = "Form", 
                                                 ParentElement = this._frmMainForm
                                             };

                this._tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Rows are added in display order: question text, mandatory choice, requires
                // evidence, evidence description.
                this.InitializeRenderElementRow1Element();
                this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow1);

                this.InitializeRenderElementRow2Element();
                this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow2);

                this.InitializeRequiresEvidenceRowElement();
                this._tblRenderElement.ChildElements.Add(this._trRequiresEvidenceRow);

                this.InitializeEvidenceRowElement();
                this._tblRenderElement.ChildElements.Add(this._trEvidenceRow);

                // The finished table is also registered as the view element "RenderElement".
                this.AddViewElementInstance("RenderElement", this._tblRenderElement);
            }
        }

        /// <summary>
        /// Initializes MVCViewTableRow element.
        /// </summary>
        public virtual void InitializeRenderElementRow1Element()
        {
            if (this._tblRenderElementTrRow1 == null)
            {
                this._tblRenderElementTrRow1 = new MVCViewTableRow(null)
                                                   {
                                                       Controller = this, 
                                                       Id = "tblRenderElement_trRow1", 
                                                       ParentElement = this._tblRenderElement
                                                   };

                this._tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();

                // Every row of this table has three cells: a label cell ("Label"), a field cell
                // ("Field") and a validation cell ("Validation") that gets no children.
                this.InitializeRenderElementRow1Cell1Element();
                this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell1);

                this.InitializeRenderElementRow1Cell2Element();
                this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell2);

                this.InitializeRenderElementRow1Cell3Element();
                this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell3);
            }
        }

        /// <summary>
        /// Initializes MVCViewTableCell element.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1Element()
        {
            if (this._tblRenderElementTrRow1TdCell1 == null)
            {
                this._tblRenderElementTrRow1TdCell1 = new MVCViewTableCell(null)
                                                          {
                                                              Controller = this, 
                                                              Id = "tblRenderElement_trRow1_tdCell1", 
                                                              CssClass = "Label",
                                                              ParentElement = this._tblRenderElementTrRow1
                                                          };

                this._tblRenderElementTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeQuestionContentGenElement();
                this._tblRenderElementTrRow1TdCell1.ChildElements.Add(this._lblQuestionContentGen);
            }
        }

        /// <summary>
        /// Initializes MVCViewLabel element.
        /// </summary>
        public virtual void InitializeQuestionContentGenElement()
        {
            if (this._lblQuestionContentGen == null)
            {
                // One wrapper serves as help text, tool tip and text, so all three read "Question
                // Content".
                StringValueWrapper commonValue = new StringValueWrapper("Question Content");
                
                this._lblQuestionContentGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleDateQuestionBuyer.lblQuestionContentGen")
                                                  {
                                                      Controller = this, 
                                                      Id = "lblQuestionContentGen", 
                                                      ParentElement = this._tblRenderElementTrRow1TdCell1,
                                                      HelpText = commonValue, 
                                                      Title = commonValue,
                                                      Text = commonValue
                                                  };

                // Add sentence values
                if (this._lblQuestionContentGen.Text is StringFormatValueWrapper)
                {
                    // Runs only when the label's text is a StringFormatValueWrapper. Each of its
                    // values becomes an entry with an empty Key and the value, or an empty string
                    // when the value is unset. The list is serialized into the data-sentencevalues
                    // attribute; for example, values "a" and an unset one give the entries ("",
                    // "a") and ("", "").
                    List<object> translationValues = new List<object>();
                    StringFormatValueWrapper valueWrapper = this._lblQuestionContentGen.Text as StringFormatValueWrapper;
        
                    foreach (IValueWrapper<string> value in valueWrapper.Values)
                    {
                        translationValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    
                    this._lblQuestionContentGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(translationValues);
                }
            }
        }

        /// <summary>
        /// Initializes MVCViewTableCell element.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell2Element()
        {
            if (this._tblRenderElementTrRow1TdCell2 == null)
            {
                this._tblRenderElementTrRow1TdCell2 = new MVCViewTableCell(null)
                                                          {
                                                              Controller = this, 
                                                              Id = "tblRenderElement_trRow1_tdCell2", 
                                                              CssClass = "Field",
                                                              ParentElement = this._tblRenderElementTrRow1
                                                          };

                this._tblRenderElementTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeSingleDateQuestionLabelGenElement();
                this._tblRenderElementTrRow1TdCell2.ChildElements.Add(this._txtSingleDateQuestionLabelGen);
            }
        }

        /// <summary>
        /// Initializes MVCViewTextBox element.
        /// </summary>
        public virtual void InitializeSingleDateQuestionLabelGenElement()
        {
            if (this._txtSingleDateQuestionLabelGen == null)
            {
                // Help text and tool tip of the text box are empty strings.
                StringValueWrapper commonValue = new StringValueWrapper(string.Empty);
                
                // ValueNode is a delegate that reads the Content node each time it is asked, while
                // Value takes the node once at build time. Both go through
                // SingleDateQuestionInEdition.Value, so the model must already hold a question,
                // which InitializeModelAttributes provides. The text is limited to 400 characters.
                this._txtSingleDateQuestionLabelGen = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleDateQuestionBuyer.txtSingleDateQuestionLabelGen")
                                                              { 
                                                                  Controller = this, 
                                                                  Id = "txtSingleDateQuestionLabelGen",
                                                                  Name = "txtSingleDateQuestionLabelGen",
                                                                  ValueNode = () => {return this.Model.SingleDateQuestionInEdition.Value.Content;},
                                                                  ParentElement = this._tblRenderElementTrRow1TdCell2,
                                                                  HelpText = commonValue, 
                                                                  Title = commonValue,
                                                                  DataFormat = MVCViewDataFormatEnum.Text,
                                                                  Value = this.Model.SingleDateQuestionInEdition.Value.Content,
                                                                  MaxLength = 400
                                                              };

                // The node gets an identifier only when the question has a value, its Content node
                // exists and that node is enabled. A missing or disabled node keeps whatever
                // NodeId it had.
                if (this.Model.SingleDateQuestionInEdition.HasValue &&
                   (this.Model.SingleDateQuestionInEdition.Value.Content != null) && 
                   this.Model.SingleDateQuestionInEdition.Value.Content.IsEnabled)
                {
                    // The identifier records the field name "txtSingleDateQuestionLabelGen" on the
                    // model node, tying the node to the form field of the same name.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.SingleDateQuestionInEdition.Value.Content);
                    nodeId.Name = "txtSingleDateQuestionLabelGen";
                    this.Model.SingleDateQuestionInEdition.Value.Content.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// Initializes MVCViewTableCell element.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell3Element()
        {
            if (this._tblRenderElementTrRow1TdCell3 == null)
            {
                // The validation cell is created without a child collection, unlike the label and
                // field cells.
                this._tblRenderElementTrRow1TdCell3 = new MVCViewTableCell(null)
                                                          {
                                                              Controller = this, 
                                                              Id = "tblRenderElement_trRow1_tdCell3", 
                                                              CssClass = "Validation",
                                                              ParentElement = this._tblRenderElementTrRow1
                                                          };
            }
        }

        /// <summary>
        /// Initializes MVCViewTableRow element.
        /// </summary>
        public virtual void InitializeRenderElementRow2Element()
        {
            if (this._tblRenderElementTrRow2 == null)
            {
                this._tblRenderElementTrRow2 = new MVCViewTableRow(null)
                                                   {
                                                       Controller = this, 
                                                       Id = "tblRenderElement_trRow2", 
                                                       ParentElement = this._tblRenderElement
                                                   };

                this._tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();

                this.InitializeRenderElementRow2Cell1Element();
                this._tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell1);

                this.InitializeRenderElementRow2Cell2Element();
                this._tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell2);

                this.InitializeRenderElementRow2Cell3Element();
                this._tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell3);
            }
        }

        /// <summary>
        /// Initializes MVCViewTableCell element.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1Element()
        {
            if (this._tblRenderElementTrRow2TdCell1 == null)
            {
                this._tblRenderElementTrRow2TdCell1 = new MVCViewTableCell(null)
                                                          {
                                                              Controller = this, 
                                                              Id = "tblRenderElement_trRow2_tdCell1", 
                                                              CssClass = "Label",
                                                              ParentElement = this._tblRenderElementTrRow2
                                                          };

                this._tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeIsItAMandatoryQuestionGenElement();
                this._tblRenderElementTrRow2TdCell1.ChildElements.Add(this._lblIsItAMandatoryQuestionGen);
            }
        }

        /// <summary>
        /// Initializes MVCViewLabel element.
        /// </summary>
        public virtual void InitializeIsItAMandatoryQuestionGenElement()
        {
            if (this._lblIsItAMandatoryQuestionGen == null)
            {
                StringValueWrapper commonValue = new StringValueWrapper("Is it a mandatory question?");
                
                this._lblIsItAMandatoryQuestionGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleDateQuestionBuyer.lblIsItAMandatoryQuestionGen")
                                                         {
                                                             Controller = this, 
                                                             Id = "lblIsItAMandatoryQuestionGen", 
                                                             ParentElement = this._tblRenderElementTrRow2TdCell1,
                                                             HelpText = commonValue, 
                                                             Title = commonValue,
                                                             Text = commonValue
                                                         };

                // Add sentence values
                if (this._lblIsItAMandatoryQuestionGen.Text is StringFormatValueWrapper)
                {
                    // The same sentence value step as for the question content label: entries are
                    // built and serialized only when the text is a StringFormatValueWrapper.
                    List<object> translationValues = new List<object>();
                    StringFormatValueWrapper valueWrapper = this._lblIsItAMandatoryQuestionGen.Text as StringFormatValueWrapper;
        
                    foreach (IValueWrapper<string> value in valueWrapper.Values)
                    {
                        translationValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    
                    this._lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(translationValues);
                }
            }
        }

        /// <summary>
        /// Initializes MVCViewTableCell element.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell2Element()
        {
            if (this._tblRenderElementTrRow2TdCell2 == null)
            {
                this._tblRenderElementTrRow2TdCell2 = new MVCViewTableCell(null)
                                                          {
                                                              Controller = this, 
                                                              Id = "tblRenderElement_trRow2_tdCell2", 
                                                              CssClass = "Field",
                                                              ParentElement = this._tblRenderElementTrRow2
                                                          };

                this._tblRenderElementTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeIsMandatoryP2GenElement();
                this._tblRenderElementTrRow2TdCell2.ChildElements.Add(this._rdbgIsMandatoryP2Gen);
            }
        }

        /// <summary>
        /// Initializes MVCViewRadioButtonGroup element.
        /// </summary>
        public virtual void InitializeIsMandatoryP2GenElement()
        {
            if (this._rdbgIsMandatoryP2Gen == null)
            {
                StringValueWrapper commonValue = new StringValueWrapper(string.Empty);
                
                // The group's constructor gets the false-text sentence code. The Yes and No items
                // themselves come from the item creator below.
                this._rdbgIsMandatoryP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleDateQuestionBuyer.rdbgIsMandatoryP2GenFalseText")
                                                 { 
                                                     Controller = this, 
                                                     Id = "rdbgIsMandatoryP2Gen",
                                                     Name = "rdbgIsMandatoryP2Gen",
                                                     ValueNode = () => {return this.Model.SingleDateQuestionInEdition.Value.IsMandatory;},
                                                     ParentElement = this._tblRenderElementTrRow2TdCell2,
                                                     HelpText = commonValue, 
                                                     Title = commonValue
                                                 };

                // The boolean item creator makes two items bound to IsMandatory, labelled "Yes"
                // and "No", each with its own sentence code for the true and the false text.
                this._rdbgIsMandatoryP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgIsMandatoryP2Gen, this.Model.SingleDateQuestionInEdition.Value.IsMandatory, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.SingleDateQuestionBuyer.rdbgIsMandatoryP2GenTrueText", "BusinessLine.TenderingSupport.SingleDateQuestionBuyer.rdbgIsMandatoryP2GenFalseText");

                // The same node identifier rule as for the text box: set only for an existing,
                // enabled IsMandatory node, under the name "rdbgIsMandatoryP2Gen".
                if (this.Model.SingleDateQuestionInEdition.HasValue &&
                   (this.Model.SingleDateQuestionInEdition.Value.IsMandatory != null) && 
                   this.Model.SingleDateQuestionInEdition.Value.IsMandatory.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.SingleDateQuestionInEdition.Value.IsMandatory);
                    nodeId.Name = "rdbgIsMandatoryP2Gen";
                    this.Model.SingleDateQuestionInEdition.Value.IsMandatory.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// Initializes MVCViewTableCell element.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell3Element()
        {
            if (this._tblRenderElementTrRow2TdCell3 == null)
            {
                this._tblRenderElementTrRow2TdCell3 = new MVCViewTableCell(null)
                                                          {
                                                              Controller = this, 
                                                              Id = "tblRenderElement_trRow2_tdCell3", 
                                                              CssClass = "Validation",
                                                              ParentElement = this._tblRenderElementTrRow2
                                                          };
            }
        }

        /// <summary>
        /// Initializes MVCViewTableRow element.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowElement()
        {
            if (this._trRequiresEvidenceRow == null)
            {
                this._trRequiresEvidenceRow = new MVCViewTableRow(null)
                                                  {
                                                      Controller = this, 
                                                      Id = "trRequiresEvidenceRow", 
                                                      ParentElement = this._tblRenderElement
                                                  };

                this._trRequiresEvidenceRow.Cells = new MVCViewTableCellCollection();

                this.InitializeRequiresEvidenceRowCell1Element();
                this._trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell1);

                this.InitializeRequiresEvidenceRowCell2Element();
                this._trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell2);

                this.InitializeRequiresEvidenceRowCell3Element();
                this._trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell3);
            }
        }

        /// <summary>
        /// Initializes MVCViewTableCell element.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell1Element()
        {
            if (this._trRequiresEvidenceRowTdCell1 == null)
            {
                this._trRequiresEvidenceRowTdCell1 = new MVCViewTableCell(null)
                                                         {
                                                             Controller = this, 
                                                             Id = "trRequiresEvidenceRow_tdCell1", 
                                                             CssClass = "Label",
                                                             ParentElement = this._trRequiresEvidenceRow
                                                         };

                this._trRequiresEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeRequiresEvidenceGenElement();
                this._trRequiresEvidenceRowTdCell1.ChildElements.Add(this._lblRequiresEvidenceGen);
            }
        }

        /// <summary>
        /// Initializes MVCViewLabel element.
        /// </summary>
        public virtual void InitializeRequiresEvidenceGenElement()
        {
            if (this._lblRequiresEvidenceGen == null)
            {
                StringValueWrapper commonValue = new StringValueWrapper("Requires evidence?");
                
                this._lblRequiresEvidenceGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleDateQuestionBuyer.lblRequiresEvidenceGen")
                                                   {
                                                       Controller = this, 
                                                       Id = "lblRequiresEvidenceGen", 
                                                       ParentElement = this._trRequiresEvidenceRowTdCell1,
                                                       HelpText = commonValue, 
                                                       Title = commonValue,
                                                       Text = commonValue
                                                   };

                // Add sentence values
                if (this._lblRequiresEvidenceGen.Text is StringFormatValueWrapper)
                {
                    // The same sentence value step as for the other labels.
                    List<object> translationValues = new List<object>();
                    StringFormatValueWrapper valueWrapper = this._lblRequiresEvidenceGen.Text as StringFormatValueWrapper;
        
                    foreach (IValueWrapper<string> value in valueWrapper.Values)
                    {
                        translationValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    
                    this._lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(translationValues);
                }
            }
        }

        /// <summary>
        /// Initializes MVCViewTableCell element.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell2Element()
        {
            if (this._trRequiresEvidenceRowTdCell2 == null)
            {
                this._trRequiresEvidenceRowTdCell2 = new MVCViewTableCell(null)
                                                         {
                                                             Controller = this, 
                                                             Id = "trRequiresEvidenceRow_tdCell2", 
                                                             CssClass = "Field",
                                                             ParentElement = this._trRequiresEvidenceRow
                                                         };

                this._trRequiresEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeRequiresEvidenceElement();
                this._trRequiresEvidenceRowTdCell2.ChildElements.Add(this._rdbgRequiresEvidence);
            }
        }

        /// <summary>
        /// Initializes MVCViewRadioButtonGroup element.
        /// </summary>
        public virtual void InitializeRequiresEvidenceElement()
        {
            if (this._rdbgRequiresEvidence == null)
            {
                StringValueWrapper commonValue = new StringValueWrapper(string.Empty);
                
                this._rdbgRequiresEvidence = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleDateQuestionBuyer.rdbgRequiresEvidenceFalseText")
                                                 { 
                                                     Controller = this, 
                                                     Id = "rdbgRequiresEvidence",
                                                     Name = "rdbgRequiresEvidence",
                                                     ValueNode = () => {return this.Model.SingleDateQuestionInEdition.Value.RequiresEvidence;},
                                                     ParentElement = this._trRequiresEvidenceRowTdCell2,
                                                     HelpText = commonValue, 
                                                     Title = commonValue
                                                 };

                // A click calls RefreshEvidenceRow on this controller with GET over Ajax, blocking
                // the form. It sends the group's current value as requiresEvidence, URI-encoded,
                // and reads that value from the element through a delegate.
                this._rdbgRequiresEvidence.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "SingleDateQuestionBuyer", ActionName = "RefreshEvidenceRow", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument() { Name = "requiresEvidence", Value = new MVCViewFormElementArgumentValue() { Element = () => this._rdbgRequiresEvidence, AddEncodeUri = true } }})});
                // Yes/No items bound to RequiresEvidence, built the same way as for the mandatory
                // choice.
                this._rdbgRequiresEvidence.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgRequiresEvidence, this.Model.SingleDateQuestionInEdition.Value.RequiresEvidence, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.SingleDateQuestionBuyer.rdbgRequiresEvidenceTrueText", "BusinessLine.TenderingSupport.SingleDateQuestionBuyer.rdbgRequiresEvidenceFalseText");

                // The identifier is named "rdbgRequiresEvidence" and is set only for an existing,
                // enabled RequiresEvidence node.
                if (this.Model.SingleDateQuestionInEdition.HasValue &&
                   (this.Model.SingleDateQuestionInEdition.Value.RequiresEvidence != null) && 
                   this.Model.SingleDateQuestionInEdition.Value.RequiresEvidence.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.SingleDateQuestionInEdition.Value.RequiresEvidence);
                    nodeId.Name = "rdbgRequiresEvidence";
                    this.Model.SingleDateQuestionInEdition.Value.RequiresEvidence.NodeId = nodeId;
                }
                // The group's settings are looked up under
                // "SingleDateQuestionBuyer.RefreshEvidenceRow", the action its click calls.
                this.GetServiceActionConfiguration(new string[]{"SingleDateQuestionBuyer.RefreshEvidenceRow"}, this._rdbgRequiresEvidence);
            }
        }

        /// <summary>
        /// Initializes MVCViewTableCell element.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell3Element()
        {
            if (this._trRequiresEvidenceRowTdCell3 == null)
            {
                this._trRequiresEvidenceRowTdCell3 = new MVCViewTableCell(null)
                                                         {
                                                             Controller = this, 
                                                             Id = "trRequiresEvidenceRow_tdCell3", 
                                                             CssClass = "Validation",
                                                             ParentElement = this._trRequiresEvidenceRow
                                                         };
            }
        }

        /// <summary>
        /// Initializes MVCViewTableRow element.
        /// </summary>
        public virtual void InitializeEvidenceRowElement()
        {
            if (this._trEvidenceRow == null)
            {
                // The row's visibility is a delegate: it shows only when RequiresEvidence has a
                // value and that value is true, and both null and false hide it. Because the
                // delegate is read at render time, RefreshEvidenceRow can change it by updating
                // the model before writing the row.
                this._trEvidenceRow = new MVCViewTableRow(null)
                                          {
                                              Controller = this, 
                                              Id = "trEvidenceRow", 
IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.SingleDateQuestionInEdition.Value.RequiresEvidence.HasValue && this.Model.SingleDateQuestionInEdition.Value.RequiresEvidence.Value == true),
                                              ParentElement = this._tblRenderElement
                                          };

                this._trEvidenceRow.Cells = new MVCViewTableCellCollection();

                // Label, field and validation cells are added in that order, as in the other rows.
                this.InitializeEvidenceRowCell1Element();
                this._trEvidenceRow.Cells.Add(this._trEvidenceRowTdCell1);

                this.InitializeEvidenceRowCell2Element();
                this._trEvidenceRow.Cells.Add(this._trEvidenceRowTdCell2);

                this.InitializeEvidenceRowCell3Element();
                this._trEvidenceRow.Cells.Add(this._trEvidenceRowTdCell3);
            }
        }

        /// <summary>
        /// Initializes MVCViewTableCell element.
        /// </summary>
        public virtual void InitializeEvidenceRowCell1Element()
        {
            if (this._trEvidenceRowTdCell1 == null)
            {
                this._trEvidenceRowTdCell1 = new MVCViewTableCell(null)
                                                 {
                                                     Controller = this, 
                                                     Id = "trEvidenceRow_tdCell1", 
                                                     CssClass = "Label",
                                                     ParentElement = this._trEvidenceRow
                                                 };

                this._trEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeEvidenceDescriptionGenElement();
                this._trEvidenceRowTdCell1.ChildElements.Add(this._lblEvidenceDescriptionGen);
            }
        }

        /// <summary>
        /// Initializes MVCViewLabel element.
        /// </summary>
        public virtual void InitializeEvidenceDescriptionGenElement()
        {
            if (this._lblEvidenceDescriptionGen == null)
            {
                StringValueWrapper commonValue = new StringValueWrapper("Evidence Description");
                
                this._lblEvidenceDescriptionGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleDateQuestionBuyer.lblEvidenceDescriptionGen")
                                                      {
                                                          Controller = this, 
                                                          Id = "lblEvidenceDescriptionGen", 
                                                          ParentElement = this._trEvidenceRowTdCell1,
                                                          HelpText = commonValue, 
                                                          Title = commonValue,
                                                          Text = commonValue
                                                      };

                // Add sentence values
                if (this._lblEvidenceDescriptionGen.Text is StringFormatValueWrapper)
                {
                    // The same sentence value step as for the other labels.
                    List<object> translationValues = new List<object>();
                    StringFormatValueWrapper valueWrapper = this._lblEvidenceDescriptionGen.Text as StringFormatValueWrapper;
        
                    foreach (IValueWrapper<string> value in valueWrapper.Values)
                    {
                        translationValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    
                    this._lblEvidenceDescriptionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(translationValues);
                }
            }
        }

        /// <summary>
        /// Initializes MVCViewTableCell element.
        /// </summary>
        public virtual void InitializeEvidenceRowCell2Element()
        {
            if (this._trEvidenceRowTdCell2 == null)
            {
                this._trEvidenceRowTdCell2 = new MVCViewTableCell(null)
                                                 {
                                                     Controller = this, 
                                                     Id = "trEvidenceRow_tdCell2", 
                                                     CssClass = "Field",
                                                     ParentElement = this._trEvidenceRow
                                                 };

                this._trEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeEvidenceDescription1GenElement();
                this._trEvidenceRowTdCell2.ChildElements.Add(this._txtEvidenceDescription1Gen);
            }
        }

        /// <summary>
        /// Initializes MVCViewTextBox element.
        /// </summary>
        public virtual void InitializeEvidenceDescription1GenElement()
        {
            if (this._txtEvidenceDescription1Gen == null)
            {
                StringValueWrapper commonValue = new StringValueWrapper(string.Empty);
                
                // The description text box is bound to EvidenceDescription through a delegate,
                // like the question text, but is limited to 200 characters.
                this._txtEvidenceDescription1Gen = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleDateQuestionBuyer.txtEvidenceDescription1Gen")
                                                      { 
                                                          Controller = this, 
                                                          Id = "txtEvidenceDescription1Gen",
                                                          Name = "txtEvidenceDescription1Gen",
                                                          ValueNode = () => {return this.Model.SingleDateQuestionInEdition.Value.EvidenceDescription;},
                                                          ParentElement = this._trEvidenceRowTdCell2,
                                                          HelpText = commonValue, 
                                                          Title = commonValue,
                                                          DataFormat = MVCViewDataFormatEnum.Text,
                                                          Value = this.Model.SingleDateQuestionInEdition.Value.EvidenceDescription,
                                                          MaxLength = 200
                                                      };

                // The identifier is named "txtEvidenceDescription1Gen" and is set only for an
                // existing, enabled EvidenceDescription node.
                if (this.Model.SingleDateQuestionInEdition.HasValue &&
                   (this.Model.SingleDateQuestionInEdition.Value.EvidenceDescription != null) && 
                   this.Model.SingleDateQuestionInEdition.Value.EvidenceDescription.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.SingleDateQuestionInEdition.Value.EvidenceDescription);
                    nodeId.Name = "txtEvidenceDescription1Gen";
                    this.Model.SingleDateQuestionInEdition.Value.EvidenceDescription.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// Initializes MVCViewTableCell element.
        /// </summary>
        public virtual void InitializeEvidenceRowCell3Element()
        {
            if (this._trEvidenceRowTdCell3 == null)
            {
                this._trEvidenceRowTdCell3 = new MVCViewTableCell(null)
                                                 {
                                                     Controller = this, 
                                                     Id = "trEvidenceRow_tdCell3", 
                                                     CssClass = "Validation",
                                                     ParentElement = this._trEvidenceRow
                                                 };
            }
        }

        /// <inheritdoc />
        public override void InitializeElements()
        {
            // The base elements are built first, then the whole form tree through
            // InitializeMainFormElement. The hook comes last so an override sees every element
            // already built.
            base.InitializeElements();
                                    
            this.InitializeMainFormElement();
                        
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Gets the placeholder value of the current perspective for the given key.
        /// </summary>
        /// <param name="key">The placeholder key.</param>
        /// <param name="element">The element that receives the sentence code.</param>
        /// <returns>The placeholder value.</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> valueWrapper = null;
            // The switch picks the perspective, and inside each case only the keys "Title" and
            // "SaveButton" give a value. Any other key, or the Default perspective, returns null.
            // For example, UpdateSingleDateQuestion with "SaveButton" returns "Update" and, when
            // an element is passed, sets its sentence code ending in
            // "UpdateSingleDateQuestion_SaveButton".
            switch (this.Model.CurrentPerspective)
            {
                case SingleDateQuestionBuyerPerspectiveEnum.CreateSingleDateQuestion:
                    if (key == "Title")
                    {
                        valueWrapper = new StringValueWrapper("Create New Single Date Question");
                        // The sentence code is set only when an element is passed; a null element
                        // still gets the text back.
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleDateQuestionBuyer.CreateSingleDateQuestion_Title");
                        }
                    }
                    
                    else if (key == "SaveButton")
                    {
                        valueWrapper = new StringValueWrapper("Create");
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleDateQuestionBuyer.CreateSingleDateQuestion_SaveButton");
                        }
                    }
                    
                    break;
                case SingleDateQuestionBuyerPerspectiveEnum.UpdateSingleDateQuestion:
                    if (key == "Title")
                    {
                        valueWrapper = new StringValueWrapper("Update Single Date Question");
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleDateQuestionBuyer.UpdateSingleDateQuestion_Title");
                        }
                    }
                    
                    else if (key == "SaveButton")
                    {
                        valueWrapper = new StringValueWrapper("Update");
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleDateQuestionBuyer.UpdateSingleDateQuestion_SaveButton");
                        }
                    }
                    
                    break;
                // CreateAlternative gives "Create Alternative Question" as the title and "Create
                // Alternative" as the save text.
                case SingleDateQuestionBuyerPerspectiveEnum.CreateAlternative:
                    if (key == "Title")
                    {
                        valueWrapper = new StringValueWrapper("Create Alternative Question");
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleDateQuestionBuyer.CreateAlternative_Title");
                        }
                    }
                    
                    else if (key == "SaveButton")
                    {
                        valueWrapper = new StringValueWrapper("Create Alternative");
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleDateQuestionBuyer.CreateAlternative_SaveButton");
                        }
                    }
                    
                    break;
                // Default sets nothing, so the result stays null.
                case SingleDateQuestionBuyerPerspectiveEnum.Default:
                    break;
            }

            return valueWrapper;
        }
        
        /// <summary>
        /// Gets the placeholder help text of the current perspective for the given key.
        /// </summary>
        /// <param name="key">The placeholder key.</param>
        /// <returns>The placeholder help text.</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // For the three non-default perspectives, both known keys give an empty-string wrapper
            // rather than null. The Default perspective and any other key give null.
            IValueWrapper<string> valueWrapper = null;
            switch (this.Model.CurrentPerspective)
            {
                case SingleDateQuestionBuyerPerspectiveEnum.CreateSingleDateQuestion:
                    if (key == "Title")
                    {
                        valueWrapper = new StringValueWrapper(string.Empty);
                    }
                    
                    else if (key == "SaveButton")
                    {
                        valueWrapper = new StringValueWrapper(string.Empty);
                    }
                    
                    break;
                case SingleDateQuestionBuyerPerspectiveEnum.UpdateSingleDateQuestion:
                    if (key == "Title")
                    {
                        valueWrapper = new StringValueWrapper(string.Empty);
                    }
                    
                    else if (key == "SaveButton")
                    {
                        valueWrapper = new StringValueWrapper(string.Empty);
                    }
                    
                    break;
                case SingleDateQuestionBuyerPerspectiveEnum.CreateAlternative:
                    if (key == "Title")
                    {
                        valueWrapper = new StringValueWrapper(string.Empty);
                    }
                    
                    else if (key == "SaveButton")
                    {
                        valueWrapper = new StringValueWrapper(string.Empty);
                    }
                    
                    break;
                case SingleDateQuestionBuyerPerspectiveEnum.Default:
                    break;
            }

            return valueWrapper;
        }
        
        /// <summary>
        /// Gets the placeholder tooltip of the current perspective for the given key.
        /// </summary>
        /// <param name="key">The placeholder key.</param>
        /// <returns>The placeholder tooltip.</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Same pattern as the help text: empty-string wrappers for "Title" and "SaveButton" in
            // the three non-default perspectives, and null otherwise.
            IValueWrapper<string> valueWrapper = null;
            switch (this.Model.CurrentPerspective)
            {
                case SingleDateQuestionBuyerPerspectiveEnum.CreateSingleDateQuestion:
                    if (key == "Title")
                    {
                        valueWrapper = new StringValueWrapper(string.Empty);
                    }
                    
                    else if (key == "SaveButton")
                    {
                        valueWrapper = new StringValueWrapper(string.Empty);
                    }
                    
                    break;
                case SingleDateQuestionBuyerPerspectiveEnum.UpdateSingleDateQuestion:
                    if (key == "Title")
                    {
                        valueWrapper = new StringValueWrapper(string.Empty);
                    }
                    
                    else if (key == "SaveButton")
                    {
                        valueWrapper = new StringValueWrapper(string.Empty);
                    }
                    
                    break;
                case SingleDateQuestionBuyerPerspectiveEnum.CreateAlternative:
                    if (key == "Title")
                    {
                        valueWrapper = new StringValueWrapper(string.Empty);
                    }
                    
                    else if (key == "SaveButton")
                    {
                        valueWrapper = new StringValueWrapper(string.Empty);
                    }
                    
                    break;
                case SingleDateQuestionBuyerPerspectiveEnum.Default:
                    break;
            }

            return valueWrapper;
        }
        
        /// <summary>
        /// Clears all view elements.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Nulls every element field declared above, so the next Initialize* call creates new
            // elements instead of returning early with the old ones.
            this._frmMainForm = null;
            this._tblRenderElement = null;
            this._tblRenderElementTrRow1 = null;
            this._tblRenderElementTrRow1TdCell1 = null;
            this._lblQuestionContentGen = null;
            this._tblRenderElementTrRow1TdCell2 = null;
            this._txtSingleDateQuestionLabelGen = null;
            this._tblRenderElementTrRow1TdCell3 = null;
            this._tblRenderElementTrRow2 = null;
            this._tblRenderElementTrRow2TdCell1 = null;
            this._lblIsItAMandatoryQuestionGen = null;
            this._tblRenderElementTrRow2TdCell2 = null;
            this._rdbgIsMandatoryP2Gen = null;
            this._tblRenderElementTrRow2TdCell3 = null;
            this._trRequiresEvidenceRow = null;
            this._trRequiresEvidenceRowTdCell1 = null;
            this._lblRequiresEvidenceGen = null;
            this._trRequiresEvidenceRowTdCell2 = null;
            this._rdbgRequiresEvidence = null;
            this._trRequiresEvidenceRowTdCell3 = null;
            this._trEvidenceRow = null;
            this._trEvidenceRowTdCell1 = null;
            this._lblEvidenceDescriptionGen = null;
            this._trEvidenceRowTdCell2 = null;
            this._txtEvidenceDescription1Gen = null;
            this._trEvidenceRowTdCell3 = null;
        }

        #endregion

        #region Model Methods

        /// <inheritdoc />
        protected override void SetModelDefaultValues()
        {
        }

        /// <inheritdoc />
        protected override void InitializeModelAttributes()
        {
            // Replaces the question with a new, empty SingleDateQuestionModel. The actions call
            // this right after building the model, so the later steps (bound arguments, element
            // builders, FillModel) find a question in SingleDateQuestionInEdition.Value.
            this.Model.SingleDateQuestionInEdition.Value = new SingleDateQuestionModel();
        }

        /// <summary>
        /// Fills the model with the form data from the frmMainForm form.
        /// </summary>
        /// <param name="frmData">Form data.</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        { 
        }

        #endregion

        #region Auxiliary Methods

        /// <summary>Auxiliary method.</summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        /// <summary>Auxiliary method.</summary>
        private void MainFormExtensibleAttributesUpdate()
        {
        }

        #endregion

        #region Controller Methods

        /// <inheritdoc />
        protected override SingleDateQuestionBuyerModel CreateModel()
        {
            // Built from the stored init action and perspective fields, either of which may be
            // null.
            return new SingleDateQuestionBuyerModel(this._currentInitAction, this._currentPerspective);
        }

        #region Create

        /// <summary>
        /// Controller method: Create.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create()
        {
            // A new model is built only when model storage is enabled; otherwise the action goes
            // on with whatever Model holds.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                
                // Init action Create, with the stored perspective when one is set and
                // CreateSingleDateQuestion otherwise.
                this.Model = new SingleDateQuestionBuyerModel(SingleDateQuestionBuyerInitActionEnum.Create, this._currentPerspective != null ? (SingleDateQuestionBuyerPerspectiveEnum)this._currentPerspective : SingleDateQuestionBuyerPerspectiveEnum.CreateSingleDateQuestion);
                
                this.AfterModelInstanciation();
                
                // Attributes are created before default values are set, so SetModelDefaultValues
                // works on the fresh question.
                this.InitializeModelAttributes();
                
                this.SetModelDefaultValues();
            }
            
            ActionResult result = new EmptyResult();

            // Credits are checked first, under "SingleDateQuestionBuyer.Create". Without them a
            // message is added; a normal request gets the view rendered with the current model,
            // and an Ajax request gets the empty result.
            if (this.HasCreditsToPerformAction("SingleDateQuestionBuyer.Create"))
            {
                // The before meta action can stop the action. The after meta action runs only when
                // the before one passed and the internal action has run.
                if (this.ExecuteBeforeActionMetaAction("Create"))
                {
                    result = this.CreateInternal();
                    this.ExecuteAfterActionMetaAction("Create");

                    // The view action is credited only when the action reports success, under the
                    // screen code plus ".SingleDateQuestionBuyer.Create".
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleDateQuestionBuyer.Create", "SingleDateQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Create");
                    
                    // Ajax requests skip rendering and receive the empty result set above.
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Controller method: Create (internal).
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            // The model is loaded first. If a redirect is under way, an empty result is returned
            // and no element is built.
            this.InitModel();

            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // With AvoidInitializingElements set, the view is returned without building elements
            // or view actions.
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }

            return View(this.ViewName, Model);
        }
        
        /// <summary>
        /// Generates the link to create service.
        /// </summary>
        /// <returns>Service link.</returns>
        protected virtual string GetCreateHyperLink()
        {
            StringBuilder link = new StringBuilder();
            
            // A relative path; the query that follows carries only the perspective.
            link.Append("TenderingSupport/SingleDateQuestionBuyer/Create");
            
            // The perspective is written into the query string by its enum name, for example
            // "?Perspective=CreateSingleDateQuestion".
            link.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
                        
            return link.ToString();
        }
            
        #endregion

        #region Update

        /// <summary>
        /// Controller method: Update.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(string pimId)
        {
            // The pimId is kept in a field because two later steps use it:
            // ProcessUpdateBoundArguments writes it into the model, and
            // FillInitModelRequestMessage sends it to the service.
            _updatePimId = pimId;
            
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                
                // Init action Update, with the stored perspective when one is set and
                // UpdateSingleDateQuestion otherwise.
                this.Model = new SingleDateQuestionBuyerModel(SingleDateQuestionBuyerInitActionEnum.Update, this._currentPerspective != null ? (SingleDateQuestionBuyerPerspectiveEnum)this._currentPerspective : this._currentPerspective != null ? (SingleDateQuestionBuyerPerspectiveEnum)this._currentPerspective : SingleDateQuestionBuyerPerspectiveEnum.UpdateSingleDateQuestion);
                
                this.AfterModelInstanciation();
                
                this.InitializeModelAttributes();
                
                // Bound arguments come after InitializeModelAttributes because that step replaces
                // the question. In the other order, the PimId would be written into the question
                // that is then thrown away.
                this.ProcessUpdateBoundArguments();
                                                
                this.SetModelDefaultValues();
                
                // Update, CreateAlternative and RefreshEvidenceRow refresh the current context URL
                // here; Create does not.
                this.UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();

            // The same credit and meta action sequence as Create, under the name
            // "SingleDateQuestionBuyer.Update".
            if (this.HasCreditsToPerformAction("SingleDateQuestionBuyer.Update"))
            {
                if (this.ExecuteBeforeActionMetaAction("Update"))
                {
                    result = this.UpdateInternal();
                    this.ExecuteAfterActionMetaAction("Update");

                    if (this.IsActionSuccesful())
                    {
                        // Credited under the screen code plus ".SingleDateQuestionBuyer.Update".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleDateQuestionBuyer.Update", "SingleDateQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Update");
                    
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Controller method: Update (internal).
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            // The same steps as CreateInternal: load the model, stop on a redirect, otherwise
            // build elements unless they are to be skipped, then render.
            this.InitModel();

            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }

            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Process service bound arguments.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            // Puts the requested id into the fresh question's PimId node.
            this.Model.SingleDateQuestionInEdition.Value.PimId.Value = _updatePimId;
        }

        /// <summary>
        /// Generates the link to update service.
        /// </summary>
        /// <returns>Service link.</returns>
        protected virtual string GetUpdateHyperLink()
        {
            StringBuilder link = new StringBuilder();
            
            link.Append("TenderingSupport/SingleDateQuestionBuyer/Update");
            
            // The perspective opens the query with '?'.
            link.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
                        
            // appendedFirst stays false, so the PimId is joined with '&' after the perspective.
            // For example:
            // "TenderingSupport/SingleDateQuestionBuyer/Update?Perspective=UpdateSingleDateQuestion&PimId="
            // followed by the encoded id.
            bool appendedFirst = false;
            
            // The PimId is added only when the question has a value and its PimId node has a
            // value.
            if (this.Model.SingleDateQuestionInEdition.HasValue &&
                this.Model.SingleDateQuestionInEdition.Value.PimId.HasValue)
            {
                link.Append(appendedFirst ? '?' : '&');
                // The PimId node is converted with Convert.ToString and then URL-encoded, so
                // characters such as '&' or spaces cannot split the query.
                link.AppendFormat("PimId={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SingleDateQuestionInEdition.Value.PimId)));
                appendedFirst = false;
            }
                        
            return link.ToString();
        }
            
        #endregion

        #region CreateAlternative

        /// <summary>
        /// Service used to perform action: CreateAlternative.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CreateAlternative(string originatorPimId)
        {
            // Stored in the field that the CreateAlternativeOriginatorPimId property also exposes.
            _createAlternativeOriginatorPimId = originatorPimId;
            
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                
                // Init action CreateAlternative, with the stored perspective when one is set and
                // CreateAlternative otherwise.
                this.Model = new SingleDateQuestionBuyerModel(SingleDateQuestionBuyerInitActionEnum.CreateAlternative, this._currentPerspective != null ? (SingleDateQuestionBuyerPerspectiveEnum)this._currentPerspective : SingleDateQuestionBuyerPerspectiveEnum.CreateAlternative);
                
                this.AfterModelInstanciation();
                
                this.InitializeModelAttributes();
                
                // The body of this step is empty in this class; an override runs after the fresh
                // question exists and before the default values are set.
                this.ProcessCreateAlternativeBoundArguments();
                                
                this.SetModelDefaultValues();
                
                this.UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();

            // The same credit and meta action sequence as Create, under
            // "SingleDateQuestionBuyer.CreateAlternative".
            if (this.HasCreditsToPerformAction("SingleDateQuestionBuyer.CreateAlternative"))
            {
                if (this.ExecuteBeforeActionMetaAction("CreateAlternative"))
                {
                    result = this.CreateAlternativeInternal();
                    this.ExecuteAfterActionMetaAction("CreateAlternative");

                    if (this.IsActionSuccesful())
                    {
                        // Credited under the screen code plus
                        // ".SingleDateQuestionBuyer.CreateAlternative".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleDateQuestionBuyer.CreateAlternative", "SingleDateQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("CreateAlternative");
                    
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Executes the service: CreateAlternative.
        /// </summary>
        protected virtual ActionResult CreateAlternativeInternal()
        {
            // The same load, redirect check, element build and render steps as the other internal
            // actions.
            this.InitModel();

            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }

            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Process service bound arguments.
        /// </summary>
        protected virtual void ProcessCreateAlternativeBoundArguments()
        {
        }

        /// <summary>
        /// Generates the link to CreateAlternative service.
        /// </summary>
        /// <returns>Service link.</returns>
        protected virtual string GetCreateAlternativeHyperLink()
        {
            StringBuilder link = new StringBuilder();
            
            // Like the create link, this carries only the perspective in its query.
            link.Append("TenderingSupport/SingleDateQuestionBuyer/CreateAlternative");
            
            link.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
                        
            return link.ToString();
        }
            
        #endregion

        #region GetHyperLink

        /// <inheritdoc />
        protected override string GetHyperLink()
        {
            // Picks the link builder by the model's init action. The result is null when there is
            // no model or when the init action is none of Create, Update and CreateAlternative.
            string link = null;
            
            if (this.Model != null)
            {
                if (this.Model.InitAction == SingleDateQuestionBuyerInitActionEnum.Create)
                {
                    link = this.GetCreateHyperLink();
                }
                else if (this.Model.InitAction == SingleDateQuestionBuyerInitActionEnum.Update)
                {
                    link = this.GetUpdateHyperLink();
                }
                else if (this.Model.InitAction == SingleDateQuestionBuyerInitActionEnum.CreateAlternative)
                {
                    link = this.GetCreateAlternativeHyperLink();
                }
            }
            
            return link;
        }

        #endregion

        #region GetPageId

        /// <inheritdoc />
        protected override string GetPageId()
        {
            // Returns a fixed code for each perspective. With no model the Default perspective's
            // code is used, and a perspective not listed gives null.
            string pageId = null;

            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == SingleDateQuestionBuyerPerspectiveEnum.Default)
                {
                    pageId = "10001707";
                }
                else if (this.Model.CurrentPerspective == SingleDateQuestionBuyerPerspectiveEnum.CreateSingleDateQuestion)
                {
                    pageId = "10001716";
                }
                else if (this.Model.CurrentPerspective == SingleDateQuestionBuyerPerspectiveEnum.UpdateSingleDateQuestion)
                {
                    pageId = "10001725";
                }
                else if (this.Model.CurrentPerspective == SingleDateQuestionBuyerPerspectiveEnum.CreateAlternative)
                {
                    pageId = "10001734";
                }
            }
            else
            {
                pageId = "10001707";
            }

            return pageId;
        }
            
        #endregion 

        #region GetPackageId

        /// <inheritdoc />
        protected override string GetPackageId()
        {
            // The same codes as GetPageId, prefixed with "tendering.support.". Unlike GetPageId,
            // this returns null when there is no model.
            string pageId = null;

            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == SingleDateQuestionBuyerPerspectiveEnum.Default)
                {
                    pageId = "tendering.support.10001707";
                }
                else if (this.Model.CurrentPerspective == SingleDateQuestionBuyerPerspectiveEnum.CreateSingleDateQuestion)
                {
                    pageId = "tendering.support.10001716";
                }
                else if (this.Model.CurrentPerspective == SingleDateQuestionBuyerPerspectiveEnum.UpdateSingleDateQuestion)
                {
                    pageId = "tendering.support.10001725";
                }
                else if (this.Model.CurrentPerspective == SingleDateQuestionBuyerPerspectiveEnum.CreateAlternative)
                {
                    pageId = "tendering.support.10001734";
                }
            }

            return pageId;
        }
            
        #endregion 
                
        #region RefreshEvidenceRow

        /// <summary>
        /// Service used to perform action: RefreshEvidenceRow.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RefreshEvidenceRow(bool? requiresEvidence)
        {
            // The choice is stored so that ProcessRefreshEvidenceRowBoundArguments can write it
            // into the model.
            _refreshEvidenceRowRequiresEvidence = requiresEvidence;
            
            // Unlike the other actions, this one builds no new model. The kept model is updated
            // with the choice, so the rest of the question being edited stays as it was.
            if (this.ModelStorageEnabled)
            {
                // This must run before RefreshEvidenceRowInternal, because the evidence row's
                // visibility delegate reads RequiresEvidence and the row is then written with the
                // new choice.
                this.ProcessRefreshEvidenceRowBoundArguments();
                
                this.UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();

            // The same credit and meta action sequence as the other actions, under
            // "SingleDateQuestionBuyer.RefreshEvidenceRow".
            if (this.HasCreditsToPerformAction("SingleDateQuestionBuyer.RefreshEvidenceRow"))
            {
                if (this.ExecuteBeforeActionMetaAction("RefreshEvidenceRow"))
                {
                    result = this.RefreshEvidenceRowInternal();
                    this.ExecuteAfterActionMetaAction("RefreshEvidenceRow");

                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SingleDateQuestionBuyer.RefreshEvidenceRow", "SingleDateQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");
                    
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Executes the service: RefreshEvidenceRow.
        /// </summary>
        protected virtual ActionResult RefreshEvidenceRowInternal()
        {
            // The row is built only if its field is null. An existing row is reused, and its
            // visibility delegate reads the updated model.
            this.InitializeEvidenceRowElement();

            // The row's HTML goes to the writer from CreateHtmlTextWriter, which is disposed when
            // the using block ends. The action result itself is empty.
            using (HtmlTextWriter stringWriter = this.CreateHtmlTextWriter())
            {
                this.WriteRow(stringWriter, this._trEvidenceRow);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Process service bound arguments.
        /// </summary>
        protected virtual void ProcessRefreshEvidenceRowBoundArguments()
        {
            // A null argument leaves RequiresEvidence without a value, and the evidence row's
            // delegate then hides the row.
            this.Model.SingleDateQuestionInEdition.Value.RequiresEvidence.Value = _refreshEvidenceRowRequiresEvidence;
        }
            
        #endregion
        #endregion

        #region Service Interaction Methods

        /// <inheritdoc />
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, nothing is fetched and the model keeps its
            // current content and page name.
            if (!this.AvoidCallingInitTransaction)
            {
                InitSingleDateQuestionBuyerModelResponseMessage initModelResponse = null;
                // The service client is disposed as soon as the call returns; FillModel afterwards
                // works only on the response.
                using (TenderingSupportServiceClient serviceClient = new TenderingSupportServiceClient())
                {
                    InitSingleDateQuestionBuyerModelRequestMessage initModelRequest = new InitSingleDateQuestionBuyerModelRequestMessage(this.CurrentUserContext);

                    // The request is filled from the model's init action before it is sent, so
                    // Update requests carry the PimId.
                    this.FillInitModelRequestMessage(initModelRequest);

                    initModelResponse = serviceClient.InitSingleDateQuestionBuyerModel(initModelRequest);
                }

                this.FillModel(initModelResponse);

                // The page name is taken from the screen's label sentence after the model has been
                // filled.
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "SingleDateQuestionBuyer"));
            }
        }

        /// <summary>
        /// Fills the model based on the InitSingleDateQuestionBuyerModelResponseMessage.
        /// </summary>
        /// <param name="resp">The service response.</param>
        protected virtual void FillModel(InitSingleDateQuestionBuyerModelResponseMessage resp)
        {
            // A response without a question leaves the fresh question from
            // InitializeModelAttributes in place.
            if (resp.SingleDateQuestionInEdition != null)
            {
                // Transform combines the current question with the response's question.
                // OriginalValue is then set to the value that Value now holds.
                this.Model.SingleDateQuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(this.Model.SingleDateQuestionInEdition.Value, resp.SingleDateQuestionInEdition);
                this.Model.SingleDateQuestionInEdition.OriginalValue = this.Model.SingleDateQuestionInEdition.Value;                
            }
            
            // The hook runs whether or not the response held a question.
            this.OnAfterFillModel();
        }

        /// <summary>
        /// Fills the InitSingleDateQuestionBuyerModel request message from the controller model.
        /// </summary>
        /// <param name="req">The service request.</param>
        protected virtual void FillInitModelRequestMessage(InitSingleDateQuestionBuyerModelRequestMessage req)
        {
            // Update sends the stored PimId and the init action name "Update". CreateAlternative
            // sends only its name, and Create sends neither.
            if (this.Model.InitAction == SingleDateQuestionBuyerInitActionEnum.Update)
            {
                req.PimId = _updatePimId;
                req.ControllerInitActionName = SingleDateQuestionBuyerInitActionEnum.Update.ToString();
            }
            
            if (this.Model.InitAction == SingleDateQuestionBuyerInitActionEnum.CreateAlternative)
            {
                req.ControllerInitActionName = SingleDateQuestionBuyerInitActionEnum.CreateAlternative.ToString();
            }
        }
        #endregion
    }
}
