namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	using System;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    public abstract partial class DataSheetQuestionEditControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditModel>
        {
            
            
            
            
            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell1TextElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModelValueNode item, int rowIdxRepeater1)
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan ret = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
                ret.Controller = this;
                ret.Id = string.Format("fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1_rpteQuestions_trRow1_{0}_tdCell1_spnText", rowIdxRepeater1);
                ret.ValueNode = () => { return item.Value.Label; };
                ret.CssClass = "NoBreakLine Bold";
                ret.ParentElement = parent;
                ret.Text = item.HasValue && item.Value.Label.HasValue ? item.Value.Label : null;
                if (ret.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper != null)
                {
                    var txtValues = new System.Collections.Generic.List<object>();
                    var strfmtWrapper = ret.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var strfmtValue in strfmtWrapper.Values)
                    {
                        txtValues.Add(new {key=string.Empty, val= strfmtValue.HasValue ? strfmtValue.Value : string.Empty});
                    }
                    ret.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(txtValues);
                }
                if (item.HasValue && item.Value.Label != null && item.Value.Label.IsEnabled)
                {
                    var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Label);
					nodeIdentifier.Name = string.Format("fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1_rpteQuestions_trRow1_{0}_tdCell1_spnText", rowIdxRepeater1);
                    item.Value.Label.NodeId = nodeIdentifier;
                }
                return ret;
            }
            
            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModelValueNode item, int rowIdxRepeater1)
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell ret = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                ret.Controller = this;
                ret.Id = string.Format("fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1_rpteQuestions_trRow1_{0}_tdCell2", rowIdxRepeater1);
                ret.Width = new System.Web.UI.WebControls.Unit("20px");
                ret.ParentElement = parent;

                return ret;
            }

            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModelValueNode item, int rowIdxRepeater1)
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell ret = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                ret.Controller = this;
                ret.Id = string.Format("fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1_rpteQuestions_trRow1_{0}_tdCell3", rowIdxRepeater1);
                ret.ParentElement = parent;
                ret.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnSpan1 = InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell3Span1Element(ret, item, rowIdxRepeater1);
                ret.ChildElements.Add(_spnSpan1);
                return ret;
            }
    
            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow1Cell3Span1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModelValueNode item, int rowIdxRepeater1)
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan ret = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
                ret.Controller = this;
                ret.Id = string.Format("fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1_rpteQuestions_trRow1_{0}_tdCell3_spnSpan1", rowIdxRepeater1);
                ret.ParentElement = parent;
                ret.Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null;
                if (ret.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper != null)
                {
                    var txtValues = new System.Collections.Generic.List<object>();
                    var strfmtWrapper = ret.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var strfmtValue in strfmtWrapper.Values)
                    {
                        txtValues.Add(new {key=string.Empty, val= strfmtValue.HasValue ? strfmtValue.Value : string.Empty});
                    }
                    ret.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(txtValues);
                }

                return ret;
            }
            
            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModelValueNode item, int rowIdxRepeater1)
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow ret = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                ret.Controller = this;
                ret.Id = string.Format("fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1_rpteQuestions_trRow2_{0}", rowIdxRepeater1);
                ret.ParentElement = parent;
                ret.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCell1 = InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow2Cell1Element(ret, item, rowIdxRepeater1);
                ret.Cells.Add(_tdCell1);

                return ret;
            }

            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeAddQuestionSectionTableSelectAddNewCell1Table1Repeater1QuestionsRow2Cell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.PimRegistryModelValueNode item, int rowIdxRepeater1)
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell ret = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                ret.Controller = this;
                ret.Id = string.Format("fdsAddQuestionSection_tblTableSelect_trAddNew_tdCell1_tblTable1_rptRepeater1_rpteQuestions_trRow2_{0}_tdCell1", rowIdxRepeater1);
                ret.CssClass = "DottedTopBorder";
                ret.ParentElement = parent;
                ret.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(4);
                ret.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(4);

                return ret;
            }
            
            public virtual void InitializeQuestionEditRegionElement()
            {
                if (_tblQuestionEditRegion == null)
                {
                    _tblQuestionEditRegion = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
                    _tblQuestionEditRegion.Controller = this;
                    _tblQuestionEditRegion.Id = "tblQuestionEditRegion";
                    _tblQuestionEditRegion.CssClass = "FullWidth";
                    _tblQuestionEditRegion.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => object.Equals(Model.CurrentPerspective, AlneDex.DataSheetManager.DataSheet.Models.DataSheetQuestionEditPerspectiveEnum.Update) || Model.SelectedPimRegistryName.HasValue);
                    _tblQuestionEditRegion.ParentElement = _divDataSheetQuestionEditContainer;
                    _tblQuestionEditRegion.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                    this.InitializeQuestionEditRegionQuestionEditElement();
                    _tblQuestionEditRegion.ChildElements.Add(_tblQuestionEditRegionTrQuestionEdit);
                }
            }
            
            public virtual void InitializeQuestionEditRegionQuestionEditElement()
            {
                if (_tblQuestionEditRegionTrQuestionEdit == null)
                {
                    _tblQuestionEditRegionTrQuestionEdit = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                    _tblQuestionEditRegionTrQuestionEdit.Controller = this;
                    _tblQuestionEditRegionTrQuestionEdit.Id = "tblQuestionEditRegion_trQuestionEdit";
                    _tblQuestionEditRegionTrQuestionEdit.ParentElement = _tblQuestionEditRegion;
                    _tblQuestionEditRegionTrQuestionEdit.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                    this.InitializeQuestionEditRegionQuestionEditCell1Element();
                    _tblQuestionEditRegionTrQuestionEdit.Cells.Add(_tblQuestionEditRegionTrQuestionEditTdCell1);
                }
            }
        }
}
