/*
 * Builds and serves a support screen for entering the description of one choice of a
 * multiple-choice question, as an abstract base for a concrete controller. Each Initialize method
 * creates one view element only when its field is null, links it to its parent, then calls the
 * initializers of its children, so InitializeElements builds the whole tree from the main form
 * down and publishes the root in ViewData. Create and Update open the screen and set the
 * perspective that decides the fieldset legend and which submit button shows. AddChoice and
 * ConfirmChoice take the posted form and validate it. They then pass the same credit and
 * meta-action gate as Create, Update and Cancel before calling an overridable Internal method, and
 * the element fields are shared state that CleanElements resets.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.Linq;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;    
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    
    
    /// <summary>
    ///Base class for controller for view AddChoiceSupportView
    /// </summary>
    public abstract class AddChoiceSupportControllerGenerated : DataSheetSupportControllerBase<MultipleChoiceQuestionBuyerEditModel>
    {
        /// <summary>
        /// Context to screen/release
        /// </summary>

        public override string ReleaseName
        {
            // The same literal is passed as the last argument of every CreditViewAction call
            // below, and those calls do not read this property, so changing the value here does
            // not change what they record.
            get { return "BusinessLine"; }
        }

        /// <summary>
        /// Name of the area
        /// </summary>
        private const string AREA_NAME="TenderingSupport";

        /// <summary>
        /// Name of the area
        /// </summary>
        public override string AreaName
        {
            // The AddChoice and ConfirmChoice postback triggers read this property, while the
            // Cancel trigger uses AREA_NAME directly; a subclass override of AreaName therefore
            // retargets only those two postbacks.
            get { return AREA_NAME; }
        }

        /// <summary>
        /// Name of the controller
        /// </summary>
        private const string CONTROLLER_NAME="AddChoiceSupport";

        /// <summary>
        /// Name of the controller
        /// </summary>
        public override string ControllerName
        {
            // The postback triggers read this property, but the Cancel trigger and every
            // CreditViewAction call use CONTROLLER_NAME directly, so an override changes only
            // where the two submit buttons post.
            get { return CONTROLLER_NAME; }
        }

        /// <summary>
        /// Name of the view
        /// </summary>
        private const string VIEW_NAME="~/Areas/TenderingSupport/Views/MultipleChoiceQuestionBuyerEdit/AddChoiceSupportView.aspx";

        /// <summary>
        /// Name of the view
        /// </summary>
        public override string ViewName
        {
            get
            {
                // Every View call in this class renders this fixed path rather than a view named
                // after the action, so Create, Update, AddChoice, ConfirmChoice and Cancel all
                // return the same page.
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// View name literal
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                // Credit recording appends an action suffix to this code; for AddChoice the
                // recorded key becomes
                // "BusinessLine.TenderingSupport.AddChoice.AddChoiceSupport.AddChoice", and for
                // Cancel it ends in ".AddChoiceSupport.Cancel".
                return "BusinessLine.TenderingSupport.AddChoice";
            }
        }


        /// <summary>
        /// Parameter passed as argument to the Update View Action
        /// </summary>
        private long? _updateChoiceId = null;
        
        /// <summary>
        /// Parameter passed as argument to the Update View Action
        /// </summary>
        public long? UpdateChoiceId
        {
            // Holds the choiceId argument of the last Update call on this instance; it is null
            // until Update assigns it, and within this class only Update writes the backing field.
            get
            {
                return _updateChoiceId;
            }
            set
            {
                _updateChoiceId = value;
            }
        }

        /// <summary>
        /// List of screen codes to which this view is available in the breadcrumb.
        /// </summary>
        private List<string> availableScreenCodes = null;

        /// <summary>
        /// Builds the list on the first call and returns that same cached instance afterwards, so a
        /// caller that adds to or removes from it changes what later calls on this controller
        /// return. Only the screen code of the multiple-choice question edit screen is listed.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit");
            }
            return availableScreenCodes;
        }

        #region Elements initialization

        /// <summary>
        /// Root of the element tree. The ViewData store happens only on the call that builds the
        /// form; a later call with the form already built neither rebuilds it nor stores it again.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm();
                _frmMainForm.Controller = this;
                _frmMainForm.Id = "frmMainForm";
                
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // The child initializer must run before the Add so the field it fills is not null;
                // every container below follows the same build-then-add order.
                InitializeMainFormTableEditChoiceElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblTableEditChoice);
                
                this.ViewData["frmMainForm"] = _frmMainForm;
            }
        }


        /// <summary>
        /// Outer layout table with two rows: row 1 carries the choice fieldset and row 2 the button
        /// bar.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceElement()
        {
            if (_frmMainFormTblTableEditChoice == null)
            {
                _frmMainFormTblTableEditChoice = new MVCViewTable();
                _frmMainFormTblTableEditChoice.Controller = this;
                // Element ids join the parent's id and the element's own segment with underscores,
                // so the first row becomes "frmMainForm_tblTableEditChoice_trRow1"; only the
                // label, text box and buttons use short ids.
                _frmMainFormTblTableEditChoice.Id = "frmMainForm_tblTableEditChoice";
                _frmMainFormTblTableEditChoice.CssClass = "Form";
                _frmMainFormTblTableEditChoice.ParentElement = _frmMainForm;

                _frmMainFormTblTableEditChoice.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeMainFormTableEditChoiceRow1Element();
                _frmMainFormTblTableEditChoice.ChildElements.Add(_frmMainFormTblTableEditChoiceTrRow1);
                
                InitializeMainFormTableEditChoiceRow2Element();
                _frmMainFormTblTableEditChoice.ChildElements.Add(_frmMainFormTblTableEditChoiceTrRow2);

                // Pressing Enter inside this table is tied to the Add and Close button through the
                // id returned by GetId, not through the element object, which is only built later
                // in row 2. The trigger is added regardless of the current perspective.
                _frmMainFormTblTableEditChoice.OnKeyPress.Add(
                    new MVCViewElementFormEnterKeyPressedTrigger(
                        GetId("btnAddAndCloseGen")
                    )
                );
                
            }
        }




        /// <summary>
        /// First row of the outer table. Like every row in this tree, it fills a table-cell
        /// collection rather than a child-element collection.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow1Element()
        {
            if (_frmMainFormTblTableEditChoiceTrRow1 == null)
            {
                _frmMainFormTblTableEditChoiceTrRow1 = new MVCViewTableRow();
                _frmMainFormTblTableEditChoiceTrRow1.Controller = this;
                _frmMainFormTblTableEditChoiceTrRow1.Id = "frmMainForm_tblTableEditChoice_trRow1";
                // ParentElement reads the parent's field, so this initializer must run after the
                // table is built; called directly on a fresh controller it would record a null
                // parent, and the same holds for every initializer below.
                _frmMainFormTblTableEditChoiceTrRow1.ParentElement = _frmMainFormTblTableEditChoice;

                _frmMainFormTblTableEditChoiceTrRow1.Cells = new MVCViewTableCellCollection();
                
                InitializeMainFormTableEditChoiceRow1Cell1Element();
                _frmMainFormTblTableEditChoiceTrRow1.Cells.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1);
                
            }
        }



        /// <summary>
        /// Single cell of row 1 that holds the fieldset; unlike the inner cells it gets no CSS
        /// class.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow1Cell1Element()
        {
            if (_frmMainFormTblTableEditChoiceTrRow1TdCell1 == null)
            {
                _frmMainFormTblTableEditChoiceTrRow1TdCell1 = new MVCViewTableCell();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1.Controller = this;
                _frmMainFormTblTableEditChoiceTrRow1TdCell1.Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1";
                _frmMainFormTblTableEditChoiceTrRow1TdCell1.ParentElement = _frmMainFormTblTableEditChoiceTrRow1;

                _frmMainFormTblTableEditChoiceTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesElement();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1.ChildElements.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices);
                
            }
        }



        /// <summary>
        /// Fieldset whose text depends on the perspective. The three placeholder methods are
        /// evaluated here, once, so its legend, help text and title reflect the perspective at
        /// build time and keep it until the tree is rebuilt.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesElement()
        {
            if (_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices == null)
            {
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices = new MVCViewFieldSet();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices.Controller = this;
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices.Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1_fdsFieldsetChoices";
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices.ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1;
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices.HelpText = InitializePerspectivePlaceholderHelpText("Title");
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices.Title = InitializePerspectivePlaceholderToolTip("Title");
                // Passing the fieldset lets the value method also set its sentence code. Under
                // CreateChoice the legend reads "Add new option to the multiple choice question"
                // with a code ending in CreateChoice_Title, and under UpdateChoice it reads "Edit
                // Option". Under any other perspective all three calls return null.
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices.Legend = InitializePerspectivePlaceholderValue("Title", _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices);

                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Element();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices.ChildElements.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1);
                
            }
        }



        /// <summary>
        /// Inner table with CSS class "Form" inside the fieldset; it has a single row.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Element()
        {
            if (_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1 == null)
            {
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1 = new MVCViewTable();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1.Controller = this;
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1.Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1_fdsFieldsetChoices_tblTable1";
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1.CssClass = "Form";
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1.ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices;

                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row1Element();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1.ChildElements.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1);
                
            }
        }



        /// <summary>
        /// One row of three cells, in the left-to-right order label, text box, validation; the
        /// order of the Add calls fixes that layout.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row1Element()
        {
            if (_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1 == null)
            {
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1 = new MVCViewTableRow();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1.Controller = this;
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1.Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1_fdsFieldsetChoices_tblTable1_trRow1";
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1.ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1;

                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1.Cells = new MVCViewTableCellCollection();
                
                InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row1Cell1Element();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1.Cells.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1);
                
                InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row1Cell2Element();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1.Cells.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2);
                
                InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row1Cell3Element();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1.Cells.Add(_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell3);
                
            }
        }



        /// <summary>
        /// Label cell with CSS class "Label", holding the description caption.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row1Cell1Element()
        {
            if (_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1 == null)
            {
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1 = new MVCViewTableCell();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1.Controller = this;
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1.Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1_fdsFieldsetChoices_tblTable1_trRow1_tdCell1";
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1.CssClass = "Label";
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1.ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1;

                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeChoiceDescriptionGenElement();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1.ChildElements.Add(_lblChoiceDescriptionGen);
                
            }
        }



        /// <summary>
        /// Caption for the description field. The same wrapper instance serves as help text,
        /// tooltip and displayed text, so all three read "Choice Description".
        /// </summary>
        public virtual void InitializeChoiceDescriptionGenElement()
        {
            if (_lblChoiceDescriptionGen == null)
            {
                StringValueWrapper _lblChoiceDescriptionGen_inlineVar0 = new StringValueWrapper("Choice Description");
                _lblChoiceDescriptionGen = new MVCViewLabel("BusinessLine.TenderingSupport.AddChoice.lblChoiceDescriptionGen");
                _lblChoiceDescriptionGen.Controller = this;
                _lblChoiceDescriptionGen.Id = "lblChoiceDescriptionGen";
                _lblChoiceDescriptionGen.ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1;
                _lblChoiceDescriptionGen.HelpText = _lblChoiceDescriptionGen_inlineVar0;
                _lblChoiceDescriptionGen.Title = _lblChoiceDescriptionGen_inlineVar0;
                _lblChoiceDescriptionGen.Text = _lblChoiceDescriptionGen_inlineVar0;
                // Only a StringFormatValueWrapper carries placeholder values. Each value becomes
                // an entry with an empty Sentencecode and the value itself, or an empty string
                // when that value is absent, and the list is serialized into the
                // data-sentencevalues attribute. For values "3" and an absent one, the attribute
                // holds two entries, with Value "3" and "".
                if (_lblChoiceDescriptionGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceCastValue = _lblChoiceDescriptionGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> item in sentenceCastValue.Values) {
                        sentenceValues.Add(
                            new { Sentencecode = string.Empty, Value = item.HasValue ? item.Value : string.Empty }
                        );
                    }
                    _lblChoiceDescriptionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }



        /// <summary>
        /// Field cell with CSS class "Field", holding the description text box.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row1Cell2Element()
        {
            if (_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2 == null)
            {
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2 = new MVCViewTableCell();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2.Controller = this;
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2.Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1_fdsFieldsetChoices_tblTable1_trRow1_tdCell2";
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2.CssClass = "Field";
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2.ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1;

                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeDescriptionGenElement();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2.ChildElements.Add(_txtDescriptionGen);
                
            }
        }



        /// <summary>
        /// Text box bound to the Description of the choice in edition.
        /// </summary>
        public virtual void InitializeDescriptionGenElement()
        {
            if (_txtDescriptionGen == null)
            {
                StringValueWrapper _txtDescriptionGen_inlineVar0 = new StringValueWrapper("");
                // The box is configured in a local and assigned to _txtDescriptionGen only after
                // all its properties are set; the node-id step that follows reads the model, not
                // the element.
                MVCViewTextBox _txtDescriptionGen_inlineVar1 = new MVCViewTextBox("BusinessLine.TenderingSupport.AddChoice.txtDescriptionGen");
                _txtDescriptionGen_inlineVar1.Controller = this;
                _txtDescriptionGen_inlineVar1.Id = "txtDescriptionGen";
                _txtDescriptionGen_inlineVar1.Name = "txtDescriptionGen";
                // ValueNode is a lambda, so it reads Model.ChoiceInEdition each time it is invoked
                // and follows the model even if the choice object is replaced after the build.
                // Value, set below, is read once, here.
                _txtDescriptionGen_inlineVar1.ValueNode = () => Model.ChoiceInEdition.Value.Description;
                _txtDescriptionGen_inlineVar1.ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2;
                _txtDescriptionGen_inlineVar1.HelpText = _txtDescriptionGen_inlineVar0;
                _txtDescriptionGen_inlineVar1.Title = _txtDescriptionGen_inlineVar0;
                _txtDescriptionGen_inlineVar1.DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.@String;
                _txtDescriptionGen_inlineVar1.Value = Model.ChoiceInEdition.Value.Description;
                // Caps the box at 400 characters. This is a property of the element only; nothing
                // in this class checks the length of the posted value.
                _txtDescriptionGen_inlineVar1.MaxLength = 400;
                
                _txtDescriptionGen = _txtDescriptionGen_inlineVar1;
                // The description node gets its node id only when a choice is present and, read
                // through a cast to the generated choice model type, its Description is not null
                // and is enabled. A disabled description therefore gets no node id.
                if (Model.ChoiceInEdition.HasValue && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MultipleChoiceQuestionChoiceModelGenerated)Model.ChoiceInEdition.Value).Description != null && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MultipleChoiceQuestionChoiceModelGenerated)Model.ChoiceInEdition.Value).Description.IsEnabled)
                {
                    // The identifier's Name is the same string as the text box's Id and Name.
                    MVCViewElementNodeIdentifier _txtDescriptionGen_inlineVar2 = new MVCViewElementNodeIdentifier(Model.ChoiceInEdition.Value.Description);
                    _txtDescriptionGen_inlineVar2.Name = "txtDescriptionGen";
                    Model.ChoiceInEdition.Value.Description.NodeId = _txtDescriptionGen_inlineVar2;
                }
            }
        }



        /// <summary>
        /// Validation cell with CSS class "Validation"; no child elements are created for it here.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow1Cell1FieldsetChoicesTable1Row1Cell3Element()
        {
            if (_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell3 == null)
            {
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell3 = new MVCViewTableCell();
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell3.Controller = this;
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell3.Id = "frmMainForm_tblTableEditChoice_trRow1_tdCell1_fdsFieldsetChoices_tblTable1_trRow1_tdCell3";
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell3.CssClass = "Validation";
                _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell3.ParentElement = _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1;
                
            }
        }

        /// <summary>
        /// Second row of the outer table: one cell holding the button bar.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow2Element()
        {
            if (_frmMainFormTblTableEditChoiceTrRow2 == null)
            {
                _frmMainFormTblTableEditChoiceTrRow2 = new MVCViewTableRow();
                _frmMainFormTblTableEditChoiceTrRow2.Controller = this;
                _frmMainFormTblTableEditChoiceTrRow2.Id = "frmMainForm_tblTableEditChoice_trRow2";
                _frmMainFormTblTableEditChoiceTrRow2.ParentElement = _frmMainFormTblTableEditChoice;

                _frmMainFormTblTableEditChoiceTrRow2.Cells = new MVCViewTableCellCollection();
                
                InitializeMainFormTableEditChoiceRow2Cell1Element();
                _frmMainFormTblTableEditChoiceTrRow2.Cells.Add(_frmMainFormTblTableEditChoiceTrRow2TdCell1);
                
            }
        }



        /// <summary>
        /// Only cell of row 2; it holds the button bar div.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow2Cell1Element()
        {
            if (_frmMainFormTblTableEditChoiceTrRow2TdCell1 == null)
            {
                _frmMainFormTblTableEditChoiceTrRow2TdCell1 = new MVCViewTableCell();
                _frmMainFormTblTableEditChoiceTrRow2TdCell1.Controller = this;
                _frmMainFormTblTableEditChoiceTrRow2TdCell1.Id = "frmMainForm_tblTableEditChoice_trRow2_tdCell1";
                _frmMainFormTblTableEditChoiceTrRow2TdCell1.ParentElement = _frmMainFormTblTableEditChoiceTrRow2;

                _frmMainFormTblTableEditChoiceTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeMainFormTableEditChoiceRow2Cell1DivButtonsElement();
                _frmMainFormTblTableEditChoiceTrRow2TdCell1.ChildElements.Add(_frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons);
                
            }
        }



        /// <summary>
        /// Button bar with the buttons in the order Add and Close, Confirm and Close, Cancel. At
        /// most one of the first two is visible at a time, because they compare the perspective
        /// with different values.
        /// </summary>
        public virtual void InitializeMainFormTableEditChoiceRow2Cell1DivButtonsElement()
        {
            if (_frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons == null)
            {
                _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons = new MVCViewDiv();
                _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons.Controller = this;
                _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons.Id = "frmMainForm_tblTableEditChoice_trRow2_tdCell1_divDivButtons";
                _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons.CssClass = "FenlalioButtonLine";
                _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons.ParentElement = _frmMainFormTblTableEditChoiceTrRow2TdCell1;

                _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeAddAndCloseGenElement();
                _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons.ChildElements.Add(_btnAddAndCloseGen);
                
                InitializeConfirmAndCloseGenElement();
                _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons.ChildElements.Add(_btnConfirmAndCloseGen);
                
                InitializeCancelGenElement();
                _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons.ChildElements.Add(_btnCancelGen);
                
            }
        }



        public virtual void InitializeAddAndCloseGenElement()
        {
            if (_btnAddAndCloseGen == null)
            {
                StringValueWrapper _btnAddAndCloseGen_inlineVar0 = new StringValueWrapper("Add and Close");
                MVCViewButton _btnAddAndCloseGen_inlineVar1 = new MVCViewButton("BusinessLine.TenderingSupport.AddChoice.btnAddAndCloseGen");
                _btnAddAndCloseGen_inlineVar1.Controller = this;
                _btnAddAndCloseGen_inlineVar1.Id = "btnAddAndCloseGen";
                // Visibility is a delegate, evaluated whenever it is read, so it follows later
                // changes of CurrentPerspective_AddChoice; any perspective other than CreateChoice
                // hides this button.
                _btnAddAndCloseGen_inlineVar1.IsVisible = new DelegateValueWrapper<bool?>(() => Object.Equals(Model.CurrentPerspective_AddChoice, MultipleChoiceQuestionBuyerEditAddChoicePerspectiveEnum.CreateChoice));
                _btnAddAndCloseGen_inlineVar1.ParentElement = _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons;
                _btnAddAndCloseGen_inlineVar1.HelpText = _btnAddAndCloseGen_inlineVar0;
                _btnAddAndCloseGen_inlineVar1.Title = _btnAddAndCloseGen_inlineVar0;
                _btnAddAndCloseGen_inlineVar1.Text = _btnAddAndCloseGen_inlineVar0;
                
                _btnAddAndCloseGen = _btnAddAndCloseGen_inlineVar1;
                // Same placeholder-value serialization as for the description label.
                if (_btnAddAndCloseGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceCastValue = _btnAddAndCloseGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> item in sentenceCastValue.Values) {
                        sentenceValues.Add(
                            new { Sentencecode = string.Empty, Value = item.HasValue ? item.Value : string.Empty }
                        );
                    }
                    _btnAddAndCloseGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Submits the form, since BypassFormSubmit is false, by Ajax to the AddChoice
                // action of this area and controller, with BlockForm set.
                _btnAddAndCloseGen.OnClick.Add(
                    new MVCViewElementPostBackTrigger()
                    {
                        AreaName = AreaName,
                        ControllerName = ControllerName,
                        BypassFormSubmit = false,
                        ActionName = "AddChoice",
                        UseAjax = true,
                        BlockForm = true
                    }
                );
                // Hands the button to the base class together with the action key
                // "AddChoiceSupport.AddChoice", the same key that AddChoice uses for its credit
                // check.
                GetServiceActionConfiguration(new string[] { 
                    "AddChoiceSupport.AddChoice"
                }, _btnAddAndCloseGen);
            }
        }



        /// <summary>
        /// Counterpart of the Add and Close button for the update perspective; it posts to
        /// ConfirmChoice instead of AddChoice.
        /// </summary>
        public virtual void InitializeConfirmAndCloseGenElement()
        {
            if (_btnConfirmAndCloseGen == null)
            {
                StringValueWrapper _btnConfirmAndCloseGen_inlineVar0 = new StringValueWrapper("Confirm and Close");
                MVCViewButton _btnConfirmAndCloseGen_inlineVar1 = new MVCViewButton("BusinessLine.TenderingSupport.AddChoice.btnConfirmAndCloseGen");
                _btnConfirmAndCloseGen_inlineVar1.Controller = this;
                _btnConfirmAndCloseGen_inlineVar1.Id = "btnConfirmAndCloseGen";
                // Visible only while the perspective is UpdateChoice, evaluated at each read like
                // the Add and Close rule.
                _btnConfirmAndCloseGen_inlineVar1.IsVisible = new DelegateValueWrapper<bool?>(() => Object.Equals(Model.CurrentPerspective_AddChoice, MultipleChoiceQuestionBuyerEditAddChoicePerspectiveEnum.UpdateChoice));
                _btnConfirmAndCloseGen_inlineVar1.ParentElement = _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons;
                _btnConfirmAndCloseGen_inlineVar1.HelpText = _btnConfirmAndCloseGen_inlineVar0;
                _btnConfirmAndCloseGen_inlineVar1.Title = _btnConfirmAndCloseGen_inlineVar0;
                _btnConfirmAndCloseGen_inlineVar1.Text = _btnConfirmAndCloseGen_inlineVar0;
                
                _btnConfirmAndCloseGen = _btnConfirmAndCloseGen_inlineVar1;
                if (_btnConfirmAndCloseGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceCastValue = _btnConfirmAndCloseGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> item in sentenceCastValue.Values) {
                        sentenceValues.Add(
                            new { Sentencecode = string.Empty, Value = item.HasValue ? item.Value : string.Empty }
                        );
                    }
                    _btnConfirmAndCloseGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Submits the form by Ajax to ConfirmChoice, with the same settings as the Add and
                // Close postback.
                _btnConfirmAndCloseGen.OnClick.Add(
                    new MVCViewElementPostBackTrigger()
                    {
                        AreaName = AreaName,
                        ControllerName = ControllerName,
                        BypassFormSubmit = false,
                        ActionName = "ConfirmChoice",
                        UseAjax = true,
                        BlockForm = true
                    }
                );
                // The key "AddChoiceSupport.ConfirmChoice" matches the credit check in
                // ConfirmChoice.
                GetServiceActionConfiguration(new string[] { 
                    "AddChoiceSupport.ConfirmChoice"
                }, _btnConfirmAndCloseGen);
            }
        }



        /// <summary>
        /// Cancel gets no IsVisible rule, so it shows in every perspective.
        /// </summary>
        public virtual void InitializeCancelGenElement()
        {
            if (_btnCancelGen == null)
            {
                StringValueWrapper _btnCancelGen_inlineVar0 = new StringValueWrapper("Cancel");
                _btnCancelGen = new MVCViewButton("BusinessLine.TenderingSupport.AddChoice.btnCancelGen");
                _btnCancelGen.Controller = this;
                _btnCancelGen.Id = "btnCancelGen";
                _btnCancelGen.ParentElement = _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons;
                _btnCancelGen.HelpText = _btnCancelGen_inlineVar0;
                _btnCancelGen.Title = _btnCancelGen_inlineVar0;
                _btnCancelGen.Text = _btnCancelGen_inlineVar0;
                if (_btnCancelGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceCastValue = _btnCancelGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> item in sentenceCastValue.Values) {
                        sentenceValues.Add(
                            new { Sentencecode = string.Empty, Value = item.HasValue ? item.Value : string.Empty }
                        );
                    }
                    _btnCancelGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Calls the Cancel action by GET without submitting the form. The trigger uses the
                // AREA_NAME and CONTROLLER_NAME constants rather than the overridable properties
                // the postbacks use.
                _btnCancelGen.OnClick.Add(
						new MVCViewElementCallActionTrigger()
						{ 
							AreaName = AREA_NAME, 
							ControllerName = CONTROLLER_NAME, 
							ActionName = "Cancel", 
							UseAjax = true, 
							BlockForm = true, 
							Method = System.Web.Mvc.HttpVerbs.Get
						}
					);
                // The key "AddChoiceSupport.Cancel" matches the credit check in Cancel.
                GetServiceActionConfiguration(new string[] { 
                    "AddChoiceSupport.Cancel"
                }, _btnCancelGen);
            }
        }




        /// <summary>
        /// Initialize all view elements for the first time.
        /// </summary>
        public override void InitializeElements()
        {
            // Base elements come first, then this view's tree, then the hook, so
            // OnAfterInitializeElements finds every field below built. Because each initializer
            // checks its field, a second call re-creates none of this view's elements unless
            // CleanElements cleared them first.
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }


        #endregion

        #region Placeholder generation methods

	    /// <summary>
	    /// Get the value of a placeholder or reactive element property that values change across perspectives in the view.
        /// Override this method to return a new value for a placeholder.
	    /// </summary>
    	protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
        	// The perspective is the only switch. A key other than "Title", or a perspective other
        	// than the two listed, falls through, and null is returned.
        	IValueWrapper<string> variable = null;
			switch (Model.CurrentPerspective_AddChoice)
			{
                case MultipleChoiceQuestionBuyerEditAddChoicePerspectiveEnum.CreateChoice:
                    if (key == "Title")
						{
							variable = new StringValueWrapper("Add new option to the multiple choice question");
                            // element may be null; then only the text is returned and no sentence
                            // code is set.
                            if (element != null)
                            {
                                element.SetSentenceCode("BusinessLine.TenderingSupport.AddChoice.CreateChoice_Title");
                            }
		                }
                    break;
                case MultipleChoiceQuestionBuyerEditAddChoicePerspectiveEnum.UpdateChoice:
                    if (key == "Title")
						{
							variable = new StringValueWrapper("Edit Option");
                            if (element != null)
                            {
                                element.SetSentenceCode("BusinessLine.TenderingSupport.AddChoice.UpdateChoice_Title");
                            }
		                }
                    break;

			    default:
                    break;
			}
		    return variable;
		}

	    /// <summary>
	    /// Get the value of a placeholder or reactive element property that values change across perspectives in the view.
        /// Override this method to return a new value for a placeholder.
	    /// </summary>
    	protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
        	// Returns an empty-string wrapper for "Title" in both perspectives and null otherwise;
        	// an override can supply real help text per perspective.
        	IValueWrapper<string> variable = null;
			switch (Model.CurrentPerspective_AddChoice)
			{
                case MultipleChoiceQuestionBuyerEditAddChoicePerspectiveEnum.CreateChoice:
                    if (key == "Title")
						{
							variable = new StringValueWrapper("");
		                }
                    break;
                case MultipleChoiceQuestionBuyerEditAddChoicePerspectiveEnum.UpdateChoice:
                    if (key == "Title")
						{
							variable = new StringValueWrapper("");
		                }
                    break;

			    default:
                    break;
			}
		    return variable;
		}

	    /// <summary>
	    /// Get the value of a placeholder or reactive element property that values change across perspectives in the view.
        /// Override this method to return a new value for a placeholder.
	    /// </summary>
    	protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
        	// Same shape as the help-text method: an empty-string wrapper for "Title" in either
        	// perspective, null for anything else.
        	IValueWrapper<string> variable = null;
			switch (Model.CurrentPerspective_AddChoice)
			{
                case MultipleChoiceQuestionBuyerEditAddChoicePerspectiveEnum.CreateChoice:
                    if (key == "Title")
						{
							variable = new StringValueWrapper("");
		                }
                    break;
                case MultipleChoiceQuestionBuyerEditAddChoicePerspectiveEnum.UpdateChoice:
                    if (key == "Title")
						{
							variable = new StringValueWrapper("");
		                }
                    break;

			    default:
                    break;
			}
		    return variable;
		}

		#endregion

		#region Clean methods

		/// <summary>
		/// Sets all eighteen element fields back to null, so the next InitializeElements rebuilds
		/// the tree, evaluates the perspective placeholders again and stores the new form in
		/// ViewData. No method in this class calls it.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_frmMainFormTblTableEditChoice = null;
			_frmMainFormTblTableEditChoiceTrRow1 = null;
			_frmMainFormTblTableEditChoiceTrRow1TdCell1 = null;
			_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices = null;
			_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1 = null;
			_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1 = null;
			_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1 = null;
			_lblChoiceDescriptionGen = null;
			_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2 = null;
			_txtDescriptionGen = null;
			_frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell3 = null;
			_frmMainFormTblTableEditChoiceTrRow2 = null;
			_frmMainFormTblTableEditChoiceTrRow2TdCell1 = null;
			_frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons = null;
			_btnAddAndCloseGen = null;
			_btnConfirmAndCloseGen = null;
			_btnCancelGen = null;
		}

		#endregion

		#region View Elements
        /// <summary>
        /// Element fields, each built lazily by its Initialize method and null until then; being
        /// protected, they are reachable from subclasses after InitializeElements.
        /// </summary>
        protected MVCViewForm _frmMainForm = null;
        protected MVCViewTable _frmMainFormTblTableEditChoice = null;
        protected MVCViewTableRow _frmMainFormTblTableEditChoiceTrRow1 = null;
        protected MVCViewTableCell _frmMainFormTblTableEditChoiceTrRow1TdCell1 = null;
        protected MVCViewFieldSet _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoices = null;
        protected MVCViewTable _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1 = null;
        protected MVCViewTableRow _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1 = null;
        protected MVCViewTableCell _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell1 = null;
        protected MVCViewLabel _lblChoiceDescriptionGen = null;
        protected MVCViewTableCell _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell2 = null;
        protected MVCViewTextBox _txtDescriptionGen = null;
        protected MVCViewTableCell _frmMainFormTblTableEditChoiceTrRow1TdCell1FdsFieldsetChoicesTblTable1TrRow1TdCell3 = null;
        protected MVCViewTableRow _frmMainFormTblTableEditChoiceTrRow2 = null;
        protected MVCViewTableCell _frmMainFormTblTableEditChoiceTrRow2TdCell1 = null;
        protected MVCViewDiv _frmMainFormTblTableEditChoiceTrRow2TdCell1DivDivButtons = null;
        protected MVCViewButton _btnAddAndCloseGen = null;
        protected MVCViewButton _btnConfirmAndCloseGen = null;
        protected MVCViewButton _btnCancelGen = null;
		#endregion
		#region Model
        /// <summary>
        ///Standard model initialization
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            
        }
        
        
        /// <summary>
        /// Replaces the question in edition, the choice in edition and the selected-choices node
        /// with new empty objects, discarding whatever those model properties held before.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            
            
            Model.MultipleChoiceQuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel();
            
            Model.ChoiceInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModel();
            
            // The selected-choices value is a tree node typed for Int64 value nodes, and its child
            // nodes are initialized as soon as it is assigned.
            Model.SelectedChoices.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            Model.SelectedChoices.Value.InitializeChildNodes();
            
        }
        #endregion
        #region AddChoice
        /// <summary>
        /// Add Choice
        /// </summary>
        /// <param name="frmData">Collection of form data</param>
        public System.Web.Mvc.ActionResult AddChoice(System.Web.Mvc.FormCollection frmData)
        {
            // A model is created here only when storage is disabled and none exists; Create,
            // Update and Cancel instead close the modal when Model is null.
            if (!ModelStorageEnabled && Model == null)
                InitializeModel(false, null, null);
            
            // The posted form is handed to UpdateValueNodes before any validation, and the
            // validation below reads the model afterwards.
            UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			
            // The node pass runs only while the model is marked valid; a model already marked
            // invalid skips it and goes straight to the invalid branch below.
            if (Model.IsValid)
            {
                
            // The context is disposed at the end of the using block. The description node is
            // always registered, and AddValidationNodesForAddChoice runs while the context is
            // open, before Model.Validate.
            using (var validationContext = new NodeValidationContext())
            {
                validationContext.AddNode(Model.ChoiceInEdition.Value.Description);
                
                AddValidationNodesForAddChoice();
            
                // The local flag starts as the negation of Model.Validate(), and the per-node pass
                // runs only when Model.Validate() returned true. Each node whose Validate()
                // returns false with non-null messages sets the flag and copies its messages to
                // the model, so one failing description makes Model.IsValid false, while with no
                // such node it becomes true. A node failing with null messages does not count, and
                // when Model.Validate() returned false, Model.IsValid is left unchanged.
                var isValid = !Model.Validate();
                if (!isValid)
                {
                    foreach (var node in validationContext.Nodes)
                    {
                        var nodeValidation = node.Validate();
                        if (nodeValidation == false && node.ValidationMessages != null)
                        {
                            isValid=true;
                            Model.AddValidationMessages(node.ValidationMessages);
                        }
                    }
                    Model.IsValid = !isValid;
                }
            }
                
            }
            // On the valid path the response starts as EmptyResult. It is replaced when the
            // internal method runs or, for a non-Ajax request, when a gate refuses and the view is
            // re-rendered with its message; an Ajax request refused by a gate therefore gets an
            // empty response.
            if (Model.IsValid)
            {
                ActionResult response = new EmptyResult();

                // The credit check comes first, then the before meta action. The internal work
                // runs only when both pass, and the after meta action follows it whatever result
                // it returned.
                if(HasCreditsToPerformAction("AddChoiceSupport.AddChoice"))
                {
                    if (ExecuteBeforeActionMetaAction("AddChoice"))
                    {
                        response = AddChoiceInternal(frmData);
                        ExecuteAfterActionMetaAction("AddChoice");
                        // Credit use is recorded only when IsActionSuccesful reports success after
                        // the after meta action, under ScreenCode plus
                        // ".AddChoiceSupport.AddChoice".
                        if (IsActionSuccesful())
                        {
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AddChoiceSupport.AddChoice",CONTROLLER_NAME,"BusinessLine");                                                    
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("AddChoice");
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            response = View(this.ViewName,Model);
                        }
                    }
                }
                else
                {
                      AddCreditsInsufficientMessage();
                      if (!Request.IsAjaxRequest())
                      {
                          InitializeElements();
                          response = View(this.ViewName,Model);
                      }
                }
                return response;
            }
            // Invalid path: an Ajax post, which is how both submit buttons send it, gets an empty
            // result with the validation messages left on the model; a normal post re-renders the
            // view.
            if (Request.IsAjaxRequest())
                return new EmptyResult();

            InitializeElements();
            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Default work of AddChoice: it only rebuilds elements and renders the view, without
        /// saving anything, and a subclass override replaces this behavior.
        /// </summary>
        protected virtual ActionResult AddChoiceInternal(FormCollection frmData)
        {
            
			InitializeElements();
            return View(this.ViewName, Model);

        }

        /// <summary>
        /// Empty hook, called after the description node is registered in the AddChoice validation
        /// context and before Model.Validate runs.
        /// </summary>
        protected virtual void AddValidationNodesForAddChoice()
        {
            
        }
        
        #endregion
        #region ConfirmChoice
        /// <summary>
        /// Confirm Choice
        /// </summary>
        /// <param name="frmData">Collection of form data</param>
        public System.Web.Mvc.ActionResult ConfirmChoice(System.Web.Mvc.FormCollection frmData)
        {
            // Same sequence as AddChoice. Only the validation hook, the keys
            // "AddChoiceSupport.ConfirmChoice" and "ConfirmChoice" and the internal method differ.
            if (!ModelStorageEnabled && Model == null)
                InitializeModel(false, null, null);
            
            UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			
            if (Model.IsValid)
            {
                
            using (var validationContext = new NodeValidationContext())
            {
                validationContext.AddNode(Model.ChoiceInEdition.Value.Description);
                
                AddValidationNodesForConfirmChoice();
            
                // Same outcome rules as in AddChoice: a description node that fails with messages
                // leaves Model.IsValid false, and the request then takes the invalid branch.
                var isValid = !Model.Validate();
                if (!isValid)
                {
                    foreach (var node in validationContext.Nodes)
                    {
                        var nodeValidation = node.Validate();
                        if (nodeValidation == false && node.ValidationMessages != null)
                        {
                            isValid=true;
                            Model.AddValidationMessages(node.ValidationMessages);
                        }
                    }
                    Model.IsValid = !isValid;
                }
            }
                
            }
            if (Model.IsValid)
            {
                ActionResult response = new EmptyResult();

                if(HasCreditsToPerformAction("AddChoiceSupport.ConfirmChoice"))
                {
                    if (ExecuteBeforeActionMetaAction("ConfirmChoice"))
                    {
                        // ConfirmChoiceInternal runs only after both gates pass, and
                        // ExecuteAfterActionMetaAction follows it whatever it returned.
                        response = ConfirmChoiceInternal(frmData);
                        ExecuteAfterActionMetaAction("ConfirmChoice");
                        if (IsActionSuccesful())
                        {
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AddChoiceSupport.ConfirmChoice",CONTROLLER_NAME,"BusinessLine");                                                    
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("ConfirmChoice");
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            response = View(this.ViewName,Model);
                        }
                    }
                }
                else
                {
                      AddCreditsInsufficientMessage();
                      if (!Request.IsAjaxRequest())
                      {
                          InitializeElements();
                          response = View(this.ViewName,Model);
                      }
                }
                return response;
            }
            if (Request.IsAjaxRequest())
                return new EmptyResult();

            InitializeElements();
            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Default work of ConfirmChoice only rebuilds and re-renders; unlike CreateInternal, it
        /// does not call InitializeViewActions.
        /// </summary>
        protected virtual ActionResult ConfirmChoiceInternal(FormCollection frmData)
        {
            
			InitializeElements();
            return View(this.ViewName, Model);

        }

        /// <summary>
        /// Empty hook, called after the description node is registered in the ConfirmChoice
        /// validation context and before Model.Validate.
        /// </summary>
        protected virtual void AddValidationNodesForConfirmChoice()
        {
            
        }
        
        #endregion
        #region Update view data

        /// <summary>
        /// Fill model with data from the main form. Called from single forms.
        /// </summary>
        /// <param name="frmData">Form data</param>
        public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
        {
            
        }
        
        /// <summary>
        /// Update view data
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
            
        }
		
		/// <summary>
        /// Update extensible attributes
        /// </summary>
		private void MainFormExtensibleAttributesUpdate()
        {
            
        }

        #endregion Update view data

        #region Create View Action
        
        /// <summary>
        /// Opens the AddChoiceSupportView.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Create()
        {
            
            // The perspective is set only when model storage is enabled; otherwise it keeps
            // whatever value the model already has, and the legend and the two submit buttons
            // follow that value.
            if (ModelStorageEnabled)
            {
                Model.CurrentPerspective_AddChoice = MultipleChoiceQuestionBuyerEditAddChoicePerspectiveEnum.CreateChoice;
            }
            
            
            // With no model the modal is closed, before any credit check or meta action runs.
            if (Model == null)
                return CloseModal();
            ActionResult response = new EmptyResult();

            // Gate keyed "AddChoiceSupport.Create"; on success the credit is recorded under
            // ScreenCode plus ".AddChoiceSupport.Create".
            if(HasCreditsToPerformAction("AddChoiceSupport.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    response = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AddChoiceSupport.Create",CONTROLLER_NAME,"BusinessLine");                                                    
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        response = View(this.ViewName,Model);
                    }
                }
            }
            else
            {
                  AddCreditsInsufficientMessage();
                  if (!Request.IsAjaxRequest())
                  {
                      InitializeElements();
                      response = View(this.ViewName,Model);
                  }
            }

            return response;
        }

        /// <summary>
        /// Builds the element tree and then calls InitializeViewActions, so the view actions are
        /// set up once the elements exist, and renders the view.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            
		
            InitializeElements();
			InitializeViewActions();
            return View(this.ViewName, Model);

        }
        
        #endregion

        #region Update View Action
        
        /// <summary>
        /// Opens the AddChoiceSupportView.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Update(long? choiceId)
        {
            // The argument is stored before any check, so it is kept even when the model is null
            // and the modal closes.
            _updateChoiceId = choiceId;
            if (ModelStorageEnabled)
            {
                // Switching to UpdateChoice shows Confirm and Close and, for a tree built after
                // this point, gives the "Edit Option" legend. ProcessUpdateBoundArguments then
                // runs before the current context URL is updated.
                Model.CurrentPerspective_AddChoice = MultipleChoiceQuestionBuyerEditAddChoicePerspectiveEnum.UpdateChoice;
                ProcessUpdateBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            
            
            if (Model == null)
                return CloseModal();
            ActionResult response = new EmptyResult();

            // Gate keyed "AddChoiceSupport.Update", following the same order as Create: credits,
            // before meta action, internal method, after meta action, credit recording.
            if(HasCreditsToPerformAction("AddChoiceSupport.Update"))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    response = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AddChoiceSupport.Update",CONTROLLER_NAME,"BusinessLine");                                                    
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        response = View(this.ViewName,Model);
                    }
                }
            }
            else
            {
                  AddCreditsInsufficientMessage();
                  if (!Request.IsAjaxRequest())
                  {
                      InitializeElements();
                      response = View(this.ViewName,Model);
                  }
            }

            return response;
        }

        /// <summary>
        /// Same default as CreateInternal: the elements are built, the view actions are initialized
        /// and the view is rendered.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            
		
            InitializeElements();
			InitializeViewActions();
            return View(this.ViewName, Model);

        }
        
		/// <summary>
		/// Empty hook, run by Update only when model storage is enabled and after the perspective
		/// is set; _updateChoiceId already holds the argument when it runs.
		/// </summary>
		protected virtual void ProcessUpdateBoundArguments()
		{
		}
		
        #endregion

        #region Cancel

        /// <summary>
        /// Cancel
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Cancel()
        {
            
            // No model means the modal is closed without going through the credit gate.
            if (Model == null)
                return CloseModal();
            ActionResult response = new EmptyResult();

            // Cancel goes through the same credit and meta-action gate as the other actions, keyed
            // "AddChoiceSupport.Cancel".
            if(HasCreditsToPerformAction("AddChoiceSupport.Cancel"))
            {
                if (ExecuteBeforeActionMetaAction("Cancel"))
                {
                    response = CancelInternal();
                    ExecuteAfterActionMetaAction("Cancel");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AddChoiceSupport.Cancel",CONTROLLER_NAME,"BusinessLine");                                                    
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Cancel");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        response = View(this.ViewName,Model);
                    }
                }
            }
            else
            {
                  AddCreditsInsufficientMessage();
                  if (!Request.IsAjaxRequest())
                  {
                      InitializeElements();
                      response = View(this.ViewName,Model);
                  }
            }

            return response;
        }

        /// <summary>
        /// Default cancel behavior rebuilds and re-renders the same view; it does not itself close
        /// the modal or reset the model.
        /// </summary>
        protected virtual ActionResult CancelInternal()
        {
            
		
            InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, Model);
        }
        
        #endregion
        #region Page init

        public override bool IsSupportController
        {
			get
			{
				// Always reports this controller to the base class as a support controller.
				return true;
			}
		}

        /// <summary>
        /// Protected because the class is abstract; only a concrete subclass can be constructed.
        /// </summary>
        protected AddChoiceSupportControllerGenerated() : base()
        {
        }

		#endregion

		
	}
}
