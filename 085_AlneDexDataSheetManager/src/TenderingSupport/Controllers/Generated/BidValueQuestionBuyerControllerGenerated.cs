/*
 * Builds and serves a one-table data-entry screen for a single bid value question held in
 * Model.QuestionInEdition. The question has content text, a mandatory flag, a number of decimal
 * places, a requires-evidence flag and an evidence description. The GET actions Create, Update and
 * CreateAlternative each build a fresh model tagged with their init action and run credit and
 * meta-action checks. Their Internal methods then call InitModel, build the element tree top-down
 * through the null-guarded Initialize*Element methods and render the view; InitModelInternal fills
 * the model from the tendering support service. Clicking the requires-evidence radio group makes
 * an Ajax call to RefreshEvidenceRow, which stores the clicked value and writes back only the
 * evidence row.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated {
    
    
    /// <summary>
    /// Controller generated class for TenderingSupport/BidValueQuestionBuyer
    /// </summary>
    public abstract class BidValueQuestionBuyerControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerModel> {
        
        /// <summary>
        /// The name of the controller's area
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";

        /// <summary>
        /// Controller's name
        /// </summary>
        private const string CONTROLLER_NAME = "BidValueQuestionBuyer";

        /// <summary>
        /// Controller's view name
        /// </summary>
        private const string VIEW_NAME = "BidValueQuestionBuyer";

        /// <summary>
        /// Perspective requested for the next model. When it is null, Create, Update and
        /// CreateAlternative each fall back to the perspective of their own name, while CreateModel
        /// passes it through unchanged, null included.
        /// </summary>
        private AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum? _currentPerspective;

        /// <summary>
        /// Init action handed to CreateModel as is. The three GET actions ignore it and construct
        /// the model with their own init action value instead.
        /// </summary>
        private AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerInitActionEnum? _currentInitAction;

        /// <summary>
        /// Root of the element tree, built by InitializeMainFormElement. It holds the render table
        /// as its only child and is published to the view through ViewData under the key
        /// "frmMainForm".
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;

        /// <summary>
        /// Element Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblRenderElement;

        /// <summary>
        /// Element Row 1 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow1;

        /// <summary>
        /// Element Row 1 Cell 1 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell1;

        /// <summary>
        /// Question Content Q1 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblQuestionContentGen;

        /// <summary>
        /// Element Row 1 Cell 2 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell2;

        /// <summary>
        /// Content Q1 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtContentGen;

        /// <summary>
        /// Element Row 1 Cell 3 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow1TdCell3;

        /// <summary>
        /// Element Row 2 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRow2;

        /// <summary>
        /// Element Row 2 Cell 1 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell1;

        /// <summary>
        /// Is it a mandatory question? Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblIsItAMandatoryQuestionGen;

        /// <summary>
        /// Element Row 2 Cell 2 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell2;

        /// <summary>
        /// Is Mandatory P2 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgIsMandatoryP2Gen;

        /// <summary>
        /// Element Row 2 Cell 3 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRow2TdCell3;

        /// <summary>
        /// Element Row Number of decimal places Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblRenderElementTrRowNumberOfDecimalPlaces;

        /// <summary>
        /// Element Row Number of decimal places Cell 1 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRowNumberOfDecimalPlacesTdCell1;

        /// <summary>
        /// Number of decimal places Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblNumberOfDecimalPlacesGen;

        /// <summary>
        /// Element Row Number of decimal places Cell 2 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRowNumberOfDecimalPlacesTdCell2;

        /// <summary>
        /// Content Q1 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxContent1Gen;

        /// <summary>
        /// Element Row Number of decimal places Cell 3 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblRenderElementTrRowNumberOfDecimalPlacesTdCell3;

        /// <summary>
        /// Requires evidence Row Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRequiresEvidenceRow;

        /// <summary>
        /// Requires evidence Row Cell 1 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRequiresEvidenceRowTdCell1;

        /// <summary>
        /// Requires evidence? Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblRequiresEvidenceGen;

        /// <summary>
        /// Requires evidence Row Cell 2 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRequiresEvidenceRowTdCell2;

        /// <summary>
        /// Requires Evidence Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgRequiresEvidence;

        /// <summary>
        /// Requires evidence Row Cell 3 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRequiresEvidenceRowTdCell3;

        /// <summary>
        /// Evidence Row Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trEvidenceRow;

        /// <summary>
        /// Evidence Row Cell 1 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEvidenceRowTdCell1;

        /// <summary>
        /// Evidence Description Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblEvidenceDescriptionGen;

        /// <summary>
        /// Evidence Row Cell 2 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEvidenceRowTdCell2;

        /// <summary>
        /// Evidence Description Q1 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtEvidenceDescription1Gen;

        /// <summary>
        /// Evidence Row Cell 3 Element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trEvidenceRowTdCell3;

        /// <summary>
        /// Carries the requiresEvidence argument of RefreshEvidenceRow over to
        /// ProcessRefreshEvidenceRowBoundArguments, which takes no parameters and reads it from
        /// here. The action assigns it first, before anything can read it.
        /// </summary>
        private bool? _refreshEvidenceRowRequiresEvidence;

        /// <summary>
        /// Gets the name of the release.
        /// </summary>
        /// <value>The name of the release.</value>
        public override string ReleaseName {
            get {
                return "BusinessLine";
            }
        }
        
        /// <summary>
        /// Gets the name of the controller's area
        /// </summary>
        public override string AreaName {
            get {
                return AREA_NAME;
            }
        }
        
        /// <summary>
        /// Gets the name of the controller
        /// </summary>
        public override string ControllerName {
            get {
                return CONTROLLER_NAME;
            }
        }
        
        /// <summary>
        /// Gets the name of the controller view
        /// </summary>
        public override string ViewName {
            get {
                return VIEW_NAME;
            }
        }
        
        /// <summary>
        /// Gets the screen code
        /// </summary>
        public override string ScreenCode {
            // Prefix of every credit key charged after a successful action. Create, for example,
            // charges "BusinessLine.TenderingSupport.BidValueQuestionBuyer" joined with
            // ".BidValueQuestionBuyer.Create". The same code is passed to
            // GetScreenLabelSentenceValue when the page name is filled.
            get {
                return "BusinessLine.TenderingSupport.BidValueQuestionBuyer";
            }
        }
        
        /// <summary>
        /// Backing list for BreadCrumbAvailabledScreenCodes, created on first request; it starts
        /// empty.
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;
        
        /// <summary>
        /// Returns an array of available screencodes
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes() {
            // The list is created once and reused. Every caller gets the same instance, so items
            // one caller adds are seen by later calls for as long as this controller object lives.
            if ((this.availableScreenCodes == null)) {
                this.availableScreenCodes = new System.Collections.Generic.List<string>();
            }
            return this.availableScreenCodes;
        }
        
        /// <summary>
        /// Initialize the element 'frmMainForm' and adds it to the tree
        /// </summary>
        public virtual void InitializeMainFormElement() {
            // The null guard makes this idempotent. A repeated call returns without rebuilding, so
            // the tree is built once and only CleanElements, by nulling the fields, allows a fresh
            // build.
            if ((this._frmMainForm == null)) {
                this._frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm(null);
                this._frmMainForm.Controller = this;
                this._frmMainForm.Id = "frmMainForm";
                this._frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The table's init method reads _frmMainForm as the table's ParentElement, which
                // is why the form is assigned and configured above before the table is built and
                // added.
                this.InitializeRenderElementElement();
                this._frmMainForm.ChildElements.Add(this._tblRenderElement);
                // Publishing the root in ViewData lets the view locate the whole tree by one key,
                // since every other element hangs below this form.
                this.ViewData["frmMainForm"] = this._frmMainForm;
            }
        }
        
        /// <summary>
        /// Initialize the element 'Element' and adds it to the tree
        /// </summary>
        public virtual void InitializeRenderElementElement() {
            // Builds the table and its five rows in display order: content, mandatory flag,
            // decimal places, requires evidence, evidence. Each row's init method reads
            // _tblRenderElement as its parent, so the table field must be assigned before those
            // calls. Changing the order of the Add calls changes the order of the rendered rows.
            if ((this._tblRenderElement == null)) {
                this._tblRenderElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                this._tblRenderElement.Controller = this;
                this._tblRenderElement.Id = "tblRenderElement";
                this._tblRenderElement.CssClass = "Form";
                this._tblRenderElement.ParentElement = this._frmMainForm;
                this._tblRenderElement.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeRenderElementRow1Element();
                this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow1);
                this.InitializeRenderElementRow2Element();
                this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRow2);
                this.InitializeRenderElementRowNumberOfDecimalPlacesElement();
                this._tblRenderElement.ChildElements.Add(this._tblRenderElementTrRowNumberOfDecimalPlaces);
                this.InitializeRequiresEvidenceRowElement();
                this._tblRenderElement.ChildElements.Add(this._trRequiresEvidenceRow);
                this.InitializeEvidenceRowElement();
                this._tblRenderElement.ChildElements.Add(this._trEvidenceRow);
                // Registers the finished table with the base controller under the name
                // "RenderElement", after all rows are attached.
                this.AddViewElementInstance("RenderElement", this._tblRenderElement);
            }
        }
        
        /// <summary>
        /// Initialize the element 'Row 1' and adds it to the tree
        /// </summary>
        public virtual void InitializeRenderElementRow1Element() {
            // Each row follows the same pattern of three cells, held in a Cells collection: a
            // "Label" cell with the caption, a "Field" cell with the input, and a "Validation"
            // cell.
            if ((this._tblRenderElementTrRow1 == null)) {
                this._tblRenderElementTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._tblRenderElementTrRow1.Controller = this;
                this._tblRenderElementTrRow1.Id = "tblRenderElement_trRow1";
                this._tblRenderElementTrRow1.ParentElement = this._tblRenderElement;
                this._tblRenderElementTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell is built before being added, and each cell's init method reads
                // _tblRenderElementTrRow1 as its parent. The row field therefore has to be
                // assigned above before these calls.
                this.InitializeRenderElementRow1Cell1Element();
                this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell1);
                this.InitializeRenderElementRow1Cell2Element();
                this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell2);
                this.InitializeRenderElementRow1Cell3Element();
                this._tblRenderElementTrRow1.Cells.Add(this._tblRenderElementTrRow1TdCell3);
            }
        }
        
        /// <summary>
        /// Initialize the element 'Row 1 Cell 1' and adds it to the tree
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1Element() {
            // The label built below reads this cell field as its ParentElement, so the cell is
            // assigned and configured before InitializeQuestionContentGenElement runs.
            if ((this._tblRenderElementTrRow1TdCell1 == null)) {
                this._tblRenderElementTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._tblRenderElementTrRow1TdCell1.Controller = this;
                this._tblRenderElementTrRow1TdCell1.Id = "tblRenderElement_trRow1_tdCell1";
                this._tblRenderElementTrRow1TdCell1.CssClass = "Label";
                this._tblRenderElementTrRow1TdCell1.ParentElement = this._tblRenderElementTrRow1;
                this._tblRenderElementTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeQuestionContentGenElement();
                this._tblRenderElementTrRow1TdCell1.ChildElements.Add(this._lblQuestionContentGen);
            }
        }
        
        /// <summary>
        /// Initialize the element 'Question Content Q1' and adds it to the tree
        /// </summary>
        public virtual void InitializeQuestionContentGenElement() {
            // Shared caption pattern. One wrapper holding the fixed English text serves as help
            // text, title and text, and the constructor argument is the resource key of this
            // label.
            if ((this._lblQuestionContentGen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentence = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Question Content");
                this._lblQuestionContentGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidValueQuestionBuyer.lblQuestionContentGen");
                this._lblQuestionContentGen.Controller = this;
                this._lblQuestionContentGen.Id = "lblQuestionContentGen";
                this._lblQuestionContentGen.ParentElement = this._tblRenderElementTrRow1TdCell1;
                this._lblQuestionContentGen.HelpText = sentence;
                this._lblQuestionContentGen.Title = sentence;
                this._lblQuestionContentGen.Text = sentence;
                // Runs only when Text holds a format wrapper rather than a plain one. Each format
                // value becomes an entry with an empty Name and either its value or an empty
                // string when HasValue is false. Values "3" and one unset value, for example, give
                // two entries with Value "3" and "". The list is serialized into the
                // data-sentencevalues HTML attribute.
                if ((this._lblQuestionContentGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> sentenceValuesSentenceValues =  new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentenceValues =  (this._lblQuestionContentGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceValuesSentenceValueValue in sentenceValues.Values) {
                        sentenceValuesSentenceValues.Add(new {Name = string.Empty, Value = (sentenceValuesSentenceValueValue.HasValue ? sentenceValuesSentenceValueValue.Value : string.Empty)}) ;
                    }
                    this._lblQuestionContentGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceValuesSentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Initialize the element 'Row 1 Cell 2' and adds it to the tree
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell2Element() {
            // Field cell of the content row; the content text box is its only child and reads this
            // field as its parent.
            if ((this._tblRenderElementTrRow1TdCell2 == null)) {
                this._tblRenderElementTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._tblRenderElementTrRow1TdCell2.Controller = this;
                this._tblRenderElementTrRow1TdCell2.Id = "tblRenderElement_trRow1_tdCell2";
                this._tblRenderElementTrRow1TdCell2.CssClass = "Field";
                this._tblRenderElementTrRow1TdCell2.ParentElement = this._tblRenderElementTrRow1;
                this._tblRenderElementTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeContentGenElement();
                this._tblRenderElementTrRow1TdCell2.ChildElements.Add(this._txtContentGen);
            }
        }
        
        /// <summary>
        /// Initialize the element 'Content Q1' and adds it to the tree
        /// </summary>
        public virtual void InitializeContentGenElement() {
            // One empty tooltip wrapper serves as both help text and title of the text box.
            if ((this._txtContentGen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper toolTip = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                this._txtContentGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("BusinessLine.TenderingSupport.BidValueQuestionBuyer.txtContentGen");
                this._txtContentGen.Controller = this;
                this._txtContentGen.Id = "txtContentGen";
                this._txtContentGen.Name = "txtContentGen";
                // ValueNode is a delegate, so the element reads Content from
                // QuestionInEdition.Value each time it asks. It follows a replaced question model,
                // whereas Value below takes the node held at this moment.
                this._txtContentGen.ValueNode = delegate() {
                    return this.Model.QuestionInEdition.Value.Content;
                };
                this._txtContentGen.ParentElement = this._tblRenderElementTrRow1TdCell2;
                this._txtContentGen.HelpText = toolTip;
                this._txtContentGen.Title = toolTip;
                this._txtContentGen.DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.Text;
                // Precondition: QuestionInEdition.Value must already hold a question model.
                // InitializeModelAttributes assigns one when a GET action builds the model, and
                // FillModel may replace it.
                this._txtContentGen.Value = this.Model.QuestionInEdition.Value.Content;
                // Input is limited to 400 characters; the evidence description box below uses 200.
                this._txtContentGen.MaxLength = 400;
                // A node identifier is attached to the Content node only when the question is
                // present, the node exists and it is enabled; a missing or disabled node gets no
                // NodeId. The identifier's name repeats the element Name "txtContentGen", so
                // changing one without the other breaks the pairing.
                if (((this.Model.QuestionInEdition.HasValue && (this.Model.QuestionInEdition.Value.Content != null)) 
                            && this.Model.QuestionInEdition.Value.Content.IsEnabled)) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdNodeId =  new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.Content);
                    nodeIdNodeId.Name = "txtContentGen";
                    this.Model.QuestionInEdition.Value.Content.NodeId = nodeIdNodeId;
                }
            }
        }
        
        /// <summary>
        /// Initialize the element 'Row 1 Cell 3' and adds it to the tree
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell3Element() {
            // Validation cells get only an id, the "Validation" class and a parent. No child
            // collection is created for them here.
            if ((this._tblRenderElementTrRow1TdCell3 == null)) {
                this._tblRenderElementTrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._tblRenderElementTrRow1TdCell3.Controller = this;
                this._tblRenderElementTrRow1TdCell3.Id = "tblRenderElement_trRow1_tdCell3";
                this._tblRenderElementTrRow1TdCell3.CssClass = "Validation";
                this._tblRenderElementTrRow1TdCell3.ParentElement = this._tblRenderElementTrRow1;
            }
        }
        
        /// <summary>
        /// Initialize the element 'Row 2' and adds it to the tree
        /// </summary>
        public virtual void InitializeRenderElementRow2Element() {
            // Same three-cell pattern as the first row, for the mandatory flag. The row field is
            // assigned before its cells are built, because each cell reads it as parent.
            if ((this._tblRenderElementTrRow2 == null)) {
                this._tblRenderElementTrRow2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._tblRenderElementTrRow2.Controller = this;
                this._tblRenderElementTrRow2.Id = "tblRenderElement_trRow2";
                this._tblRenderElementTrRow2.ParentElement = this._tblRenderElement;
                this._tblRenderElementTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeRenderElementRow2Cell1Element();
                this._tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell1);
                this.InitializeRenderElementRow2Cell2Element();
                this._tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell2);
                this.InitializeRenderElementRow2Cell3Element();
                this._tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell3);
            }
        }
        
        /// <summary>
        /// Initialize the element 'Row 2 Cell 1' and adds it to the tree
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1Element() {
            if ((this._tblRenderElementTrRow2TdCell1 == null)) {
                this._tblRenderElementTrRow2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._tblRenderElementTrRow2TdCell1.Controller = this;
                this._tblRenderElementTrRow2TdCell1.Id = "tblRenderElement_trRow2_tdCell1";
                this._tblRenderElementTrRow2TdCell1.CssClass = "Label";
                this._tblRenderElementTrRow2TdCell1.ParentElement = this._tblRenderElementTrRow2;
                this._tblRenderElementTrRow2TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The caption label reads this cell as parent, so the cell is assigned first.
                this.InitializeIsItAMandatoryQuestionGenElement();
                this._tblRenderElementTrRow2TdCell1.ChildElements.Add(this._lblIsItAMandatoryQuestionGen);
            }
        }
        
        /// <summary>
        /// Initialize the element 'Is it a mandatory question?' and adds it to the tree
        /// </summary>
        public virtual void InitializeIsItAMandatoryQuestionGenElement() {
            // Same caption pattern as the question content label, with its own resource key and
            // fixed text.
            if ((this._lblIsItAMandatoryQuestionGen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentence = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Is it a mandatory question?");
                this._lblIsItAMandatoryQuestionGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidValueQuestionBuyer.lblIsItAMandatoryQuestionGen");
                this._lblIsItAMandatoryQuestionGen.Controller = this;
                this._lblIsItAMandatoryQuestionGen.Id = "lblIsItAMandatoryQuestionGen";
                this._lblIsItAMandatoryQuestionGen.ParentElement = this._tblRenderElementTrRow2TdCell1;
                this._lblIsItAMandatoryQuestionGen.HelpText = sentence;
                this._lblIsItAMandatoryQuestionGen.Title = sentence;
                this._lblIsItAMandatoryQuestionGen.Text = sentence;
                if ((this._lblIsItAMandatoryQuestionGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> sentenceValuesSentenceValues =  new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentenceValues =  (this._lblIsItAMandatoryQuestionGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceValuesSentenceValueValue in sentenceValues.Values) {
                        sentenceValuesSentenceValues.Add(new {Name = string.Empty, Value = (sentenceValuesSentenceValueValue.HasValue ? sentenceValuesSentenceValueValue.Value : string.Empty)}) ;
                    }
                    this._lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceValuesSentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Initialize the element 'Row 2 Cell 2' and adds it to the tree
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell2Element() {
            // Field cell holding the mandatory radio group as its only child.
            if ((this._tblRenderElementTrRow2TdCell2 == null)) {
                this._tblRenderElementTrRow2TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._tblRenderElementTrRow2TdCell2.Controller = this;
                this._tblRenderElementTrRow2TdCell2.Id = "tblRenderElement_trRow2_tdCell2";
                this._tblRenderElementTrRow2TdCell2.CssClass = "Field";
                this._tblRenderElementTrRow2TdCell2.ParentElement = this._tblRenderElementTrRow2;
                this._tblRenderElementTrRow2TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeIsMandatoryP2GenElement();
                this._tblRenderElementTrRow2TdCell2.ChildElements.Add(this._rdbgIsMandatoryP2Gen);
            }
        }
        
        /// <summary>
        /// Initialize the element 'Is Mandatory P2' and adds it to the tree
        /// </summary>
        public virtual void InitializeIsMandatoryP2GenElement() {
            // Radio group bound to the IsMandatory node. Its ValueNode delegate re-reads
            // QuestionInEdition.Value on every call, like the text box's.
            if ((this._rdbgIsMandatoryP2Gen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper toolTip = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                this._rdbgIsMandatoryP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.BidValueQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
                this._rdbgIsMandatoryP2Gen.Controller = this;
                this._rdbgIsMandatoryP2Gen.Id = "rdbgIsMandatoryP2Gen";
                this._rdbgIsMandatoryP2Gen.Name = "rdbgIsMandatoryP2Gen";
                this._rdbgIsMandatoryP2Gen.ValueNode = delegate() {
                    return this.Model.QuestionInEdition.Value.IsMandatory;
                };
                this._rdbgIsMandatoryP2Gen.ParentElement = this._tblRenderElementTrRow2TdCell2;
                this._rdbgIsMandatoryP2Gen.HelpText = toolTip;
                this._rdbgIsMandatoryP2Gen.Title = toolTip;
                // The boolean item creator builds the two options, captioned "Yes" and "No", each
                // with a resource key for its text. It receives the IsMandatory node held at this
                // moment, not a delegate.
                this._rdbgIsMandatoryP2Gen.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(this._rdbgIsMandatoryP2Gen, this.Model.QuestionInEdition.Value.IsMandatory, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "BusinessLine.TenderingSupport.BidValueQuestionBuyer.rdbgIsMandatoryP2GenTrueText", "BusinessLine.TenderingSupport.BidValueQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
                // The NodeId is attached only for a present question with an existing, enabled
                // IsMandatory node. Its name matches the element Name "rdbgIsMandatoryP2Gen".
                if (((this.Model.QuestionInEdition.HasValue && (this.Model.QuestionInEdition.Value.IsMandatory != null)) 
                            && this.Model.QuestionInEdition.Value.IsMandatory.IsEnabled)) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdNodeId =  new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.IsMandatory);
                    nodeIdNodeId.Name = "rdbgIsMandatoryP2Gen";
                    this.Model.QuestionInEdition.Value.IsMandatory.NodeId = nodeIdNodeId;
                }
            }
        }
        
        /// <summary>
        /// Initialize the element 'Row 2 Cell 3' and adds it to the tree
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell3Element() {
            if ((this._tblRenderElementTrRow2TdCell3 == null)) {
                this._tblRenderElementTrRow2TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._tblRenderElementTrRow2TdCell3.Controller = this;
                this._tblRenderElementTrRow2TdCell3.Id = "tblRenderElement_trRow2_tdCell3";
                this._tblRenderElementTrRow2TdCell3.CssClass = "Validation";
                this._tblRenderElementTrRow2TdCell3.ParentElement = this._tblRenderElementTrRow2;
            }
        }
        
        /// <summary>
        /// Initialize the element 'Row Number of decimal places' and adds it to the tree
        /// </summary>
        public virtual void InitializeRenderElementRowNumberOfDecimalPlacesElement() {
            // Row for the number of decimal places, following the same label, field and validation
            // layout.
            if ((this._tblRenderElementTrRowNumberOfDecimalPlaces == null)) {
                this._tblRenderElementTrRowNumberOfDecimalPlaces = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._tblRenderElementTrRowNumberOfDecimalPlaces.Controller = this;
                this._tblRenderElementTrRowNumberOfDecimalPlaces.Id = "tblRenderElement_trRowNumberOfDecimalPlaces";
                this._tblRenderElementTrRowNumberOfDecimalPlaces.ParentElement = this._tblRenderElement;
                this._tblRenderElementTrRowNumberOfDecimalPlaces.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeRenderElementRowNumberOfDecimalPlacesCell1Element();
                this._tblRenderElementTrRowNumberOfDecimalPlaces.Cells.Add(this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell1);
                this.InitializeRenderElementRowNumberOfDecimalPlacesCell2Element();
                this._tblRenderElementTrRowNumberOfDecimalPlaces.Cells.Add(this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell2);
                this.InitializeRenderElementRowNumberOfDecimalPlacesCell3Element();
                this._tblRenderElementTrRowNumberOfDecimalPlaces.Cells.Add(this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell3);
            }
        }
        
        /// <summary>
        /// Initialize the element 'Row Number of decimal places Cell 1' and adds it to the tree
        /// </summary>
        public virtual void InitializeRenderElementRowNumberOfDecimalPlacesCell1Element() {
            if ((this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell1 == null)) {
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell1.Controller = this;
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell1.Id = "tblRenderElement_trRowNumberOfDecimalPlaces_tdCell1";
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell1.CssClass = "Label";
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell1.ParentElement = this._tblRenderElementTrRowNumberOfDecimalPlaces;
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeNumberOfDecimalPlacesGenElement();
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell1.ChildElements.Add(this._lblNumberOfDecimalPlacesGen);
            }
        }
        
        /// <summary>
        /// Initialize the element 'Number of decimal places' and adds it to the tree
        /// </summary>
        public virtual void InitializeNumberOfDecimalPlacesGenElement() {
            // Same caption pattern, with the text "Number of decimal places".
            if ((this._lblNumberOfDecimalPlacesGen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentence = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Number of decimal places");
                this._lblNumberOfDecimalPlacesGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidValueQuestionBuyer.lblNumberOfDecimalPlacesGen");
                this._lblNumberOfDecimalPlacesGen.Controller = this;
                this._lblNumberOfDecimalPlacesGen.Id = "lblNumberOfDecimalPlacesGen";
                this._lblNumberOfDecimalPlacesGen.ParentElement = this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell1;
                this._lblNumberOfDecimalPlacesGen.HelpText = sentence;
                this._lblNumberOfDecimalPlacesGen.Title = sentence;
                this._lblNumberOfDecimalPlacesGen.Text = sentence;
                if ((this._lblNumberOfDecimalPlacesGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> sentenceValuesSentenceValues =  new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentenceValues =  (this._lblNumberOfDecimalPlacesGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceValuesSentenceValueValue in sentenceValues.Values) {
                        sentenceValuesSentenceValues.Add(new {Name = string.Empty, Value = (sentenceValuesSentenceValueValue.HasValue ? sentenceValuesSentenceValueValue.Value : string.Empty)}) ;
                    }
                    this._lblNumberOfDecimalPlacesGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceValuesSentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Initialize the element 'Row Number of decimal places Cell 2' and adds it to the tree
        /// </summary>
        public virtual void InitializeRenderElementRowNumberOfDecimalPlacesCell2Element() {
            if ((this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell2 == null)) {
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell2.Controller = this;
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell2.Id = "tblRenderElement_trRowNumberOfDecimalPlaces_tdCell2";
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell2.CssClass = "Field";
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell2.ParentElement = this._tblRenderElementTrRowNumberOfDecimalPlaces;
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The numeric box below reads this cell as its parent.
                this.InitializeContent1GenElement();
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell2.ChildElements.Add(this._nbxContent1Gen);
            }
        }
        
        /// <summary>
        /// Initialize the element 'Content Q1' and adds it to the tree
        /// </summary>
        public virtual void InitializeContent1GenElement() {
            // Numeric box bound to NumberOfDecimalPlaces. The Integer mask limits input to whole
            // numbers.
            if ((this._nbxContent1Gen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper toolTip = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                this._nbxContent1Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("BusinessLine.TenderingSupport.BidValueQuestionBuyer.nbxContent1Gen");
                this._nbxContent1Gen.Controller = this;
                this._nbxContent1Gen.Id = "nbxContent1Gen";
                this._nbxContent1Gen.Name = "nbxContent1Gen";
                // The delegate reads the node lazily, like the other inputs, while Value below
                // takes the node as it is now.
                this._nbxContent1Gen.ValueNode = delegate() {
                    return this.Model.QuestionInEdition.Value.NumberOfDecimalPlaces;
                };
                this._nbxContent1Gen.ParentElement = this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell2;
                this._nbxContent1Gen.HelpText = toolTip;
                this._nbxContent1Gen.Title = toolTip;
                this._nbxContent1Gen.MaskType = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.NumberDataMask.Integer;
                this._nbxContent1Gen.Value = this.Model.QuestionInEdition.Value.NumberOfDecimalPlaces;
                // The lower bound is copied from the node only when the node exists and defines
                // one; otherwise the box keeps whatever minimum it had.
                if (((this.Model.QuestionInEdition.Value.NumberOfDecimalPlaces != null) 
                            && this.Model.QuestionInEdition.Value.NumberOfDecimalPlaces.MinValue.HasValue)) {
                    this._nbxContent1Gen.MinValue = this.Model.QuestionInEdition.Value.NumberOfDecimalPlaces.MinValue;
                }
                // The upper bound comes from the node when it defines one, otherwise it is 99. A
                // node with MaxValue 5 caps input at 5, while a node without a MaxValue, or a
                // missing node, caps it at 99.
                if (((this.Model.QuestionInEdition.Value.NumberOfDecimalPlaces != null) 
                            && this.Model.QuestionInEdition.Value.NumberOfDecimalPlaces.MaxValue.HasValue)) {
                    this._nbxContent1Gen.MaxValue = this.Model.QuestionInEdition.Value.NumberOfDecimalPlaces.MaxValue;
                }
                else {
                    this._nbxContent1Gen.MaxValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(99);
                }
                // The NodeId is attached only for a present question with an existing, enabled
                // NumberOfDecimalPlaces node. Its name matches "nbxContent1Gen".
                if (((this.Model.QuestionInEdition.HasValue && (this.Model.QuestionInEdition.Value.NumberOfDecimalPlaces != null)) 
                            && this.Model.QuestionInEdition.Value.NumberOfDecimalPlaces.IsEnabled)) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdNodeId =  new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.NumberOfDecimalPlaces);
                    nodeIdNodeId.Name = "nbxContent1Gen";
                    this.Model.QuestionInEdition.Value.NumberOfDecimalPlaces.NodeId = nodeIdNodeId;
                }
            }
        }
        
        /// <summary>
        /// Initialize the element 'Row Number of decimal places Cell 3' and adds it to the tree
        /// </summary>
        public virtual void InitializeRenderElementRowNumberOfDecimalPlacesCell3Element() {
            if ((this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell3 == null)) {
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell3.Controller = this;
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell3.Id = "tblRenderElement_trRowNumberOfDecimalPlaces_tdCell3";
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell3.CssClass = "Validation";
                this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell3.ParentElement = this._tblRenderElementTrRowNumberOfDecimalPlaces;
            }
        }
        
        /// <summary>
        /// Initialize the element 'Requires evidence Row' and adds it to the tree
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowElement() {
            // Row whose radio group controls, through a server round trip, whether the following
            // evidence row is shown.
            if ((this._trRequiresEvidenceRow == null)) {
                this._trRequiresEvidenceRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._trRequiresEvidenceRow.Controller = this;
                this._trRequiresEvidenceRow.Id = "trRequiresEvidenceRow";
                this._trRequiresEvidenceRow.ParentElement = this._tblRenderElement;
                this._trRequiresEvidenceRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeRequiresEvidenceRowCell1Element();
                this._trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell1);
                this.InitializeRequiresEvidenceRowCell2Element();
                this._trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell2);
                this.InitializeRequiresEvidenceRowCell3Element();
                this._trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell3);
            }
        }
        
        /// <summary>
        /// Initialize the element 'Requires evidence Row Cell 1' and adds it to the tree
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell1Element() {
            if ((this._trRequiresEvidenceRowTdCell1 == null)) {
                this._trRequiresEvidenceRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trRequiresEvidenceRowTdCell1.Controller = this;
                this._trRequiresEvidenceRowTdCell1.Id = "trRequiresEvidenceRow_tdCell1";
                this._trRequiresEvidenceRowTdCell1.CssClass = "Label";
                this._trRequiresEvidenceRowTdCell1.ParentElement = this._trRequiresEvidenceRow;
                this._trRequiresEvidenceRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeRequiresEvidenceGenElement();
                this._trRequiresEvidenceRowTdCell1.ChildElements.Add(this._lblRequiresEvidenceGen);
            }
        }
        
        /// <summary>
        /// Initialize the element 'Requires evidence?' and adds it to the tree
        /// </summary>
        public virtual void InitializeRequiresEvidenceGenElement() {
            // Same caption pattern, with the text "Requires evidence?".
            if ((this._lblRequiresEvidenceGen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentence = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Requires evidence?");
                this._lblRequiresEvidenceGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidValueQuestionBuyer.lblRequiresEvidenceGen");
                this._lblRequiresEvidenceGen.Controller = this;
                this._lblRequiresEvidenceGen.Id = "lblRequiresEvidenceGen";
                this._lblRequiresEvidenceGen.ParentElement = this._trRequiresEvidenceRowTdCell1;
                this._lblRequiresEvidenceGen.HelpText = sentence;
                this._lblRequiresEvidenceGen.Title = sentence;
                this._lblRequiresEvidenceGen.Text = sentence;
                if ((this._lblRequiresEvidenceGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> sentenceValuesSentenceValues =  new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentenceValues =  (this._lblRequiresEvidenceGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceValuesSentenceValueValue in sentenceValues.Values) {
                        sentenceValuesSentenceValues.Add(new {Name = string.Empty, Value = (sentenceValuesSentenceValueValue.HasValue ? sentenceValuesSentenceValueValue.Value : string.Empty)}) ;
                    }
                    this._lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceValuesSentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Initialize the element 'Requires evidence Row Cell 2' and adds it to the tree
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell2Element() {
            if ((this._trRequiresEvidenceRowTdCell2 == null)) {
                this._trRequiresEvidenceRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trRequiresEvidenceRowTdCell2.Controller = this;
                this._trRequiresEvidenceRowTdCell2.Id = "trRequiresEvidenceRow_tdCell2";
                this._trRequiresEvidenceRowTdCell2.CssClass = "Field";
                this._trRequiresEvidenceRowTdCell2.ParentElement = this._trRequiresEvidenceRow;
                this._trRequiresEvidenceRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The radio group reads this cell as its parent, so the cell is assigned before it
                // is built.
                this.InitializeRequiresEvidenceElement();
                this._trRequiresEvidenceRowTdCell2.ChildElements.Add(this._rdbgRequiresEvidence);
            }
        }

        /// <summary>
        /// Initialize the element 'Requires Evidence' and adds it to the tree
        /// </summary>
        public virtual void InitializeRequiresEvidenceElement() {
            // Radio group bound to RequiresEvidence. Unlike the mandatory group, it also carries a
            // click trigger that refreshes the evidence row.
            if ((this._rdbgRequiresEvidence == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper toolTip = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                this._rdbgRequiresEvidence = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.BidValueQuestionBuyer.rdbgRequiresEvidenceFalseText");
                this._rdbgRequiresEvidence.Controller = this;
                this._rdbgRequiresEvidence.Id = "rdbgRequiresEvidence";
                this._rdbgRequiresEvidence.Name = "rdbgRequiresEvidence";
                this._rdbgRequiresEvidence.ValueNode = delegate() {
                    return this.Model.QuestionInEdition.Value.RequiresEvidence;
                };
                this._rdbgRequiresEvidence.ParentElement = this._trRequiresEvidenceRowTdCell2;
                this._rdbgRequiresEvidence.HelpText = toolTip;
                this._rdbgRequiresEvidence.Title = toolTip;
                // Appends to the group's existing OnClick collection. The trigger calls
                // RefreshEvidenceRow on this area and controller with an Ajax GET, and blocks the
                // form while the call runs.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection rdbgRequiresEvidenceOnClickTriggers =  this._rdbgRequiresEvidence.OnClick;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger triggerTrigger =  new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                triggerTrigger.AreaName = AREA_NAME;
                triggerTrigger.ControllerName = CONTROLLER_NAME;
                triggerTrigger.ActionName = "RefreshEvidenceRow";
                triggerTrigger.UseAjax = true;
                triggerTrigger.BlockForm = true;
                triggerTrigger.Method = System.Web.Mvc.HttpVerbs.Get;
                // The single argument is named "requiresEvidence", matching the parameter of
                // RefreshEvidenceRow, so MVC model binding maps the query value to it by name.
                // Renaming either side breaks the link and the action would receive null.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] triggerTriggerArguments =  new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[1];
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument triggerTriggerArgumentsrequiresEvidenceArg0 =  new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument();
                triggerTriggerArgumentsrequiresEvidenceArg0.Name = "requiresEvidence";
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue triggerTriggerArgumentsrequiresEvidenceArg0ValueArgValue =  new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue();
                // The element is supplied through a delegate, so the argument reads whatever
                // _rdbgRequiresEvidence holds when the trigger is evaluated. Its value is
                // URI-encoded before being sent.
                triggerTriggerArgumentsrequiresEvidenceArg0ValueArgValue.Element = delegate() {
                    return this._rdbgRequiresEvidence;
                };
                triggerTriggerArgumentsrequiresEvidenceArg0ValueArgValue.AddEncodeUri = true;
                triggerTriggerArgumentsrequiresEvidenceArg0.Value = triggerTriggerArgumentsrequiresEvidenceArg0ValueArgValue;
                triggerTriggerArguments[0] = triggerTriggerArgumentsrequiresEvidenceArg0;
                triggerTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(triggerTriggerArguments);
                rdbgRequiresEvidenceOnClickTriggers.Add(triggerTrigger);
                // Same boolean item creator as the mandatory group: "Yes" and "No" captions with
                // resource keys, bound to the RequiresEvidence node held now.
                this._rdbgRequiresEvidence.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(this._rdbgRequiresEvidence, this.Model.QuestionInEdition.Value.RequiresEvidence, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "BusinessLine.TenderingSupport.BidValueQuestionBuyer.rdbgRequiresEvidenceTrueText", "BusinessLine.TenderingSupport.BidValueQuestionBuyer.rdbgRequiresEvidenceFalseText");
                // The NodeId is attached only for a present question with an existing, enabled
                // RequiresEvidence node. Its name matches "rdbgRequiresEvidence".
                if (((this.Model.QuestionInEdition.HasValue && (this.Model.QuestionInEdition.Value.RequiresEvidence != null)) 
                            && this.Model.QuestionInEdition.Value.RequiresEvidence.IsEnabled)) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdNodeId =  new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.RequiresEvidence);
                    nodeIdNodeId.Name = "rdbgRequiresEvidence";
                    this.Model.QuestionInEdition.Value.RequiresEvidence.NodeId = nodeIdNodeId;
                }
                // Passes the service action key of the refresh and the radio group to the base
                // controller's GetServiceActionConfiguration.
                this.GetServiceActionConfiguration(new string[] {
                            "BidValueQuestionBuyer.RefreshEvidenceRow"}, this._rdbgRequiresEvidence);
            }
        }
        
        /// <summary>
        /// Initialize the element 'Requires evidence Row Cell 3' and adds it to the tree
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell3Element() {
            if ((this._trRequiresEvidenceRowTdCell3 == null)) {
                this._trRequiresEvidenceRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trRequiresEvidenceRowTdCell3.Controller = this;
                this._trRequiresEvidenceRowTdCell3.Id = "trRequiresEvidenceRow_tdCell3";
                this._trRequiresEvidenceRowTdCell3.CssClass = "Validation";
                this._trRequiresEvidenceRowTdCell3.ParentElement = this._trRequiresEvidenceRow;
            }
        }
        
        /// <summary>
        /// Initialize the element 'Evidence Row' and adds it to the tree
        /// </summary>
        public virtual void InitializeEvidenceRowElement() {
            // Built here during the full page build, and also by RefreshEvidenceRowInternal. The
            // null guard means the refresh reuses an existing row rather than creating a second
            // one.
            if ((this._trEvidenceRow == null)) {
                this._trEvidenceRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._trEvidenceRow.Controller = this;
                this._trEvidenceRow.Id = "trEvidenceRow";
                // Visibility is a delegate, evaluated when asked, so it follows RequiresEvidence
                // at that time. Only a value equal to true shows the row; false or no value hides
                // it. After RefreshEvidenceRow(true) the written row is visible, and after false
                // or a null argument it is hidden. The delegate reads RequiresEvidence without a
                // null check, so the node must exist.
                this._trEvidenceRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate() {
                        return ((this.Model.QuestionInEdition.Value.RequiresEvidence.HasValue 
                                    && object.Equals(this.Model.QuestionInEdition.Value.RequiresEvidence.Value.Value, true)));
                    });
                this._trEvidenceRow.ParentElement = this._tblRenderElement;
                this._trEvidenceRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The three cells read _trEvidenceRow as their parent, so the row is assigned
                // above before they are built.
                this.InitializeEvidenceRowCell1Element();
                this._trEvidenceRow.Cells.Add(this._trEvidenceRowTdCell1);
                this.InitializeEvidenceRowCell2Element();
                this._trEvidenceRow.Cells.Add(this._trEvidenceRowTdCell2);
                this.InitializeEvidenceRowCell3Element();
                this._trEvidenceRow.Cells.Add(this._trEvidenceRowTdCell3);
            }
        }
        
        /// <summary>
        /// Initialize the element 'Evidence Row Cell 1' and adds it to the tree
        /// </summary>
        public virtual void InitializeEvidenceRowCell1Element() {
            if ((this._trEvidenceRowTdCell1 == null)) {
                this._trEvidenceRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trEvidenceRowTdCell1.Controller = this;
                this._trEvidenceRowTdCell1.Id = "trEvidenceRow_tdCell1";
                this._trEvidenceRowTdCell1.CssClass = "Label";
                this._trEvidenceRowTdCell1.ParentElement = this._trEvidenceRow;
                this._trEvidenceRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeEvidenceDescriptionGenElement();
                this._trEvidenceRowTdCell1.ChildElements.Add(this._lblEvidenceDescriptionGen);
            }
        }
        
        /// <summary>
        /// Initialize the element 'Evidence Description' and adds it to the tree
        /// </summary>
        public virtual void InitializeEvidenceDescriptionGenElement() {
            // Same caption pattern, with the text "Evidence Description".
            if ((this._lblEvidenceDescriptionGen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentence = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Evidence Description");
                this._lblEvidenceDescriptionGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.BidValueQuestionBuyer.lblEvidenceDescriptionGen");
                this._lblEvidenceDescriptionGen.Controller = this;
                this._lblEvidenceDescriptionGen.Id = "lblEvidenceDescriptionGen";
                this._lblEvidenceDescriptionGen.ParentElement = this._trEvidenceRowTdCell1;
                this._lblEvidenceDescriptionGen.HelpText = sentence;
                this._lblEvidenceDescriptionGen.Title = sentence;
                this._lblEvidenceDescriptionGen.Text = sentence;
                if ((this._lblEvidenceDescriptionGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> sentenceValuesSentenceValues =  new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentenceValues =  (this._lblEvidenceDescriptionGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceValuesSentenceValueValue in sentenceValues.Values) {
                        sentenceValuesSentenceValues.Add(new {Name = string.Empty, Value = (sentenceValuesSentenceValueValue.HasValue ? sentenceValuesSentenceValueValue.Value : string.Empty)}) ;
                    }
                    this._lblEvidenceDescriptionGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceValuesSentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Initialize the element 'Evidence Row Cell 2' and adds it to the tree
        /// </summary>
        public virtual void InitializeEvidenceRowCell2Element() {
            if ((this._trEvidenceRowTdCell2 == null)) {
                this._trEvidenceRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trEvidenceRowTdCell2.Controller = this;
                this._trEvidenceRowTdCell2.Id = "trEvidenceRow_tdCell2";
                this._trEvidenceRowTdCell2.CssClass = "Field";
                this._trEvidenceRowTdCell2.ParentElement = this._trEvidenceRow;
                this._trEvidenceRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The evidence text box reads this cell as its parent.
                this.InitializeEvidenceDescription1GenElement();
                this._trEvidenceRowTdCell2.ChildElements.Add(this._txtEvidenceDescription1Gen);
            }
        }
        
        /// <summary>
        /// Initialize the element 'Evidence Description Q1' and adds it to the tree
        /// </summary>
        public virtual void InitializeEvidenceDescription1GenElement() {
            // Text box bound to EvidenceDescription. It is limited to 200 characters and follows
            // the same ValueNode-versus-Value split as the content box.
            if ((this._txtEvidenceDescription1Gen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper toolTip = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                this._txtEvidenceDescription1Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("BusinessLine.TenderingSupport.BidValueQuestionBuyer.txtEvidenceDescription1Gen");
                this._txtEvidenceDescription1Gen.Controller = this;
                this._txtEvidenceDescription1Gen.Id = "txtEvidenceDescription1Gen";
                this._txtEvidenceDescription1Gen.Name = "txtEvidenceDescription1Gen";
                this._txtEvidenceDescription1Gen.ValueNode = delegate() {
                    return this.Model.QuestionInEdition.Value.EvidenceDescription;
                };
                this._txtEvidenceDescription1Gen.ParentElement = this._trEvidenceRowTdCell2;
                this._txtEvidenceDescription1Gen.HelpText = toolTip;
                this._txtEvidenceDescription1Gen.Title = toolTip;
                this._txtEvidenceDescription1Gen.DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.Text;
                this._txtEvidenceDescription1Gen.Value = this.Model.QuestionInEdition.Value.EvidenceDescription;
                this._txtEvidenceDescription1Gen.MaxLength = 200;
                // The NodeId is attached only for a present question with an existing, enabled
                // EvidenceDescription node. Its name matches "txtEvidenceDescription1Gen".
                if (((this.Model.QuestionInEdition.HasValue && (this.Model.QuestionInEdition.Value.EvidenceDescription != null)) 
                            && this.Model.QuestionInEdition.Value.EvidenceDescription.IsEnabled)) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdNodeId =  new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.EvidenceDescription);
                    nodeIdNodeId.Name = "txtEvidenceDescription1Gen";
                    this.Model.QuestionInEdition.Value.EvidenceDescription.NodeId = nodeIdNodeId;
                }
            }
        }
        
        /// <summary>
        /// Initialize the element 'Evidence Row Cell 3' and adds it to the tree
        /// </summary>
        public virtual void InitializeEvidenceRowCell3Element() {
            // Empty validation cell for the evidence row: an id, a class and a parent only.
            if ((this._trEvidenceRowTdCell3 == null)) {
                this._trEvidenceRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trEvidenceRowTdCell3.Controller = this;
                this._trEvidenceRowTdCell3.Id = "trEvidenceRow_tdCell3";
                this._trEvidenceRowTdCell3.CssClass = "Validation";
                this._trEvidenceRowTdCell3.ParentElement = this._trEvidenceRow;
            }
        }
        
        /// <summary>
        /// Initialize view elements for controller DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerModel>
        /// </summary>
        public override void InitializeElements() {
            // The base elements come first, then this screen's tree, then the
            // OnAfterInitializeElements hook. The hook therefore sees the complete tree and can
            // adjust any element in it.
            base.InitializeElements();
            this.InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }
        
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> returnValue =  null;
            switch (this.Model.CurrentPerspective) {
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.Default:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.Create:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.Update:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
            }
            return returnValue;
        }
        
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> returnValue =  null;
            switch (this.Model.CurrentPerspective) {
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.Default:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.Create:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.Update:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
            }
            return returnValue;
        }
        
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> returnValue =  null;
            switch (this.Model.CurrentPerspective) {
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.Default:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.Create:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.Update:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Resets every element field to null. Because the init methods only build when their field
        /// is null, the next InitializeElements then creates an entirely new tree. A field left out
        /// here would keep its old element, along with that element's old parent reference.
        /// </summary>
        protected virtual void CleanElements() {
            // Clean explicit defined elements 
            this._frmMainForm = null;
            // Clean all element elements and groups
            this._tblRenderElement = null;
            this._tblRenderElementTrRow1 = null;
            this._tblRenderElementTrRow1TdCell1 = null;
            this._lblQuestionContentGen = null;
            this._tblRenderElementTrRow1TdCell2 = null;
            this._txtContentGen = null;
            this._tblRenderElementTrRow1TdCell3 = null;
            this._tblRenderElementTrRow2 = null;
            this._tblRenderElementTrRow2TdCell1 = null;
            this._lblIsItAMandatoryQuestionGen = null;
            this._tblRenderElementTrRow2TdCell2 = null;
            this._rdbgIsMandatoryP2Gen = null;
            this._tblRenderElementTrRow2TdCell3 = null;
            this._tblRenderElementTrRowNumberOfDecimalPlaces = null;
            this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell1 = null;
            this._lblNumberOfDecimalPlacesGen = null;
            this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell2 = null;
            this._nbxContent1Gen = null;
            this._tblRenderElementTrRowNumberOfDecimalPlacesTdCell3 = null;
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

        protected override void SetModelDefaultValues() {

        }
        
        /// <summary>
        /// Gives QuestionInEdition a new, empty question model so the bound init methods have an
        /// object to read. Each GET action calls it right after building the model and before
        /// SetModelDefaultValues.
        /// </summary>
        protected override void InitializeModelAttributes() {
            this.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueQuestionModel();
        }
        
        /// <summary>
        /// Loads form 'MainForm' data into the model.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData) {

        }
        
        private void MainFormUpdateReferenceDataVersionNorm() {
        }
        
                
        private void MainFormExtensibleAttributesUpdate() {
        }
        
        /// <summary>
        /// This method returns an empty model to be filled by the controller developer
        /// </summary>
        protected override AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerModel CreateModel() {
            // Builds the model from the stored init action and perspective as they stand, passing
            // nulls through when neither has been set.
            return new AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerModel(this._currentInitAction, this._currentPerspective);
        }

        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Create() {
            // A fresh model is built only when model storage is enabled; otherwise the model is
            // not replaced by this action.
            if (this.ModelStorageEnabled) {
                this.BeforeModelInstanciation();
                // The init action is always Create, while the perspective is _currentPerspective
                // when set and Create otherwise. BeforeModelInstanciation and
                // AfterModelInstanciation bracket the assignment, and the attributes and defaults
                // are set after it.
                this.Model = new AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerModel(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerInitActionEnum.Create, (this._currentPerspective.HasValue ? this._currentPerspective.Value : AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.Create));this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.SetModelDefaultValues();
            }
            // Stays an EmptyResult for an Ajax request on either failure path below; only non-Ajax
            // requests get a rendered view there.
            System.Web.Mvc.ActionResult actionResult =  new System.Web.Mvc.EmptyResult();
            // Credits are checked under "BidValueQuestionBuyer.Create". They are charged only
            // after a successful run, under the longer key prefixed with ScreenCode.
            if (this.HasCreditsToPerformAction("BidValueQuestionBuyer.Create")) {
                if (this.ExecuteBeforeActionMetaAction("Create")) {
                    actionResult = this.CreateInternal();
                    // The after meta-action runs whenever the internal action ran, even when it
                    // returned an EmptyResult for a redirect. The credit charge that follows
                    // depends on IsActionSuccesful.
                    this.ExecuteAfterActionMetaAction("Create");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(
                                this, 
                            ScreenCode + ".BidValueQuestionBuyer.Create", 
                            "BidValueQuestionBuyer", "BusinessLine");
                    }
                }
                else {
                    // When the before meta-action refuses, a failure message is recorded. A
                    // non-Ajax request still gets the full page, built from the current model
                    // without calling CreateInternal.
                    this.AddExecuteBeforeActionFailedMessage("Create");
                    if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request) != true)) {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                // When credits are insufficient, a message is added and the same non-Ajax fallback
                // renders the page.
                this.AddCreditsInsufficientMessage();
                if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request) != true)) {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
       
        /// <summary>
        /// A redirect started during InitModel ends the action with an EmptyResult before any
        /// element is built. Setting AvoidInitializingElements skips both the tree and the view
        /// actions, but the view is still returned.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult CreateInternal() {
            this.InitModel();
            if (this.IsRequestBeingRedirected) {
                return new System.Web.Mvc.EmptyResult();
            }
            if ((this.AvoidInitializingElements != true)) {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Builds a relative link from the action path and the perspective, which is written by the
        /// enum's ToString. The Create perspective, for example, gives
        /// "TenderingSupport/BidValueQuestionBuyer/Create?Perspective=Create". It reads Model, so
        /// the model must be present.
        /// </summary>
        protected virtual string GetCreateHyperLink() {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            builder.Append("TenderingSupport/BidValueQuestionBuyer/Create");
            builder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return builder.ToString();
        }

        /// <summary>
        /// Same flow as Create, under the key "BidValueQuestionBuyer.Update".
        /// </summary>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Update() {
            if (this.ModelStorageEnabled) {
                this.BeforeModelInstanciation();
                // The init action is Update, and the perspective defaults to Update when none has
                // been chosen.
                this.Model = new AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerModel(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerInitActionEnum.Update, (this._currentPerspective.HasValue ? this._currentPerspective.Value : AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.Update));this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.SetModelDefaultValues();
            }
            System.Web.Mvc.ActionResult actionResult =  new System.Web.Mvc.EmptyResult();
            // The credit check and later charge use the Update keys; the failure paths behave as
            // in Create.
            if (this.HasCreditsToPerformAction("BidValueQuestionBuyer.Update")) {
                if (this.ExecuteBeforeActionMetaAction("Update")) {
                    actionResult = this.UpdateInternal();
                    this.ExecuteAfterActionMetaAction("Update");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(
                                this, 
                            ScreenCode + ".BidValueQuestionBuyer.Update", 
                            "BidValueQuestionBuyer", "BusinessLine");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("Update");
                    if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request) != true)) {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request) != true)) {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
       
        /// <summary>
        /// Same steps as CreateInternal: the model is initialized, a redirect returns early, and
        /// the tree is built unless it is suppressed.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult UpdateInternal() {
            this.InitModel();
            if (this.IsRequestBeingRedirected) {
                return new System.Web.Mvc.EmptyResult();
            }
            if ((this.AvoidInitializingElements != true)) {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Gives, for example, "TenderingSupport/BidValueQuestionBuyer/Update?Perspective=Update"
        /// for the Update perspective.
        /// </summary>
        protected virtual string GetUpdateHyperLink() {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            builder.Append("TenderingSupport/BidValueQuestionBuyer/Update");
            builder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return builder.ToString();
        }

        /// <summary>
        /// Same flow as Create and Update, under the key "BidValueQuestionBuyer.CreateAlternative".
        /// </summary>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult CreateAlternative() {
            if (this.ModelStorageEnabled) {
                this.BeforeModelInstanciation();
                // CreateAlternative defaults to the CreateAlternative perspective unless one was
                // already chosen.
                this.Model = new AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerModel(AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerInitActionEnum.CreateAlternative, (this._currentPerspective.HasValue ? this._currentPerspective.Value : AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.CreateAlternative));this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.SetModelDefaultValues();
            }
            System.Web.Mvc.ActionResult actionResult =  new System.Web.Mvc.EmptyResult();
            // The credit check and later charge use the CreateAlternative keys; the failure paths
            // behave as in Create.
            if (this.HasCreditsToPerformAction("BidValueQuestionBuyer.CreateAlternative")) {
                if (this.ExecuteBeforeActionMetaAction("CreateAlternative")) {
                    actionResult = this.CreateAlternativeInternal();
                    this.ExecuteAfterActionMetaAction("CreateAlternative");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(
                                this, 
                            ScreenCode + ".BidValueQuestionBuyer.CreateAlternative", 
                            "BidValueQuestionBuyer", "BusinessLine");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("CreateAlternative");
                    if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request) != true)) {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request) != true)) {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
       
        /// <summary>
        /// Same early-return and element-building rules as CreateInternal.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult CreateAlternativeInternal() {
            this.InitModel();
            if (this.IsRequestBeingRedirected) {
                return new System.Web.Mvc.EmptyResult();
            }
            if ((this.AvoidInitializingElements != true)) {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Gives, for example,
        /// "TenderingSupport/BidValueQuestionBuyer/CreateAlternative?Perspective=CreateAlternative".
        /// </summary>
        protected virtual string GetCreateAlternativeHyperLink() {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            builder.Append("TenderingSupport/BidValueQuestionBuyer/CreateAlternative");
            builder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return builder.ToString();
        }

        /// <summary>
        /// Chooses the link builder from the model's init action: Create, Update or
        /// CreateAlternative. The result is null when there is no model or the init action is none
        /// of those three.
        /// </summary>
        protected override string GetHyperLink() {
            string hyperLink =  null;
            if ((this.Model != null)) {
                if ((this.Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerInitActionEnum.Create)) {
                    hyperLink = this.GetCreateHyperLink();
                }
                else {
                    if ((this.Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerInitActionEnum.Update)) {
                        hyperLink = this.GetUpdateHyperLink();
                    }
                    else {
                        if ((this.Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerInitActionEnum.CreateAlternative)) {
                            hyperLink = this.GetCreateAlternativeHyperLink();
                        }
                    }
                }
            }
            return hyperLink;
        }
        
        /// <summary>
        /// Maps the current perspective to a page id literal, one per listed perspective. A missing
        /// model falls back to the Default perspective's id, while a perspective outside the four
        /// listed leaves the result null.
        /// </summary>
        protected override string GetPageId() {
            string pageId =  null;
            if ((this.Model != null)){
                if ((this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.Default)) {
                    pageId = "10002919";
                }
                else {
                    if ((this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.Create)) {
                        pageId = "10002928";
                    }
                    else {
                        if ((this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.Update)) {
                            pageId = "10002937";
                        }
                        else {
                            if ((this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.CreateAlternative)) {
                                pageId = "10002946";
                            }
                        }
                    }
                }
            }
            else {
                pageId = "10002919";
            }
            return pageId;
        }
        
        /// <summary>
        /// Same perspective mapping as GetPageId, with each id prefixed by "tendering.support.".
        /// Unlike the page id, a missing model gives null here rather than the Default value.
        /// </summary>
        protected override string GetPackageId() {
            string packageId =  null;
            if ((this.Model != null)){
                if ((this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.Default)) {
                    packageId = "tendering.support.10002919";
                }
                else {
                    if ((this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.Create)) {
                        packageId = "tendering.support.10002928";
                    }
                    else {
                        if ((this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.Update)) {
                            packageId = "tendering.support.10002937";
                        }
                        else {
                            if ((this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidValueQuestionBuyerPerspectiveEnum.CreateAlternative)) {
                                packageId = "tendering.support.10002946";
                            }
                        }
                    }
                }
            }
            return packageId;
        }
        
        /// <summary>
        /// Metaactionstart RefreshEvidenceRow with arguments requiresEvidence
        /// </summary>
        /// <param name="requiresEvidence">
        /// </param>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult RefreshEvidenceRow(bool? requiresEvidence) {
            // The argument is stored before anything else because
            // ProcessRefreshEvidenceRowBoundArguments reads it from the field. A null argument,
            // from an unset or unbindable query value, is stored as null.
            this._refreshEvidenceRowRequiresEvidence = requiresEvidence;
            // The clicked value reaches the model, and the context URL is updated, only when model
            // storage is enabled. Without it, the row is written from whatever RequiresEvidence
            // already holds.
            if (this.ModelStorageEnabled) {
                this.ProcessRefreshEvidenceRowBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult actionResult =  new System.Web.Mvc.EmptyResult();
            // Same credit and meta-action gate as the GET actions, under
            // "BidValueQuestionBuyer.RefreshEvidenceRow". The non-Ajax fallback renders the whole
            // page.
            if (this.HasCreditsToPerformAction("BidValueQuestionBuyer.RefreshEvidenceRow")) {
                if (this.ExecuteBeforeActionMetaAction("RefreshEvidenceRow")) {
                    actionResult = this.RefreshEvidenceRowInternal();
                    this.ExecuteAfterActionMetaAction("RefreshEvidenceRow");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(
                                this, 
                            ScreenCode + ".BidValueQuestionBuyer.RefreshEvidenceRow", 
                            "BidValueQuestionBuyer", "BusinessLine");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");
                    if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request) != true)) {
                        this.InitializeElements();
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request) != true)) {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// Builds the evidence row, or reuses it if already built, and writes only that row's HTML
        /// through the writer from CreateHtmlTextWriter. The markup travels through that writer, so
        /// the returned EmptyResult carries no content of its own. The using block disposes the
        /// writer once the row is written.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult RefreshEvidenceRowInternal() {
            this.InitializeEvidenceRowElement();
            using (System.Web.UI.HtmlTextWriter evidenceRowElementWriter =  this.CreateHtmlTextWriter()) {
                this.WriteRow(evidenceRowElementWriter, this._trEvidenceRow);
            }
            return new System.Web.Mvc.EmptyResult();
        }
        
        protected virtual void ProcessRefreshEvidenceRowBoundArguments() {
            // Copies the argument into the RequiresEvidence node, which the row's IsVisible
            // delegate reads when the row is written. It requires both QuestionInEdition.Value and
            // its RequiresEvidence node to exist.
            this.Model.QuestionInEdition.Value.RequiresEvidence.Value = _refreshEvidenceRowRequiresEvidence;
        }
        
        protected override void InitModelInternal() {
            // When AvoidCallingInitTransaction is set, the service is not called and neither the
            // model nor the page name is filled here.
            if ((this.AvoidCallingInitTransaction != true)) {
                AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueQuestionBuyerModelResponseMessage resp =  null;
                // The client is disposed at the end of this block, before FillModel runs; only the
                // response object is kept.
                using (AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient client =  new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient()) {
                    // The request carries the current user context. The
                    // FillInitModelRequestMessage hook runs next, so a derived class can add
                    // fields before the request is sent.
                    AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueQuestionBuyerModelRequestMessage req =  new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueQuestionBuyerModelRequestMessage(this.CurrentUserContext);
                    this.FillInitModelRequestMessage(req);
                    resp = client.InitBidValueQuestionBuyerModel(req);
                }
                this.FillModel(resp);
                // The page name is looked up as the screen label sentence for this screen code and
                // the "BidValueQuestionBuyer" label.
                this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "BidValueQuestionBuyer"));
            }
        }
        
        protected virtual void FillModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueQuestionBuyerModelResponseMessage resp) {
            // The question is replaced only when the response carries one; otherwise the empty
            // model from InitializeModelAttributes stays in place.
            if ((resp.QuestionInEdition != null)) {
                // The adapter receives both the current question model and the service data, and
                // its result becomes the new value. The same result is then recorded as
                // OriginalValue.
                this.Model.QuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(this.Model.QuestionInEdition.Value, resp.QuestionInEdition);
                this.Model.QuestionInEdition.OriginalValue = this.Model.QuestionInEdition.Value;
            }
            // The OnAfterFillModel hook runs whether or not the response carried a question.
            this.OnAfterFillModel();
        }
        
        protected virtual void FillInitModelRequestMessage(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidValueQuestionBuyerModelRequestMessage req) {
        }
    }
}
