/*
 * Builds one row of view elements lazily and attaches it under an existing paid-value table, with
 * cells that hold an "Available Plafond:" caption and a read-only currency box bound to the
 * model's AvailablePlafondAmount. Each Initialize method creates its element only when the backing
 * field is still null, sets Controller and ParentElement, and then calls the initializer for each
 * child before adding that child to the parent's collection. The fields act as shared state: a
 * child's ParentElement is read from the parent's field, so a parent must be created before its
 * children. The currency box reads this.Model while it is built, so the model has to be in place
 * before the row is first initialized.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Fenlalio.Utils.ViewGenerator", "6.0.5.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1649:FileNameMustMatchTypeName", Justification = "Generated code.")]
    public abstract partial class FinancialDossierManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<global::AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementModel>
    {


        /// <summary>
        /// Creates the row, gives it an empty cell collection and fills it with three cells in
        /// order. A later call does nothing, because the null check skips the whole block once the
        /// row exists.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Fenlalio.Utils.ViewGenerator", "6.0.5.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1301:ElementMustBeginWithLowerCaseLetter", Justification = "Generated code.")]
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableRow1Element()
        {
            // Acts as a once-only guard: the row and its cells are built on the first call, and
            // later calls keep the existing instances instead of replacing them.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1 == null)
            {
                // ParentElement is read from the table field at this moment. If the table has not
                // been initialized yet, the row is created with a null parent and is not fixed up
                // later by this method.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable_trRow1",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable,
                };
                // The collection has to exist before the Add calls below, which would otherwise
                // dereference null.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell initializer must run before its Add. The Add reads the cell's field,
                // so reversing the two steps would add null or an older instance. The order of
                // these pairs sets the column order: cell 1, then cell 2, then cell 3.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell1Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1);
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell2Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2);
                // The third cell follows the same initialize-then-add pattern. Its field is read
                // only after its initializer has run.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell3Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3);
            }
        }
        /// <summary>
        /// Creates the first cell, which takes 40% of the row width with the Label style, and puts
        /// the caption span inside it. Like the row, it is built only once per controller instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Fenlalio.Utils.ViewGenerator", "6.0.5.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1301:ElementMustBeginWithLowerCaseLetter", Justification = "Generated code.")]
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell1Element()
        {
            // Skips rebuilding when the cell already exists, which also keeps the cell's child
            // list from being filled twice.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1 == null)
            {
                // The parent is the row field, so the row must be assigned before this runs. The
                // row initializer does that by creating the row before it calls this method.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable_trRow1_tdCell1",
                    CssClass = @"Label",
                    Width = new global::System.Web.UI.WebControls.Unit("40%"),
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1,
                };
                // The child list is created fresh here and then receives exactly one element, the
                // caption span.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The span is built first so that the field read by the Add below is no longer
                // null.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell1AvailablePlafondElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1SpnAvailablePlafond);
            }
        }
        /// <summary>
        /// Creates the caption span with the text "Available Plafond:" inside the first cell. When
        /// the span's Text is a format wrapper, it also records the wrapper's values in a data
        /// attribute.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Fenlalio.Utils.ViewGenerator", "6.0.5.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell1AvailablePlafondElement()
        {
            // Builds the span only once, and the data attribute below is written only on that
            // first build.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1SpnAvailablePlafond == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three carry
                // the same caption string.
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _availablePlafondCaption = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Available Plafond:");
                // The constructor receives the element id prefixed with a dotted area and page
                // path. The Id property below holds the same id without that prefix.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1SpnAvailablePlafond = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(@"ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable_trRow1_tdCell1_spnAvailablePlafond")
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable_trRow1_tdCell1_spnAvailablePlafond",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1,
                    HelpText = _availablePlafondCaption,
                    Title = _availablePlafondCaption,
                    Text = _availablePlafondCaption,
                };
                // This branch runs only when Text holds a StringFormatValueWrapper. Otherwise no
                // data-sentencevalues attribute is written.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1SpnAvailablePlafond.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    global::System.Collections.Generic.List<object> arrCaption = new global::System.Collections.Generic.List<object>();
                    global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper dynValue = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1SpnAvailablePlafond.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    // Walks the wrapper's Values in order, so the list keeps the same positions as
                    // the format's placeholders.
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in dynValue.Values)
                    {
                        // Each entry gets an empty Name, and an entry without a value becomes an
                        // empty string. For example, values "10" and one unset value produce
                        // [{Name:"", Value:"10"}, {Name:"", Value:""}].
                        arrCaption.Add(new
                        {
                            Name = string.Empty,
                            Value = item.HasValue ? item.Value : string.Empty
                        });
                    }

                    // The list is serialized in a form suited to an HTML attribute and stored
                    // under data-sentencevalues. An empty Values collection produces an empty
                    // array rather than no attribute.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1SpnAvailablePlafond.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(arrCaption);
                }
            }
        }
        /// <summary>
        /// Creates the second cell, 20% wide and right-aligned with the AlignRight class, and puts
        /// the available-plafond currency box inside it. It is built once, like the other cells.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Fenlalio.Utils.ViewGenerator", "6.0.5.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1301:ElementMustBeginWithLowerCaseLetter", Justification = "Generated code.")]
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell2Element()
        {
            // Once the second cell exists, repeated calls leave it and its single child unchanged.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2 == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable_trRow1_tdCell2",
                    CssClass = @"AlignRight",
                    Width = new global::System.Web.UI.WebControls.Unit("20%"),
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1,
                };
                // The child list must exist before the currency box is added to it below.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The currency box is initialized before the Add, because the Add reads its field.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell2AvailablePlafondElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2CbxAvailablePlafond);
            }
        }
        /// <summary>
        /// Creates a disabled currency box that shows Model.AvailablePlafondAmount, copies any
        /// minimum and maximum limits from that model value, and registers a node identifier when
        /// the model value is enabled. This method dereferences this.Model directly, so the model
        /// must be set before it runs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"Fenlalio.Utils.ViewGenerator", "6.0.5.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell4PaidValueTableRow1Cell2AvailablePlafondElement()
        {
            // The box is built once. Later changes to the model's limits or enabled flag are not
            // copied again by this method.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2CbxAvailablePlafond == null)
            {
                // The help wrapper holds an empty string and is shared by HelpText and Title, so
                // the box gets no visible tooltip text.
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _availablePlafondHelp = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2CbxAvailablePlafond = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox(@"ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable_trRow1_tdCell2_cbxAvailablePlafond")
                {
                    // ValueNode is a lambda, so it reads AvailablePlafondAmount again each time it
                    // is invoked. IsEnabled is fixed to false, which keeps the box read-only
                    // whatever the model value's own IsEnabled says.
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable_trRow1_tdCell2_cbxAvailablePlafond",
                    Name = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable_trRow1_tdCell2_cbxAvailablePlafond",
                    ValueNode = () => this.Model.AvailablePlafondAmount,
                    IsEnabled = false,
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2,
                    HelpText = _availablePlafondHelp,
                    Title = _availablePlafondHelp,
                };
                // Value takes the model property as it is at this moment, while ValueNode keeps
                // reading it later. If the model later replaces AvailablePlafondAmount with a new
                // object, Value still points to the old instance.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2CbxAvailablePlafond.Value = this.Model.AvailablePlafondAmount;
                // The leading null check short-circuits, so a missing AvailablePlafondAmount skips
                // the limit instead of throwing. A minimum is copied only when one is actually
                // present.
                if (this.Model.AvailablePlafondAmount != null && this.Model.AvailablePlafondAmount.MinValue != null && this.Model.AvailablePlafondAmount.MinValue.HasValue)
                {
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2CbxAvailablePlafond.MinValue = this.Model.AvailablePlafondAmount.MinValue;
                }

                // The maximum follows the same rule, checked separately, so a value can have only
                // a minimum, only a maximum, both or neither.
                if (this.Model.AvailablePlafondAmount != null && this.Model.AvailablePlafondAmount.MaxValue != null && this.Model.AvailablePlafondAmount.MaxValue.HasValue)
                {
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2CbxAvailablePlafond.MaxValue = this.Model.AvailablePlafondAmount.MaxValue;
                }

                // The node identifier is attached only when the model value reports itself
                // enabled, even though the box itself stays disabled. A null or disabled value
                // gets no identifier.
                if (this.Model.AvailablePlafondAmount != null && this.Model.AvailablePlafondAmount.IsEnabled)
                {
                    // The identifier wraps the model value and gets the same name as the box's
                    // Name. The model value then carries an identifier that matches the rendered
                    // field name.
                    global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier id = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.AvailablePlafondAmount);
                    id.Name = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell4_tblPaidValueTable_trRow1_tdCell2_cbxAvailablePlafond";
                    this.Model.AvailablePlafondAmount.NodeId = id;
                }
            }
        }
    }
}
