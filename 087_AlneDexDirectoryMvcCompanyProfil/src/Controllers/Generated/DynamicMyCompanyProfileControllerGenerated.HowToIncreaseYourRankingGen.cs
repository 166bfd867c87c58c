/*
 * Builds one slice of the company profile page's view element tree: a disabled rating meter, a
 * right-aligned cell holding a clickable "how to increase your ranking" span that opens a quick
 * preview, a separator row with a styled cell, and a recommendations row. Each
 * Initialize...Element method creates its element only when its backing field is still null, then
 * stores it in that field. Container methods give the element a fresh child or cell collection,
 * call each child's initializer, and then add the child from its field. A child reads its parent's
 * field as ParentElement while it is being built, so each parent field must be set before the
 * child's initializer runs.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Mvc.Community.Directory;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Community.Directory.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using System.Collections.Generic;
using System;
using AlneDex.Directory.Mvc;
using System.Web.UI.WebControls;
using AlneDex.Mvc.Community;
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Creates the small company rating meter and, when the model's rating node is present and
        /// enabled, tags that node with an identifier whose Name is the meter's Id string. A second
        /// call does nothing, because the null guard on the field skips the whole body.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRatingRowRatingCellCompanyRatingTableCompanyRatingRowCompanyRatingMeterCompanyRatingMeterElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingMeterRmCompanyRatingMeter == null) {
                // One empty wrapper instance is shared by HelpText and Title, so the meter has
                // neither help text nor a title.
                var noHelpText = new StringValueWrapper(String.Empty);
                var instance = this;
                // ValueNode is a lambda, so the model chain CurrentProfile, Ratings and
                // CompanyRating is read each time the meter asks for its value, not when the meter
                // is constructed. Width "85" parses as a Unit of 85 pixels, since the string
                // carries no unit suffix.
                var temp = new MVCViewRatingMeter("Directory.CompanyProfiles.DynamicMyCompanyProfile.frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trRatingRow_tdRatingCell_tblCompanyRatingTable_trCompanyRatingRow_tdCompanyRatingMeter_rmCompanyRatingMeter") {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trRatingRow_tdRatingCell_tblCompanyRatingTable_trCompanyRatingRow_tdCompanyRatingMeter_rmCompanyRatingMeter",
                    ValueNode = () => { return Model.CurrentProfile.Value.Ratings.Value.CompanyRating; },
                    Width = new Unit("85"),
                    IsEnabled = false,
                    ParentElement =_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingMeter, 
                    HelpText = noHelpText, 
                    Title = noHelpText, 
                    DisabledMessageText = new StringValueWrapper("Insufficient data to display a ranking for this entity"),
                    Size = MVCViewRatingMeter.SizeEnum.Small,
                };
                // The field is set before the node-identifier step, so the meter exists even when
                // that step is skipped.
                instance._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingMeterRmCompanyRatingMeter = temp;
                // The checks short-circuit from left to right, so each later Value access runs
                // only after the previous HasValue or null check has passed. A rating that is
                // missing, null or not enabled gets no identifier.
                if (Model.CurrentProfile.HasValue
                    && Model.CurrentProfile.Value.Ratings.HasValue
                    && Model.CurrentProfile.Value.Ratings.Value.CompanyRating != null
                    && Model.CurrentProfile.Value.Ratings.Value.CompanyRating.IsEnabled)
                {
                    // The identifier wraps the rating node itself, and its Name repeats the
                    // meter's Id, which ties the model node to this element.
                    var defaultDependenceIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentProfile.Value.Ratings.Value.CompanyRating)
                    {
                        Name = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trRatingRow_tdRatingCell_tblCompanyRatingTable_trCompanyRatingRow_tdCompanyRatingMeter_rmCompanyRatingMeter",
                    };
                    // This assignment replaces any NodeId the rating node already had.
                    Model.CurrentProfile.Value.Ratings.Value.CompanyRating.NodeId = defaultDependenceIdentifier;
                }
            }
        }
        /// <summary>
        /// Creates the rating-text cell and places the "how to increase your ranking" span inside
        /// it as its only child.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRatingRowRatingCellCompanyRatingTableCompanyRatingRowCompanyRatingTextElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingText == null)
            {
                var instance = this;
                var temp = new MVCViewTableCell(null)
                {
                    Controller=this,
                    Id="frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trRatingRow_tdRatingCell_tblCompanyRatingTable_trCompanyRatingRow_tdCompanyRatingText",
                    ParentElement=_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRow
                };
                // The cell's field must be set here, before the span initializer at the call
                // below, because the span reads this field as its ParentElement.
                instance._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingText = temp;
                // The style is added through AddAttributes with wrapped key and value, so the cell
                // renders right-aligned text.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingText.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:right");
                
                // A new collection replaces any existing children, so the span is the cell's only
                // child after this method.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingText.ChildElements=new MVCViewElementCollection<MVCViewElement>();
                InitializeHowToIncreaseYourRankingGenElement();
                // The span is read from its field after its initializer has run. If that
                // initializer ran earlier, before this cell existed, the span keeps the parent it
                // was given at that time.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingText.ChildElements.Add(_spnHowToIncreaseYourRankingGen);
            }
        }
        /// <summary>
        /// Creates the span that shows the text "how to increase your ranking", attaches a click
        /// trigger that opens a quick preview, and applies the service action configuration for
        /// that preview.
        /// </summary>
        public virtual void InitializeHowToIncreaseYourRankingGenElement()
        {
            if (_spnHowToIncreaseYourRankingGen == null)
            {
                // A single wrapper serves as HelpText, Title and Text, so the tooltip and the
                // visible text are the same.
                var text = new StringValueWrapper("how to increase your ranking");
                var instance = this;
                var temp = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnHowToIncreaseYourRankingGen")
                {
                    Controller = this,
                    Id = "spnHowToIncreaseYourRankingGen",
                    CssClass = "ProfileDataTextAux Pointer",
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingText,
                    HelpText = text,
                    Title = text,
                    Text = text
                };
                instance._spnHowToIncreaseYourRankingGen = temp;
                // The branch runs only when Text is a StringFormatValueWrapper. It then writes the
                // format's values into the data-sentencevalues attribute as JSON.
                if (_spnHowToIncreaseYourRankingGen.Text is StringFormatValueWrapper)
                {
                    var toSerialize = new List<object>();
                    var stringFormat = _spnHowToIncreaseYourRankingGen.Text as StringFormatValueWrapper;
                    // Each value becomes one entry with an empty text and the value, or an empty
                    // string when the value is missing. For example, values "5" and a missing
                    // value give [{text:"",value:"5"},{text:"",value:""}].
                    foreach (var obj in stringFormat.Values)
                    {
                        toSerialize.Add(new
                        {
                            text = string.Empty,
                            value = obj.HasValue ? obj.Value : string.Empty
                        });
                    }
                    // The list is serialized through the helper meant for HTML attributes, and the
                    // result is stored under the data-sentencevalues key.
                    _spnHowToIncreaseYourRankingGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(toSerialize);
                }
                // Clicking the span fires a quick-preview trigger aimed at the Index action of the
                // HowToIncreaseYourRatingQuickPreview controller, in application "Directory" and
                // this controller's area.
                _spnHowToIncreaseYourRankingGen.OnClick.Add(new MVCViewQuickPreviewClickTrigger()
                    {
                        Controller = this,
                        ApplicationName = "Directory",
                        ActionName = "Index",
                        AreaName = AREA_NAME,
                        ControllerName = "HowToIncreaseYourRatingQuickPreview",
                    });
                // The key passed here joins the trigger's controller name and action name with a
                // dot, so it matches the target of the click trigger above.
                GetServiceActionConfiguration(new string[]{"HowToIncreaseYourRatingQuickPreview.Index"}, _spnHowToIncreaseYourRankingGen);
            }
        }
        /// <summary>
        /// Creates the first separator row under the business indicators table and gives it a
        /// single separator cell.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableSeparatorRow1Element()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow1 == null)
            {
                var instance = this;
                var temp = new MVCViewTableRow(null)
                {
                    Controller=this,
                    Id="frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trSeparatorRow1",
                    ParentElement=_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable
                };
                // The row's field is set before the cell initializer runs, because the cell takes
                // this field as its ParentElement.
                instance._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow1 = temp;
                
                // A fresh cell collection replaces any existing cells, so the row holds exactly
                // one cell once the Add below has run.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow1.Cells=new MVCViewTableCellCollection();
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableSeparatorRow1SeparatorCellElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow1.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow1TdSeparatorCell);
            }
        }
        /// <summary>
        /// Creates the separator cell. Its look comes only from the MyCompanyProfileSeparator CSS
        /// class, since it has no child elements or text.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableSeparatorRow1SeparatorCellElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow1TdSeparatorCell == null)
            {
                var instance = this;
                var temp = new MVCViewTableCell(null)
                {
                    Controller=this,
                    Id="frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trSeparatorRow1_tdSeparatorCell",
                    CssClass="MyCompanyProfileSeparator",
                    ParentElement=_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow1
                };
                instance._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow1TdSeparatorCell = temp;
            }
        }
        /// <summary>
        /// Creates the recommendations row under the business indicators table and fills it with a
        /// single recommendations cell, using the same steps as the separator row.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRecommendationsRowElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRow == null)
            {
                var instance = this;
                var temp = new MVCViewTableRow(null)
                {
                    Controller=this,
                    Id="frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trRecommendationsRow",
                    ParentElement=_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable
                };
                // The row's field is set before the cell initializer is called, so the cell gets
                // this row as its ParentElement.
                instance._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRow = temp;
                
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRow.Cells=new MVCViewTableCellCollection();
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRecommendationsRowRecommendationsCellElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCell);
            }
        }
        /// <summary>
        /// Creates the recommendations cell and fills it with two children: the recommendations
        /// span first, then the recommendations count span.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRecommendationsRowRecommendationsCellElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCell == null)
            {
                var instance = this;
                var temp = new MVCViewTableCell(null)
                {
                    Controller=this,
                    Id="frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trRecommendationsRow_tdRecommendationsCell",
                    ParentElement=_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRow
                };
                // The cell's field is set first, because both child initializers read it as their
                // ParentElement.
                instance._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCell = temp;
                
                // A new collection replaces any existing children, so after this method the cell
                // holds exactly these two children.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCell.ChildElements=new MVCViewElementCollection<MVCViewElement>();
                // Each child is initialized just before it is added, and the order of the Add
                // calls sets the child order: the recommendations span comes before the count.
                InitializeRecommendationsGenElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCell.ChildElements.Add(_spnRecommendationsGen);
                // The count span is added second, so it follows the recommendations span inside
                // the cell.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRecommendationsRowRecommendationsCellRecommendationsCountElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCell.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCellSpnRecommendationsCount);
            }
        }
    }
}
