/*
 * Builds, on demand, the part of the SalesContractEdit view tree that holds an Additional
 * Conditions fieldset and a Contract Comments fieldset, each nested as fieldset, table, row, cell
 * and content. Each initializer returns at once if its field is already set. Otherwise it
 * constructs the element with this controller and a parent read from a field, stores it in its own
 * field, creates the child collection, calls the child initializers and adds their results, and
 * finally registers the element by name through AddViewElementInstance. The fields are the state
 * shared between these methods, so parents are meant to be initialized before their children.
 * _stpContractConditionsStep is read as the parent of the top-level elements when they are
 * constructed.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    ///<summary>
    /// This class represents the controller for the View SalesContractEdit.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {

        /// <summary>
        /// This variable represents the whole instance of the fdsAdditionalConditionsSection element.
        /// </summary>
        protected MVCViewFieldSet _fdsAdditionalConditionsSection;

        /// <summary>
        /// This variable represents the whole instance of the fdsSpecificationsSectionP2Gen element.
        /// </summary>
        protected MVCViewFieldSet _fdsSpecificationsSectionP2Gen;

        /// <summary>
        /// This variable represents the whole instance of the tblContractClausesTable element.
        /// </summary>
        protected MVCViewTable _fdsSpecificationsSectionP2GenTblContractClausesTable;

        /// <summary>
        /// This variable represents the whole instance of the trContractClausesRow element.
        /// </summary>
        protected MVCViewTableRow _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow;

        /// <summary>
        /// This variable represents the whole instance of the tdContractClausesLabelCell element.
        /// </summary>
        protected MVCViewTableCell _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell;

        /// <summary>
        /// This variable represents the whole instance of the divDynamicViewContractsConatainer element.
        /// </summary>
        protected MVCViewDiv _fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer;

        /// <summary>
        /// This variable represents the whole instance of the brkAdditionalConditionsBreak element.
        /// </summary>
        protected MVCViewBreakline _stpContractConditionsStepBrkAdditionalConditionsBreak;

        /// <summary>
        /// This variable represents the whole instance of the fdsCommentsFdsGen element.
        /// </summary>
        protected MVCViewFieldSet _fdsCommentsFdsGen;

        /// <summary>
        /// This variable represents the whole instance of the tblTableCommentsGen element.
        /// </summary>
        protected MVCViewTable _tblTableCommentsGen;

        /// <summary>
        /// This variable represents the whole instance of the trCommentRowGen element.
        /// </summary>
        protected MVCViewTableRow _trCommentRowGen;

        /// <summary>
        /// This variable represents the whole instance of the tdCommentCell element.
        /// </summary>
        protected MVCViewTableCell _tdCommentCell;

        /// <summary>
        /// This variable represents the whole instance of the lblCommentlblGen element.
        /// </summary>
        protected MVCViewLabel _lblCommentlblGen;

        /// <summary>
        /// This variable represents the whole instance of the tdCommentValueCell element.
        /// </summary>
        protected MVCViewTableCell _tdCommentValueCell;

        /// <summary>
        /// Initializes the elements of the AdditionalConditionsSection.
        /// </summary>
        public virtual void InitializeAdditionalConditionsSectionElement()
        {
            // The null guard makes the method idempotent: a second call, or a call after a
            // subclass has already filled the field, leaves the existing element, its children and
            // its registration as they are.
            if (this._fdsAdditionalConditionsSection == null)
            {
                // A single wrapper instance is assigned to HelpText, Title and Legend below, so
                // all three carry the same text.
                StringValueWrapper fdsAdditionalConditionsSectionFormatter = new StringValueWrapper("Additional Conditions");
                // controller holds the same reference as this, so assigning through it sets this
                // instance's own field.
                SalesContractEditControllerGenerated controller = this;

                // FieldSetDeclaration FDeclaration
                MVCViewFieldSet fdsAdditionalConditionsSection =
                new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsAdditionalConditionsSection")
                {
                    Controller = this,
                    Id = "fdsAdditionalConditionsSection",
                    IsVisible = new DelegateValueWrapper<bool?>(() => base.Model.CurrentContract.Value.SalesContractUserAttribute.HasValue),
                    ParentElement = this._stpContractConditionsStep,
                    HelpText = fdsAdditionalConditionsSectionFormatter,
                    Title = fdsAdditionalConditionsSectionFormatter,
                    Legend = fdsAdditionalConditionsSectionFormatter,
                    SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsAdditionalConditionsSection.ScreenElementHelpText"};

                // The IsVisible lambda above is not run while the element is built. The model's
                // CurrentContract and its SalesContractUserAttribute are read only when the
                // delegate is invoked. The element goes into the field before any child is built,
                // because each child reads its ParentElement from this field.
                controller._fdsAdditionalConditionsSection = fdsAdditionalConditionsSection;

                // FieldSetDeclaration FDeclaration
                // Block ElementVariableInitialization
                this._fdsAdditionalConditionsSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the Specifications fieldset and, through it, the clause table, row, label
                // cell and container div. Each of those has its own null guard, so an element
                // already created by an earlier direct call is reused rather than rebuilt.
                this.InitializeSpecificationsSectionP2GenElement();

                // The child is added only after its initializer has set the field. Registration of
                // this fieldset comes after all nested calls, so a full run registers names
                // innermost first: the container div, the label cell, the row, the table,
                // SpecificationsSectionP2Gen, then AdditionalConditionsSection.
                this._fdsAdditionalConditionsSection.ChildElements.Add(this._fdsSpecificationsSectionP2Gen);
                // Block ElementVariableInitialization
                this.AddViewElementInstance("AdditionalConditionsSection", this._fdsAdditionalConditionsSection);
            }
        }

        /// <summary>
        /// Initializes the elements of the SpecificationsSectionP2Gen.
        /// </summary>
        public virtual void InitializeSpecificationsSectionP2GenElement()
        {
            // ParentElement is read from _fdsAdditionalConditionsSection at construction. If this
            // method runs on its own while that field is still null, the fieldset keeps a null
            // parent. A later call to the outer initializer then finds this field filled and adds
            // it as it is.
            if (this._fdsSpecificationsSectionP2Gen == null)
            {
                // Same sharing as the outer fieldset: one wrapper feeds help text, title and
                // legend. No IsVisible is set on this inner fieldset.
                StringValueWrapper fdsSpecificationsSectionP2GenFormatter = new StringValueWrapper("Specifications");
                // Same reference as this; the field assignment below goes through it.
                SalesContractEditControllerGenerated controller = this;

                // FieldSetDeclaration FDeclaration
                MVCViewFieldSet fdsSpecificationsSectionP2Gen =
                new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsSpecificationsSectionP2Gen")
                {
                    Controller = this,
                    Id = "fdsSpecificationsSectionP2Gen",
                    ParentElement = this._fdsAdditionalConditionsSection,
                    HelpText = fdsSpecificationsSectionP2GenFormatter,
                    Title = fdsSpecificationsSectionP2GenFormatter,
                    Legend = fdsSpecificationsSectionP2GenFormatter,
                    SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsSpecificationsSectionP2Gen.ScreenElementHelpText"};

                // Stored before the table initializer runs, because the table takes its
                // ParentElement from this field.
                controller._fdsSpecificationsSectionP2Gen = fdsSpecificationsSectionP2Gen;

                // FieldSetDeclaration FDeclaration
                // Block ElementVariableInitialization
                this._fdsSpecificationsSectionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the clause table, which becomes this fieldset's only child.
                this.InitializeSpecificationsSectionP2GenContractClausesTableElement();

                // The table field is set by the call above unless an override leaves it unset, in
                // which case null would be added here.
                this._fdsSpecificationsSectionP2Gen.ChildElements.Add(this._fdsSpecificationsSectionP2GenTblContractClausesTable);
                // Block ElementVariableInitialization
                this.AddViewElementInstance("SpecificationsSectionP2Gen", this._fdsSpecificationsSectionP2Gen);
            }
        }

        /// <summary>
        /// Initializes the elements of the SpecificationsSectionP2Gen_tblContractClausesTable.
        /// </summary>
        public virtual void InitializeSpecificationsSectionP2GenContractClausesTableElement()
        {
            // The table is constructed with a null argument, where the fieldsets get a
            // sentence-code string; it carries no text, only the Form CSS class and an Id. That Id
            // joins the ancestor ids with underscores: fdsSpecificationsSectionP2Gen plus
            // tblContractClausesTable.
            if (this._fdsSpecificationsSectionP2GenTblContractClausesTable == null)
            {
                // Alias of this, used only for the field assignment.
                SalesContractEditControllerGenerated controller = this;

                // TableDeclaration TDeclaration
                MVCViewTable fdsSpecificationsSectionP2GenTblContractClausesTable =
                new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "fdsSpecificationsSectionP2Gen_tblContractClausesTable",
                    CssClass = "Form",
                    ParentElement = this._fdsSpecificationsSectionP2Gen
                };

                // Set before the row initializer so that the row's ParentElement reads this table,
                // not null.
                controller._fdsSpecificationsSectionP2GenTblContractClausesTable = fdsSpecificationsSectionP2GenTblContractClausesTable;

                // TableDeclaration TDeclaration
                // Block ElementVariableInitialization
                this._fdsSpecificationsSectionP2GenTblContractClausesTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the single clause row together with its cell and container div.
                this.InitializeSpecificationsSectionP2GenContractClausesTableContractClausesRowElement();

                // The table ends with one row in its ChildElements.
                this._fdsSpecificationsSectionP2GenTblContractClausesTable.ChildElements.Add(this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow);
                // Block ElementVariableInitialization
                this.AddViewElementInstance("SpecificationsSectionP2GenContractClausesTable", this._fdsSpecificationsSectionP2GenTblContractClausesTable);
            }
        }

        /// <summary>
        /// Initializes the elements of the SpecificationsSectionP2Gen_tblContractClausesTable_trContractClausesRow.
        /// </summary>
        public virtual void InitializeSpecificationsSectionP2GenContractClausesTableContractClausesRowElement()
        {
            // Guarded like the others; the row's Id repeats the full ancestor path, so it differs
            // from any other row Id built in this class.
            if (this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow == null)
            {
                // Alias of this for the assignment below.
                SalesContractEditControllerGenerated controller = this;

                // TableRowDeclaration TRDeclaration
                MVCViewTableRow fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow =
                new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsSpecificationsSectionP2Gen_tblContractClausesTable_trContractClausesRow",
                    ParentElement = this._fdsSpecificationsSectionP2GenTblContractClausesTable
                };
                // The row must be in its field before its cell is built, since the cell reads its
                // parent from here.
                controller._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow = fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow;

                // TableRowDeclaration TRDeclaration
                this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow.Cells = new MVCViewTableCellCollection();
                // Rows hold cells in a Cells collection of type MVCViewTableCellCollection rather
                // than in ChildElements, so the cell initializer is followed by an Add on Cells.
                this.InitializeSpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCellElement();
                // Only one cell is added, so this row has a single column holding the container
                // div.
                this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow.Cells.Add(this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell);
                // Block ElementVariableInitialization
                this.AddViewElementInstance("SpecificationsSectionP2GenContractClausesTableContractClausesRow", this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow);
            }
        }

        /// <summary>
        /// Initializes the elements of the SpecificationsSectionP2Gen_tblContractClausesTable_trContractClausesRow_tdContractClausesLabelCell.
        /// </summary>
        public virtual void InitializeSpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCellElement()
        {
            // Builds the cell whose content is the container div; it gets no CSS class, unlike the
            // comment label cell.
            if (this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell == null)
            {
                // Alias of this for the assignment below.
                SalesContractEditControllerGenerated controller = this;

                // TableCellLabelDeclaration TLDeclaration
                MVCViewTableCell fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell =
                new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsSpecificationsSectionP2Gen_tblContractClausesTable_trContractClausesRow_tdContractClausesLabelCell",
                    ParentElement = this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRow
                };
                // Stored first so the div built next takes this cell as its ParentElement.
                controller._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell = fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell;

                // TableCellLabelDeclaration TLDeclaration
                this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the container div; the guard inside it means an existing div is reused.
                this.InitializeSpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCellDynamicViewContractsConatainerElement();
                // The cell's child collection holds just the div.
                this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell.ChildElements.Add(this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer);
                // Block ElementVariableInitialization
                this.AddViewElementInstance("SpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCell", this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell);
            }
        }

        /// <summary>
        /// Initializes the elements of the SpecificationsSectionP2Gen_tblContractClausesTable_trContractClausesRow_tdContractClausesLabelCell_divDynamicViewContractsConatainer.
        /// </summary>
        public virtual void InitializeSpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCellDynamicViewContractsConatainerElement()
        {
            // The div is the innermost element of this branch. No child collection is created for
            // it, so whatever is later placed inside it has to set up its own collection.
            if (this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer == null)
            {
                // Alias of this for the assignment below.
                SalesContractEditControllerGenerated controller = this;

                // DivDeclaration DivDeclaration
                MVCViewDiv fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer =
                new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "fdsSpecificationsSectionP2Gen_tblContractClausesTable_trContractClausesRow_tdContractClausesLabelCell_divDynamicViewContractsConatainer",
                    ParentElement = this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCell
                };

                // After this assignment the div is registered; in a full run from the outer
                // fieldset it is the first of the six elements to be registered.
                controller._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer = fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer;

                // Block ElementVariableInitialization
                this.AddViewElementInstance("SpecificationsSectionP2GenContractClausesTableContractClausesRowContractClausesLabelCellDynamicViewContractsConatainer", this._fdsSpecificationsSectionP2GenTblContractClausesTableTrContractClausesRowTdContractClausesLabelCellDivDynamicViewContractsConatainer);
            }
        }

        /// <summary>
        /// Initializes the elements of the ContractConditionsStep_brkAdditionalConditionsBreak.
        /// </summary>
        public virtual void InitializeContractConditionsStepAdditionalConditionsBreakElement()
        {
            // Builds a break element whose parent is read from _stpContractConditionsStep at
            // construction. This method only stores and registers the break; nothing here adds it
            // to the step's child collection.
            if (this._stpContractConditionsStepBrkAdditionalConditionsBreak == null)
            {
                // Alias of this for the assignment below.
                SalesContractEditControllerGenerated controller = this;

                // BreakDeclaration BDeclaration
                MVCViewBreakline stpContractConditionsStepBrkAdditionalConditionsBreak =
                new MVCViewBreakline(null)
                {
                    Controller = this,
                    Id = "stpContractConditionsStep_brkAdditionalConditionsBreak",
                    ParentElement = this._stpContractConditionsStep
                };

                // A break has no children, so no collection is created before the registration
                // that follows.
                controller._stpContractConditionsStepBrkAdditionalConditionsBreak = stpContractConditionsStepBrkAdditionalConditionsBreak;

                // BreakDeclaration BDeclaration
                // Block ElementVariableInitialization
                this.AddViewElementInstance("ContractConditionsStepAdditionalConditionsBreak", this._stpContractConditionsStepBrkAdditionalConditionsBreak);
            }
        }

        /// <summary>
        /// Initializes the elements of the CommentsFdsGen.
        /// </summary>
        public virtual void InitializeCommentsFdsGenElement()
        {
            // Builds the Contract Comments fieldset with the same parent step as the Additional
            // Conditions fieldset. It has no IsVisible, and this method does not add it to the
            // step's children; it is only stored and registered.
            if (this._fdsCommentsFdsGen == null)
            {
                // One wrapper shared by help text, title and legend, as in the other fieldsets.
                StringValueWrapper fdsCommentsFdsGenFormatter = new StringValueWrapper("Contract Comments");
                // Alias of this for the assignment below.
                SalesContractEditControllerGenerated controller = this;

                // FieldSetDeclaration FDeclaration
                MVCViewFieldSet fdsCommentsFdsGen =
                new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsCommentsFdsGen")
                {
                    Controller = this,
                    Id = "fdsCommentsFdsGen",
                    ParentElement = this._stpContractConditionsStep,
                    HelpText = fdsCommentsFdsGenFormatter,
                    Title = fdsCommentsFdsGenFormatter,
                    Legend = fdsCommentsFdsGenFormatter,
                    SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsCommentsFdsGen.ScreenElementHelpText"};

                // Stored before the table is built, because the comments table takes its
                // ParentElement from this field.
                controller._fdsCommentsFdsGen = fdsCommentsFdsGen;

                // FieldSetDeclaration FDeclaration
                // Block ElementVariableInitialization
                this._fdsCommentsFdsGen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the comments table, its row and both cells.
                this.InitializeTableCommentsGenElement();

                // The fieldset's only child is the comments table.
                this._fdsCommentsFdsGen.ChildElements.Add(this._tblTableCommentsGen);
                // Block ElementVariableInitialization
                this.AddViewElementInstance("CommentsFdsGen", this._fdsCommentsFdsGen);
            }
        }

        /// <summary>
        /// Initializes the elements of the TableCommentsGen.
        /// </summary>
        public virtual void InitializeTableCommentsGenElement()
        {
            // Comments table with the Form CSS class; unlike the clause table, its Id is the short
            // tblTableCommentsGen, not a joined ancestor path.
            if (this._tblTableCommentsGen == null)
            {
                // Alias of this for the assignment below.
                SalesContractEditControllerGenerated controller = this;

                // TableDeclaration TDeclaration
                MVCViewTable tblTableCommentsGen =
                new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblTableCommentsGen",
                    CssClass = "Form",
                    ParentElement = this._fdsCommentsFdsGen
                };

                // Set before the row initializer, which reads this field as the row's parent.
                controller._tblTableCommentsGen = tblTableCommentsGen;

                // TableDeclaration TDeclaration
                // Block ElementVariableInitialization
                this._tblTableCommentsGen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the single comment row and its two cells.
                this.InitializeCommentRowGenElement();

                // The table ends with one row.
                this._tblTableCommentsGen.ChildElements.Add(this._trCommentRowGen);
                // Block ElementVariableInitialization
                this.AddViewElementInstance("TableCommentsGen", this._tblTableCommentsGen);
            }
        }

        /// <summary>
        /// Initializes the elements of the CommentRowGen.
        /// </summary>
        public virtual void InitializeCommentRowGenElement()
        {
            // The comment row is the only row here with two cells: a label cell and a value cell.
            if (this._trCommentRowGen == null)
            {
                // Alias of this for the assignment below.
                SalesContractEditControllerGenerated controller = this;

                // TableRowDeclaration TRDeclaration
                MVCViewTableRow trCommentRowGen =
                new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trCommentRowGen",
                    ParentElement = this._tblTableCommentsGen
                };
                // Stored first so that both cells created next read this row as their parent.
                controller._trCommentRowGen = trCommentRowGen;

                // TableRowDeclaration TRDeclaration
                this._trCommentRowGen.Cells = new MVCViewTableCellCollection();
                // The label cell is built and added first, so it sits at index 0 of Cells.
                this.InitializeCommentCellElement();
                // Adding the label cell before the value cell fixes their order in the collection.
                this._trCommentRowGen.Cells.Add(this._tdCommentCell);
                // Block ElementVariableInitialization
                this.InitializeCommentValueCellElement();
                // The value cell comes from InitializeCommentValueCellElement, called just above,
                // and takes index 1. If that method leaves _tdCommentValueCell null, null is what
                // gets added.
                this._trCommentRowGen.Cells.Add(this._tdCommentValueCell);
                // Block ElementVariableInitialization
                this.AddViewElementInstance("CommentRowGen", this._trCommentRowGen);
            }
        }

        /// <summary>
        /// Initializes the elements of the CommentCell.
        /// </summary>
        public virtual void InitializeCommentCellElement()
        {
            // Label cell with the Label CSS class, holding the comment label.
            if (this._tdCommentCell == null)
            {
                // Alias of this for the assignment below.
                SalesContractEditControllerGenerated controller = this;

                // TableCellLabelDeclaration TLDeclaration
                MVCViewTableCell tdCommentCell =
                new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdCommentCell",
                    CssClass = "Label",
                    ParentElement = this._trCommentRowGen
                };
                // Stored before the label is built, because the label reads its ParentElement from
                // this field.
                controller._tdCommentCell = tdCommentCell;

                // TableCellLabelDeclaration TLDeclaration
                this._tdCommentCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the Comment: label, which also registers it.
                this.InitializeCommentlblGenElement();

                // The label is the cell's only child element.
                this._tdCommentCell.ChildElements.Add(this._lblCommentlblGen);
                // Block ElementVariableInitialization
                this.AddViewElementInstance("CommentCell", this._tdCommentCell);
            }
        }

        /// <summary>
        /// Initializes the elements of the lblCommentlblGen.
        /// </summary>
        public virtual void InitializeCommentlblGenElement()
        {
            // Builds the label text and, for format wrappers only, a data attribute listing the
            // sentence values.
            if (this._lblCommentlblGen == null)
            {
                // One wrapper serves as help text, title and text, so all three show the same
                // string.
                StringValueWrapper lblCommentlblGenFormatter = new StringValueWrapper("Comment:");
                // Alias of this for the assignment below.
                SalesContractEditControllerGenerated controller = this;

                // LabelDeclaration LDeclaration
                MVCViewLabel lblCommentlblGen =
                new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblCommentlblGen")
                {
                    Controller = this,
                    Id = "lblCommentlblGen",
                    CssClass = "VortaSpan",
                    ParentElement = this._tdCommentCell,
                    HelpText = lblCommentlblGenFormatter,
                    Title = lblCommentlblGenFormatter,
                    Text = lblCommentlblGenFormatter};

                // The label is stored before the type check below, which reads its Text through
                // the field.
                controller._lblCommentlblGen = lblCommentlblGen;

                // The branch depends on the runtime type of Text. If Text is not a
                // StringFormatValueWrapper, the label gets no data-sentencevalues attribute.
                if (this._lblCommentlblGen.Text is StringFormatValueWrapper)
                {
                    // Collects one entry per format value, in the order that Values yields them.
                    List<object> values = new List<object>();
                    // The as cast cannot yield null here, since the is check above already
                    // matched.
                    StringFormatValueWrapper _lblCommentlblGenTextAsFormatterWrapper = this._lblCommentlblGen.Text as StringFormatValueWrapper;
                    // Each formatter contributes exactly one entry, so the list has as many
                    // entries as Values has items.
                    foreach (IValueWrapper<string> formatter in _lblCommentlblGenTextAsFormatterWrapper.Values)
                    {
                        // Key is always empty, and a formatter without a value becomes an empty
                        // string rather than null. For example, values "A" and one without a value
                        // give [{Key:"",Value:"A"},{Key:"",Value:""}].
                        values.Add(new { Key = string.Empty, Value = formatter.HasValue ? formatter.Value : string.Empty });
                    }

                    // The list is serialized for use as an HTML attribute value and stored under
                    // data-sentencevalues, replacing any earlier value under that key.
                    _lblCommentlblGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

                // Block ElementVariableInitialization
                this.AddViewElementInstance("CommentlblGen", this._lblCommentlblGen);
            }
        }
    }
}
