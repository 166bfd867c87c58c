/*
 * Builds part of the view element tree for a company profile page. Each Initialize method creates
 * one element only while its backing field is still null, then sets its Controller, Id and
 * ParentElement and stores it in that field. Container methods then create a child collection,
 * call each child's Initialize method and add the child's field in a fixed order, which becomes
 * the order of the children. A parent must be stored in its field before its children are
 * initialized, because each child reads that field into its ParentElement. The date box reads
 * base.Model, so the model has to be set before that method runs.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    using Fenlalio.CommonLibrary.Helpers;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.Exceptions;
    using System.Linq.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.Directory.Services.Contracts.CompanyProfiles;
    using AlneDex.CommonBusiness.Services.Contracts.Common;
    
    
    /// <summary>
    /// A partial generated controller that manages the "CompanyProfiles\Controllers\DynamicMyCompanyProfileController.cs" (MVCView) file.
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel> {
        
        /// <summary>
        /// Initialize MainForm.FormContainer.ContentRow.RightColumn.FenlalioTrustArea.FenlalioTrustContainer.FenlalioTrustTable.Row2.Cell2.Br1 element
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaFenlalioTrustContainerFenlalioTrustTableRow2Cell2Br1Element() {
            // The null check makes repeated calls do nothing, so the first instance is kept.
            // ParentElement is read from the Cell2 field at the moment of the call; if Cell2 has
            // not been initialized yet, this breakline keeps a null parent.
            if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2BrkBr1 == null)) {
                // Only Controller, Id and ParentElement are set on the breakline; it gets no text,
                // no CSS class and no child collection.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline declaration = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline();
                declaration.Controller = this;
                // The Id spells out the element's full path through the form, joined with
                // underscores, so it only matches while the surrounding layout keeps these names.
                declaration.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divFenlalioTrustArea_divFenlalioTrustContainer_tblFenlalioTrustTable_trRow2_tdCell2_brkBr1";
                declaration.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2;
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2BrkBr1 = declaration;
            }
        }
        
        /// <summary>
        /// Initialize InfoSpan2Gen element
        /// </summary>
        public virtual void InitializeInfoSpan2GenElement() {
            // Guarded like the other initializers, so this span is built once for the controller
            // instance, and later calls leave the stored element unchanged.
            if ((this._spnInfoSpan2Gen == null)) {
                // A single wrapper holding the literal label is created here and assigned below to
                // HelpText, Title and Text, so all three show the same label.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper anonymousVariable_helpTextValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Valid Until: ");
                // The constructor gets a dotted string made of the page's namespace path and the
                // element id; the other labelled elements in this file follow the same pattern.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan declaration = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnInfoSpan2Gen");
                declaration.Controller = this;
                declaration.Id = "spnInfoSpan2Gen";
                // This span gets the same parent field as the breakline and the date box, so their
                // ParentElement values point to one shared cell element.
                declaration.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2;
                declaration.HelpText = anonymousVariable_helpTextValue;
                declaration.Title = anonymousVariable_helpTextValue;
                declaration.Text = anonymousVariable_helpTextValue;
                this._spnInfoSpan2Gen = declaration;
                // The JSON attribute is only written when Text is a StringFormatValueWrapper; with
                // any other wrapper type the span has no data-sentencevalues attribute.
                if ((this._spnInfoSpan2Gen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    // Each entry is an anonymous object with an empty ResourceKey and the wrapped
                    // string as its Value.
                    System.Collections.Generic.List<object> resourceDeclarations = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper wrapper = (this._spnInfoSpan2Gen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    // Values keep their order in the list, so the serialized array follows the
                    // order of the wrapper's values.
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in wrapper.Values) {
                        // The cast to the non-generic IValueWrapper reads HasValue; a value
                        // without one becomes an empty string. For example, two values, "A" and
                        // one with no value, give two entries, the first with Value "A" and the
                        // second with an empty Value.
                        resourceDeclarations.Add(new { ResourceKey = string.Empty, Value = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper)(value)).HasValue ? value.Value : string.Empty });
                    }
                    // JsonHelper.SerializeToHtmlAttribute turns the list into a single attribute
                    // string under the key data-sentencevalues, which is set through the
                    // string-keyed Attributes collection.
                    _spnInfoSpan2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(resourceDeclarations);
                }
            }
        }
        
        /// <summary>
        /// Initialize ExpireDateGen element
        /// </summary>
        public virtual void InitializeExpireDateGenElement() {
            // Creates a disabled date box that shows the model's FenlalioTrustEndDate under the
            // same cell as the label span.
            if ((this._dtbExpireDateGen == null)) {
                // The help text and title are set to an empty string rather than left unset.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper anonymousVariable_helpTextValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox declaration = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.dtbExpireDateGen");
                declaration.Controller = this;
                declaration.Id = "dtbExpireDateGen";
                // This is the only element in the file that is given a Name; it matches its Id.
                declaration.Name = "dtbExpireDateGen";
                // ValueNode is a lambda, so it reads base.Model.FenlalioTrustEndDate again each
                // time it is called, while Value below is read once at this point.
                declaration.ValueNode = () => base.Model.FenlalioTrustEndDate;
                // IsEnabled is false, so the date box is built disabled.
                declaration.IsEnabled = false;
                declaration.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2;
                declaration.HelpText = anonymousVariable_helpTextValue;
                declaration.Title = anonymousVariable_helpTextValue;
                // base.Model is dereferenced here, so a null Model throws at this line; a null
                // FenlalioTrustEndDate is stored as a null Value without error.
                declaration.Value = base.Model.FenlalioTrustEndDate;
                this._dtbExpireDateGen = declaration;
                // object.ReferenceEquals tests for null without using any == overload on the end
                // date type. The node id is only assigned when the end date exists and is enabled;
                // otherwise its NodeId is left unchanged.
                if ((!(object.ReferenceEquals(base.Model.FenlalioTrustEndDate, null)) 
                            && base.Model.FenlalioTrustEndDate.IsEnabled)) {
                    // The identifier is built from the end date object itself and named
                    // "dtbExpireDateGen_txt", the box's id with a suffix, then stored back on the
                    // model object, so the model is changed as a side effect of building the view.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.FenlalioTrustEndDate);
                    nodeIdentifier.Name = "dtbExpireDateGen_txt";
                    base.Model.FenlalioTrustEndDate.NodeId = nodeIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Initialize MainForm.FormContainer.ContentRow.RightColumn.BusinessIndicatorsArea element
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaElement() {
            // Builds the business indicators container, with two children in this order: the
            // header span, then the bordered indicators div.
            if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsArea == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv declaration = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
                declaration.Controller = this;
                declaration.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea";
                declaration.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumn;
                // The field is set before the children are initialized, because both child
                // initializers read it as their ParentElement; moving this line below them would
                // give the children a null parent.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsArea = declaration;
                // The child collection is created only inside the null guard, so items added later
                // are not cleared by a second call.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsArea.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeBUSINESSINDICATORSGenElement();
                // If the span was already built by an earlier direct call, the initializer does
                // nothing and the existing instance is added here; the field is added even if it
                // is null.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsArea.ChildElements.Add(this._spnBUSINESSINDICATORSGen);
                this.InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsArea.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicators);
            }
        }
        
        /// <summary>
        /// Initialize BUSINESSINDICATORSGen element
        /// </summary>
        public virtual void InitializeBUSINESSINDICATORSGenElement() {
            // Builds the header label span with the literal text "BUSINESS INDICATORS" and the
            // WidgetHeaderLabel CSS class.
            if ((this._spnBUSINESSINDICATORSGen == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper anonymousVariable_helpTextValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BUSINESS INDICATORS");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan declaration = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnBUSINESSINDICATORSGen");
                declaration.Controller = this;
                declaration.Id = "spnBUSINESSINDICATORSGen";
                declaration.CssClass = "WidgetHeaderLabel";
                // The parent is the container div whose field is set before this method is called
                // from the container's initializer.
                declaration.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsArea;
                declaration.HelpText = anonymousVariable_helpTextValue;
                declaration.Title = anonymousVariable_helpTextValue;
                declaration.Text = anonymousVariable_helpTextValue;
                this._spnBUSINESSINDICATORSGen = declaration;
                // This repeats the same data-sentencevalues handling as the info span, keyed on
                // this span's Text.
                if ((this._spnBUSINESSINDICATORSGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> resourceDeclarations = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper wrapper = (this._spnBUSINESSINDICATORSGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in wrapper.Values) {
                        resourceDeclarations.Add(new { ResourceKey = string.Empty, Value = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper)(value)).HasValue ? value.Value : string.Empty });
                    }
                    _spnBUSINESSINDICATORSGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(resourceDeclarations);
                }
                // AddAttributes is keyed by a StringValueWrapper instead of a plain string, unlike
                // Attributes above; it adds an inline style with a 10px top margin and no bottom
                // margin.
                _spnBUSINESSINDICATORSGen.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("margin-top:10px;margin-bottom:0px;");
            }
        }
        
        /// <summary>
        /// Initialize MainForm.FormContainer.ContentRow.RightColumn.BusinessIndicatorsArea.BusinessIndicators element
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsElement() {
            // Builds the bordered div that holds only the indicators table.
            if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicators == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv declaration = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
                declaration.Controller = this;
                declaration.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators";
                // The CssClass value holds two class names separated by a space, so both apply to
                // the rendered div.
                declaration.CssClass = "WidgetBorder BusinessIndicators";
                declaration.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsArea;
                // Stored before the table is initialized, since the table reads this field as its
                // ParentElement.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicators = declaration;
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicators.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicators.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable);
            }
        }
        
        /// <summary>
        /// Initialize MainForm.FormContainer.ContentRow.RightColumn.BusinessIndicatorsArea.BusinessIndicators.BusinessIndicatorsTable element
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableElement() {
            // Builds the indicators table with nine rows: the rating, recommendations, profile
            // views, other rating and certifications rows, with a numbered separator row between
            // each pair.
            if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable declaration = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
                declaration.Controller = this;
                declaration.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable";
                declaration.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicators;
                // The table field is assigned before any row is initialized, because every row
                // takes it as its ParentElement.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable = declaration;
                // The rows go into ChildElements of the table, whereas each row keeps its own
                // cells in a separate Cells collection.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Each row is initialized and then added straight away, so the order of these
                // pairs sets the order in which the rows appear.
                this.InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRatingRowElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRow);
                // The separator rows are numbered one to four in the order they are added, so
                // adding or removing a content row changes which separator sits where.
                this.InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableSeparatorRow1Element();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow1);
                this.InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRecommendationsRowElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRow);
                this.InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableSeparatorRow2Element();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow2);
                this.InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableProfileViewsRowElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRow);
                this.InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableSeparatorRow3Element();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow3);
                // The other rating row comes after the third separator; its initializer has the
                // same null guard as the others.
                this.InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRow);
                this.InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableSeparatorRow4Element();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow4);
                // The certifications row is added last and has no separator after it.
                this.InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableCertificationsRowElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRow);
            }
        }
        
        /// <summary>
        /// Initialize MainForm.FormContainer.ContentRow.RightColumn.BusinessIndicatorsArea.BusinessIndicators.BusinessIndicatorsTable.RatingRow element
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRatingRowElement() {
            // Builds the rating row and gives it one cell.
            if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRow == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow declaration = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                declaration.Controller = this;
                declaration.Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trRatingRow";
                declaration.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable;
                // The row is stored before its cell is initialized, so the cell can use this field
                // as its parent.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRow = declaration;
                // Rows use an MVCViewTableCellCollection in Cells instead of the ChildElements
                // collection that divs and tables use.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The cell is initialized and then added, the same order the containers use for
                // their children.
                this.InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRatingRowRatingCellElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRow.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCell);
            }
        }
    }
}
