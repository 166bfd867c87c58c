#pragma warning disable 109

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    using System.Collections.Generic;
    using System.Web.Mvc;
    using System.Web.Routing;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    /// <summary>
    /// Generated MVC controller <c>DynamicMyCompanyProfileController</c> base class
    /// </summary>
    /// <remarks>Code generation, do not alter!</remarks>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<global::AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel> {
        
        /// <summary>
        /// Creates the title cell of the latest award row and fills it with three children in a
        /// fixed order: the label span, the award value span and the not-available span. Each child
        /// is built by its own initializer and then added from its field.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardRowLatestAwardTitleCellElement() {
            // This guard makes the whole method a no-op once the cell exists, so the children are
            // added to ChildElements only once and never appear twice.
            if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCell == null)) {
                // The cell is built in a local variable, and the field is assigned only after
                // Controller, Id and ParentElement are set.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCell.Controller = this;
                // This Id is the full path of the element through the form's nesting, joined with
                // underscores, so it is unique within the form.
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCell.Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLatestAwardRow_tdLatestAwardTitleCell";
                // The parent is read from the row field at this moment. If the row has not been
                // initialized yet, ParentElement stays null, because nothing here sets it again
                // later.
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCell.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRow;
                // The field is assigned before any child is created, because each child
                // initializer reads this field as its ParentElement. If this assignment came after
                // the child calls, the three spans would get a null parent.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCell = _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCell;
                // A fresh collection is created here, so the children end up in the order of the
                // Add calls below: label span first, then award value, then not-available.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Each child initializer has its own null guard. If a span field was already set,
                // the call does nothing and the existing span is still added here.
                this.InitializeLatestAwardGenElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCell.ChildElements.Add(this._spnLatestAwardGen);
                // This adds the span that shows the award value. Its visibility depends on the
                // business indicators flag.
                this.InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardRowLatestAwardTitleCellLatestAwardElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCell.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAward);
                // This adds the span shown when business indicators are off. Its IsVisible is the
                // negation of the award value span's IsVisible, so at most one of the two shows
                // for a given flag value.
                this.InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardRowLatestAwardTitleCellLatestAwardNotAvailableElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCell.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAwardNotAvailable);
            }
        }
        
        /// <summary>
        /// Creates the fixed "Latest Award: " label span. It is placed under the title cell, so the
        /// title cell field must already be assigned when this runs.
        /// </summary>
        public virtual void InitializeLatestAwardGenElement() {
            if ((this._spnLatestAwardGen == null)) {
                // A single wrapper instance is shared by HelpText, Title and Text, so all three
                // show the same string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _tempVar_spnLatestAwardGen_Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Latest Award: ");
                // The constructor receives a dotted key string. The element's Id, set next, is a
                // short form and not the long path used by the cells.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tempVar_spnLatestAwardGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnLatestAwardGen");
                _tempVar_spnLatestAwardGen.Controller = this;
                // This is the only element in this group whose Id is not the full
                // underscore-joined path.
                _tempVar_spnLatestAwardGen.Id = "spnLatestAwardGen";
                _tempVar_spnLatestAwardGen.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCell;
                _tempVar_spnLatestAwardGen.HelpText = _tempVar_spnLatestAwardGen_Text;
                _tempVar_spnLatestAwardGen.Title = _tempVar_spnLatestAwardGen_Text;
                _tempVar_spnLatestAwardGen.Text = _tempVar_spnLatestAwardGen_Text;
                this._spnLatestAwardGen = _tempVar_spnLatestAwardGen;
                // The data-sentencevalues attribute is written only when Text is a
                // StringFormatValueWrapper. Otherwise the span gets no such attribute.
                if ((this._spnLatestAwardGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> _tempVar_LatestAwardGenSentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _tempVar_LatestAwardGenStringFromat = (this._spnLatestAwardGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    // Each format value becomes an object with an empty name and its string, or an
                    // empty string when it has no value. For example, values "Gold" and one
                    // without a value give [{name:"",value:"Gold"},{name:"",value:""}].
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in _tempVar_LatestAwardGenStringFromat.Values) {
                        _tempVar_LatestAwardGenSentenceValues.Add(new {
                            name = string.Empty,
                            value = (value.HasValue ? value.Value : string.Empty)});
                    }
                    // The list is serialized with the library's HTML-attribute JSON helper and
                    // stored in the element's Attributes under data-sentencevalues.
                    this._spnLatestAwardGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(_tempVar_LatestAwardGenSentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Creates the span that shows the current profile's latest award, styled IndicatorsMessage
        /// and placed under the title cell.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardRowLatestAwardTitleCellLatestAwardElement() {
            if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAward == null)) {
                // AddIfNew registers the screen code once, even if several elements or calls use
                // it. The same code is then passed to the span constructor.
                this.IncludedScreenCodes.AddIfNew("Community.Directory.LatestTimePeriod");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAward = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Community.Directory.LatestTimePeriod");
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAward.Controller = this;
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAward.Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLatestAwardRow_tdLatestAwardTitleCell_spnLatestAward";
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAward.CssClass = "IndicatorsMessage";
                // The delegate is stored and not run here, so it reads the model whenever the
                // wrapper is evaluated. It reaches CurrentProfile, Ratings and
                // BusinessIndicatorsEnabled through .Value without HasValue checks, so those must
                // hold values at that time.
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAward.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => this.Model.CurrentProfile.Value.Ratings.Value.BusinessIndicatorsEnabled.Value);
                // As with the label span, the parent is taken from the title cell field, which the
                // title cell initializer assigns before calling this method.
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAward.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCell;
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAward = _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAward;
                // Text is the LatestAward wrapper itself, not its string, and only when the
                // profile, the ratings and LatestAward all report HasValue. Because &&
                // short-circuits, a missing profile stops the check before Ratings is read. For
                // example, a profile with no ratings gives a null Text.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAward.Text = this.Model.CurrentProfile.HasValue && this.Model.CurrentProfile.Value.Ratings.HasValue && this.Model.CurrentProfile.Value.Ratings.Value.LatestAward.HasValue ? this.Model.CurrentProfile.Value.Ratings.Value.LatestAward : null;
                // The attribute is built only when the assigned wrapper is a
                // StringFormatValueWrapper. When Text is null the is-check is false and no
                // attribute is written.
                if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAward.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> _tempVar_LatestAwardSentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _tempVar_LatestAwardStringFromat = (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAward.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    // Values without a value are written as empty strings, so the serialized list
                    // has one entry per format value.
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in _tempVar_LatestAwardStringFromat.Values) {
                        _tempVar_LatestAwardSentenceValues.Add(new {
                            name = string.Empty,
                            value = (value.HasValue ? value.Value : string.Empty)});
                    }
                    this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAward.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(_tempVar_LatestAwardSentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Creates the span shown in place of the award value when business indicators are
        /// disabled. It has the same parent and CSS class as the award value span.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardRowLatestAwardTitleCellLatestAwardNotAvailableElement() {
            if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAwardNotAvailable == null)) {
                // This span is constructed with null, where the award value span is given a screen
                // code, and it registers none.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAwardNotAvailable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAwardNotAvailable.Controller = this;
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAwardNotAvailable.Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLatestAwardRow_tdLatestAwardTitleCell_spnLatestAwardNotAvailable";
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAwardNotAvailable.CssClass = "IndicatorsMessage";
                // Visibility is the negation of the flag, evaluated lazily through the same
                // unchecked .Value chain as the award value span.
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAwardNotAvailable.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => !this.Model.CurrentProfile.Value.Ratings.Value.BusinessIndicatorsEnabled.Value);
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAwardNotAvailable.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCell;
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAwardNotAvailable = _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAwardNotAvailable;
                // The text is a fixed literal wrapper, set after the field is assigned, just as
                // the award value span's text is.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAwardNotAvailable.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Insuficient Data");
                // The same sentence-values step runs here as in the other spans. It writes the
                // attribute only if this literal wrapper is a StringFormatValueWrapper.
                if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAwardNotAvailable.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> _tempVar_LatestAwardNotAvailableSentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _tempVar_LatestAwardNotAvailableStringFromat = (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAwardNotAvailable.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in _tempVar_LatestAwardNotAvailableStringFromat.Values) {
                        _tempVar_LatestAwardNotAvailableSentenceValues.Add(new {
                            name = string.Empty,
                            value = (value.HasValue ? value.Value : string.Empty)});
                    }
                    this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAwardNotAvailable.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(_tempVar_LatestAwardNotAvailableSentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Creates the rating cell of the latest award row. It sets only Controller, Id and the row
        /// as parent, with no CSS class, text or children.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardRowLatestAwardRatingCellElement() {
            if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardRatingCell == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardRatingCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardRatingCell.Controller = this;
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardRatingCell.Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLatestAwardRow_tdLatestAwardRatingCell";
                // The parent comes from the row field. This cell and the other two cells share
                // that row as ParentElement.
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardRatingCell.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRow;
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardRatingCell = _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardRatingCell;
            }
        }
        
        /// <summary>
        /// Creates the right-aligned message cell of the latest award row with a single child span,
        /// built by InitializeMore1GenElement and then added from the _spnMore1Gen field.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableOtherRatingRowOtherRatingCellRatingsGridLatestAwardRowLatestAwardMessageCellElement() {
            if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardMessageCell == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardMessageCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardMessageCell.Controller = this;
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardMessageCell.Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trOtherRatingRow_tdOtherRatingCell_tblRatingsGrid_trLatestAwardRow_tdLatestAwardMessageCell";
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardMessageCell.CssClass = "AlignRight";
                _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardMessageCell.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRow;
                // The cell field is stored before its ChildElements is filled and before the child
                // initializer runs, so the child can read this cell as its parent.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardMessageCell = _tempVar_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardMessageCell;
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardMessageCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The child is added from its field right after its initializer runs. If that
                // field is still null after the call, a null entry is what gets added.
                this.InitializeMore1GenElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardMessageCell.ChildElements.Add(this._spnMore1Gen);
            }
        }
    }
}
