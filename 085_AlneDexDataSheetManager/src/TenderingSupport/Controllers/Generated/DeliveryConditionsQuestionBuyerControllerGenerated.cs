/*
 * Builds, once per controller instance, the view-element tree for a buyer's delivery-conditions
 * question form: a form holding a table whose rows each have a label cell, a field cell and a
 * validation cell. InitializeMainFormElement is the entry point and publishes the finished form in
 * ViewData. Each Initialize method creates its element only if the field is still null, sets
 * Controller and ParentElement, then calls its children's initializers and adds them. Because
 * children read their parent's field when they are built, parents must be created first, which the
 * top-down call order ensures. The question text area is bound to
 * Model.QuestionInEdition.Value.Content.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Data.SqlTypes;

using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;

using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;


#endregion



namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class DeliveryConditionsQuestionBuyerControllerGenerated : DataSheetControllerBase<DeliveryConditionsQuestionBuyerModel>
    {
        /// <summary>
        /// Returned by the AreaName, ControllerName and ViewName overrides; the controller and view
        /// names share the same string.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";
        private const string CONTROLLER_NAME = "DeliveryConditionsQuestionBuyer";
        private const string VIEW_NAME = "DeliveryConditionsQuestionBuyer";

        /// <summary>
        /// Nullable, so "nothing set" can be told apart from every enum member; both start as null.
        /// </summary>
        private DeliveryConditionsQuestionBuyerPerspectiveEnum? _currentPerspective = null;
        private DeliveryConditionsQuestionBuyerInitActionEnum? _currentInitAction = null;

        
        /// <summary>
        /// Root of the element tree; created by InitializeMainFormElement and stored under the
        /// ViewData key "frmMainForm".
        /// </summary>
        protected MVCViewForm _frmMainForm;

        /// <summary>
        /// Table with CssClass "Form" that holds every question row; it is the form's only child.
        /// </summary>
        protected MVCViewTable _tblRenderElement;

        /// <summary>
        /// Each row is built from three cells in order: label, input field, then validation.
        /// </summary>
        protected MVCViewTableRow _tblRenderElementTrRow1;

        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1;

        protected MVCViewLabel _lblQuestionContentGen;

        protected MVCViewTableCell _tblRenderElementTrRow1TdCell2;

        protected MVCViewTextArea _txaContentGen;

        protected MVCViewTableCell _tblRenderElementTrRow1TdCell3;

        protected MVCViewTableRow _tblRenderElementTrRow2;

        protected MVCViewTableCell _tblRenderElementTrRow2TdCell1;

        protected MVCViewLabel _lblIsItAMandatoryQuestionGen;

        protected MVCViewTableCell _tblRenderElementTrRow2TdCell2;

        protected MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;

        protected MVCViewTableCell _tblRenderElementTrRow2TdCell3;

        protected MVCViewTableRow _trRequiresEvidenceRow;

        protected MVCViewTableCell _trRequiresEvidenceRowTdCell1;

        protected MVCViewLabel _lblRequiresEvidenceGen;

        protected MVCViewTableCell _trRequiresEvidenceRowTdCell2;

        protected MVCViewRadioButtonGroup _rdbgRequiresEvidence;

        protected MVCViewTableCell _trRequiresEvidenceRowTdCell3;

        protected MVCViewTableRow _trEvidenceRow;

        protected MVCViewTableCell _trEvidenceRowTdCell1;

        protected MVCViewLabel _lblEvidenceDescriptionGen;

        protected MVCViewTableCell _trEvidenceRowTdCell2;

        protected MVCViewTextBox _txtEvidenceDescription1Gen;

        protected MVCViewTableCell _trEvidenceRowTdCell3;

        /// <summary>
        /// Row5 is added to the table before Row4, so the row numbers in these names do not follow
        /// the order in which rows are attached.
        /// </summary>
        protected MVCViewTableRow _tblRenderElementTrRow5;

        protected MVCViewTableCell _tblRenderElementTrRow5TdCell1;

        protected MVCViewLabel _lblDefineBiddersDefaultAnswerGen;

        protected MVCViewTableCell _tblRenderElementTrRow5TdCell2;

        protected MVCViewRadioButtonGroup _rdbgDefineDefaultValue;

        protected MVCViewTableCell _tblRenderElementTrRow5TdCell3;

        protected MVCViewTableRow _trSelectAnyOtherThanDefaultRow;

        protected MVCViewTableCell _trSelectAnyOtherThanDefaultRowTdCell1;

        protected MVCViewLabel _lblBiddersCanSelectAnotherOptionOGen;

        protected MVCViewTableCell _trSelectAnyOtherThanDefaultRowTdCell2;

        protected MVCViewRadioButtonGroup _rdbgSelectAnyOtherThanDefaultP2Gen;

        protected MVCViewTableCell _trSelectAnyOtherThanDefaultRowTdCell3;

        protected MVCViewTableRow _tblRenderElementTrRow4;

        protected MVCViewTableCell _tblRenderElementTrRow4TdCell1;

        protected MVCViewLabel _lblBiddersCanAddNotesToTheirAnsweGen;

        protected MVCViewTableCell _tblRenderElementTrRow4TdCell2;

        protected MVCViewRadioButtonGroup _rdbgCanAddNotesWhenReplyingP2Gen;

        protected MVCViewTableCell _tblRenderElementTrRow4TdCell3;

        protected MVCViewTableRow _tblRenderElementTrRow7;

        protected MVCViewTableCell _tblRenderElementTrRow7TdCell1;

        protected MVCViewLabel _lblNotesForBiddersGen;

        protected MVCViewTableCell _tblRenderElementTrRow7TdCell2;

        protected MVCViewTextArea _txaNotesWhenAskingGen;

        protected MVCViewTableCell _tblRenderElementTrRow7TdCell3;

        protected MVCViewTableRow _tblRenderElementTrRow6;

        protected MVCViewTableCell _tblRenderElementTrRow6TdCell1;

        /// <summary>
        /// Field set and grid for the choices region; they belong to Row6, the last row attached to
        /// the table.
        /// </summary>
        protected MVCViewFieldSet _fdsChoicesRegionP2Gen;

        protected MVCViewGrid _grdChoicesGrid;

        #region ViewElements Data Members


        private Boolean? _refreshEvidenceRowRequiresEvidence;

        private Boolean? _defineDefaultValueChangedValue;

        /// <summary>
        /// Backs DefaultValueChangedIdentifier; the property is a plain get/set, so null or any
        /// string is stored unchanged.
        /// </summary>
        private String _defaultValueChangedIdentifier;

        private String _hideOptionChangedIdentifier;

        private String _hideOptionChangedValue;

        #endregion



        /// <summary>
        /// Hard-coded release name; it is also the first segment of ScreenCode and of the element
        /// keys such as
        /// "BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.lblQuestionContentGen".
        /// </summary>
        public override String ReleaseName
        {
            get
            {
                return "BusinessLine";
            }
        }

        public override String AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        public override String ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        public override String ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }
        

        /// <summary>
        /// Written out as a literal rather than built from the constants, so changing AREA_NAME or
        /// CONTROLLER_NAME leaves this code unchanged.
        /// </summary>
        public override String ScreenCode
        {
            get
            {
                return "BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer";
            }
        }
        
        /// <summary>
        /// Created lazily by BreadCrumbAvailabledScreenCodes and then kept for the controller's
        /// lifetime.
        /// </summary>
        private List<String> availableScreenCodes;

        public String DefaultValueChangedIdentifier
        {
            get
            {
                return this._defaultValueChangedIdentifier;
            }
            set
            {
                this._defaultValueChangedIdentifier = value;
            }
        }

        public String HideOptionChangedIdentifier
        {
            get
            {
                return this._hideOptionChangedIdentifier;
            }
            set
            {
                this._hideOptionChangedIdentifier = value;
            }
        }

        public String HideOptionChangedValue
        {
            get
            {
                return this._hideOptionChangedValue;
            }
            set
            {
                this._hideOptionChangedValue = value;
            }
        }

        /// <summary>
        /// Returns the same list instance on every call, empty on the first call; anything a caller
        /// adds stays visible to later calls.
        /// </summary>
        public override List<String> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<String>();                
            }            
            return availableScreenCodes;
        }

        /// <summary>
        /// The null guard makes repeat calls a no-op, so the tree is built once and rows are never
        /// added twice.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                // Structural elements (form, table, rows, cells) pass null to the constructor,
                // where labels and text areas pass a dotted key string.
                this._frmMainForm = new MVCViewForm(null)
                {
                    Controller = this,
                    Id = "frmMainForm"
                };

                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Must run after _frmMainForm is assigned, because the table reads it as its
                // ParentElement at construction; built the other way round, the table would keep a
                // null parent, and the null guard would stop it from being rebuilt.
                this.InitializeRenderElementElement();
                
                this._frmMainForm.ChildElements.Add(this._tblRenderElement);

                // The ViewData key matches the form's Id.
                this.ViewData["frmMainForm"] = this._frmMainForm;
            }
        }

        /// <summary>
        /// Can be called on its own, but if _frmMainForm is still null at that time, the table's
        /// ParentElement stays null.
        /// </summary>
        public virtual void InitializeRenderElementElement()
        {
            if (_tblRenderElement == null)
            {
                this._tblRenderElement = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblRenderElement",
                    CssClass = "Form",
                    ParentElement = this._frmMainForm
                };

                this._tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Each row initializer runs just before its row is added. The resulting child
                // order is Row1, Row2, RequiresEvidence, Evidence, Row5,
                // SelectAnyOtherThanDefault, Row4, Row7, Row6.
                this.InitializeRenderElementRow1Element();
                
                this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow1);

                this.InitializeRenderElementRow2Element();
                
                this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow2);

                this.InitializeRequiresEvidenceRowElement();
                
                this._tblRenderElement.ChildElements.Add(this._trRequiresEvidenceRow);

                this.InitializeEvidenceRowElement();
                
                this._tblRenderElement.ChildElements.Add(this._trEvidenceRow);

                this.InitializeRenderElementRow5Element();
                
                this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow5);

                this.InitializeSelectAnyOtherThanDefaultRowElement();
                
                this._tblRenderElement.ChildElements.Add(this._trSelectAnyOtherThanDefaultRow);

                this.InitializeRenderElementRow4Element();
                
                this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow4);

                this.InitializeRenderElementRow7Element();
                
                this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow7);

                this.InitializeRenderElementRow6Element();
                
                this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow6);


                // Registered under "RenderElement" only after all rows are attached. The rows and
                // cells built here are not registered this way.
                this.AddViewElementInstance("RenderElement", this._tblRenderElement);
            }
        }

        /// <summary>
        /// Rows hold their cells in a Cells collection of type MVCViewTableCellCollection, not in
        /// ChildElements as the form, table and cells do.
        /// </summary>
        public virtual void InitializeRenderElementRow1Element()
        {
            if (_tblRenderElementTrRow1 == null)
            {
                this._tblRenderElementTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1",
                    ParentElement = this._tblRenderElement
                };

                this._tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();

                this.InitializeRenderElementRow1Cell1Element();
                
                this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell1);

                this.InitializeRenderElementRow1Cell2Element();
                
                this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell2);

                this.InitializeRenderElementRow1Cell3Element();
                
                this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell3);
            }
        }

        /// <summary>
        /// First cell of the row; its CssClass "Label" marks it apart from the "Field" and
        /// "Validation" cells beside it.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1Element()
        {
            if (_tblRenderElementTrRow1TdCell1 == null)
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

        public virtual void InitializeQuestionContentGenElement()
        {
            if (_lblQuestionContentGen == null)
            {
                // One wrapper instance is shared as HelpText, Title and Text, with the English
                // literal as the default text.
                StringValueWrapper textLabelDefaultValue = new StringValueWrapper("Question Content");

                this._lblQuestionContentGen = new MVCViewLabel("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.lblQuestionContentGen")
                {
                    Controller = this,
                    Id = "lblQuestionContentGen",
                    ParentElement = this._tblRenderElementTrRow1TdCell1,
                    HelpText = textLabelDefaultValue,
                    Title = textLabelDefaultValue,
                    Text = textLabelDefaultValue
                };



                // Taken only when Text holds a StringFormatValueWrapper. Each of its values
                // becomes an entry with an empty Key and a Value equal to the value, or an empty
                // string when it has none. The list is then serialized into the
                // data-sentencevalues attribute. For example, two values where the second is unset
                // give [{Key:"",Value:first},{Key:"",Value:""}].
                if (this._lblQuestionContentGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceTranslations = new List<object>();
                    StringFormatValueWrapper sfvw = this._lblQuestionContentGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> valueProxy in sfvw.Values)
                    {
                        sentenceTranslations.Add(new {
                            Key = String.Empty,
                            Value = valueProxy.HasValue ? valueProxy.Value : String.Empty
                        });
                    }

                    this._lblQuestionContentGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceTranslations);
                }

            }
        }

        public virtual void InitializeRenderElementRow1Cell2Element()
        {
            if (_tblRenderElementTrRow1TdCell2 == null)
            {
                this._tblRenderElementTrRow1TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._tblRenderElementTrRow1
                };

                this._tblRenderElementTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeContentGenElement();
                
                this._tblRenderElementTrRow1TdCell2.ChildElements.Add(this._txaContentGen);
            }
        }

        /// <summary>
        /// Builds the question-content text area. The initializer reads
        /// Model.QuestionInEdition.Value without checking HasValue, so a question must already be
        /// in edition when this runs.
        /// </summary>
        public virtual void InitializeContentGenElement()
        {
            if (_txaContentGen == null)
            {
                // An empty wrapper is used for HelpText and Title; no Text is set on the text
                // area.
                StringValueWrapper textLabelDefaultValue = new StringValueWrapper("");

                DeliveryConditionsQuestionBuyerControllerGenerated controller = this as DeliveryConditionsQuestionBuyerControllerGenerated;

                // ValueNode is a lambda, so Content is read again each time it is called, while
                // Value takes Content once, here.
                this._txaContentGen = new MVCViewTextArea("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.txaContentGen")
                {
                    Controller = this,
                    Id = "txaContentGen",
                    Name = "txaContentGen",
                    ValueNode = () => this.Model.QuestionInEdition.Value.Content,
                    ParentElement = this._tblRenderElementTrRow1TdCell2,
                    HelpText = textLabelDefaultValue,
                    Title = textLabelDefaultValue,
                    DataFormat = MVCViewDataFormatEnum.Html,
                    Value = this.Model.QuestionInEdition.Value.Content,
                    MaxLength = 1200,
                    Rows = new ShortValueWrapper(3)
                };

                controller._txaContentGen = this._txaContentGen;




                // The node identifier is attached only when a question exists, its Content is
                // non-null and that Content is enabled. The identifier's Name matches the text
                // area's Name "txaContentGen", so the model node carries the same name the field
                // uses.
                if(this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.Content != null && this.Model.QuestionInEdition.Value.Content.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.Content);
                    nodeIdentifier.Name = "txaContentGen";
                    this.Model.QuestionInEdition.Value.Content.NodeId = nodeIdentifier;
                }

            }
        }

        /// <summary>
        /// The validation cell is created with no child elements, and unlike the label and field
        /// cells, it is not given a ChildElements collection.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell3Element()
        {
            if (_tblRenderElementTrRow1TdCell3 == null)
            {
                this._tblRenderElementTrRow1TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._tblRenderElementTrRow1
                };
            }
        }
    }
}
