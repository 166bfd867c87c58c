using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI.WebControls;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated 
{
	public abstract partial class SingleAddressQuestionSupplierControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.SingleAddressQuestionSupplierModel>
	{
        
		public virtual void InitializeCountrySubentityAnswerFieldElement()
		{
            if ((this._txtCountrySubentityAnswerField == null))
            {
                MVCViewTextBox textBox = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.txtCountrySubentityAnswerField");
                textBox.Controller = this;
                textBox.Id = "txtCountrySubentityAnswerField";
                textBox.Name = "txtCountrySubentityAnswerField";
                textBox.ValueNode = delegate() {
                    return this.Model.SingleAddressQuestionInEdition.Value.AddressCountrySubentityAnswer;};
                textBox.IsEnabled = ((!object.Equals(this.Model.CurrentPerspective, AlneDex.DataSheetManager.TenderingSupport.Models.SingleAddressQuestionSupplierPerspectiveEnum.View) 
                            || (((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.SingleAddressQuestionModelGenerated)(this.Model.SingleAddressQuestionInEdition.Value)).IsEditable.HasValue 
                            && object.Equals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.SingleAddressQuestionModelGenerated)(this.Model.SingleAddressQuestionInEdition.Value)).IsEditable.Value, true))) 
                            && this.Model.SingleAddressQuestionInEdition.IsEnabled);
                textBox.AvoidValueBinding = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                textBox.HelpText = emptyText;
                textBox.Title = emptyText;
                textBox.DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.Text;
                textBox.Value = this.Model.SingleAddressQuestionInEdition.Value.AddressCountrySubentityAnswer;
                textBox.MaxLength = 6;
                this._txtCountrySubentityAnswerField = textBox;
                if (this.Model.SaveToViewModel.Value.Value)
                {
                    this._txtCountrySubentityAnswerField.OnChange.Add(new MVCViewElementUpdateViewModelTrigger() {
                            ViewModelName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessItemValues"), 
                            PropertyName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("DictionaryBusinessItemValues"), 
                            PropertyKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() {
                                    FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}@{1}"), 
                                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                            this.Model.SingleAddressQuestionInEdition.Value.Id, 
                                            ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.SingleAddressQuestionModelGenerated)(this.Model.SingleAddressQuestionInEdition.Value)).AddressCountrySubentityAnswerBusinessItemId})}});
                }
                
                if ((this.Model.SingleAddressQuestionInEdition.HasValue 
                            && (!object.ReferenceEquals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.SingleAddressQuestionModelGenerated)(this.Model.SingleAddressQuestionInEdition.Value)).AddressCountrySubentityAnswer, null) 
                            && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.SingleAddressQuestionModelGenerated)(this.Model.SingleAddressQuestionInEdition.Value)).AddressCountrySubentityAnswer.IsEnabled)))
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SingleAddressQuestionInEdition.Value.AddressCountrySubentityAnswer);
                    nodeIdentifier.Name = "txtCountrySubentityAnswerField";
                    this.Model.SingleAddressQuestionInEdition.Value.AddressCountrySubentityAnswer.NodeId = nodeIdentifier;
                }
                
                ViewData["txtCountrySubentityAnswerField"] = this._txtCountrySubentityAnswerField;
            }
		}

		
		public virtual void InitializeQuestionInnerContainerCountrySubentityAnswerContainerCell3Element()
		{
            if ((this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell3 == null))
            {
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell3.Controller = this;
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell3.Id = "tblQuestionInnerContainer_trCountrySubentityAnswerContainer_tdCell3";
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell3.CssClass = "Validation";
                this._tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell3.ParentElement = this._tblQuestionInnerContainerTrCountrySubentityAnswerContainer;
            }
		}
		
		public virtual void InitializeQuestionInnerContainerCountrySubentity2ndLevelAnswerContainerElement()
		{
            if ((this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainer == null))
            {
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainer.Controller = this;
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainer.Id = "tblQuestionInnerContainer_trCountrySubentity2ndLevelAnswerContainer";
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainer.ParentElement = this._tblQuestionInnerContainer;
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainer.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeQuestionInnerContainerCountrySubentity2ndLevelAnswerContainerCell1Element();
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainer.Cells.Add(this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1);
                this.InitializeQuestionInnerContainerCountrySubentity2ndLevelAnswerContainerCell2Element();
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainer.Cells.Add(this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell2);
                this.InitializeQuestionInnerContainerCountrySubentity2ndLevelAnswerContainerCell3Element();
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainer.Cells.Add(this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell3);
            }
		}
		
		public virtual void InitializeQuestionInnerContainerCountrySubentity2ndLevelAnswerContainerCell1Element()
		{
            if ((this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1 == null))
            {
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1.Controller = this;
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1.Id = "tblQuestionInnerContainer_trCountrySubentity2ndLevelAnswerContainer_tdCell1";
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1.CssClass = "QuestionLabel";
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1.Width = new System.Web.UI.WebControls.Unit("10%");
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1.ParentElement = this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainer;
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeQuestionInnerContainerCountrySubentity2ndLevelAnswerContainerCell1CountrySubentity2ndLevelAnswerLabelElement();
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1.ChildElements.Add(this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1LblCountrySubentity2ndLevelAnswerLabel);
            }
		}
		
		public virtual void InitializeQuestionInnerContainerCountrySubentity2ndLevelAnswerContainerCell1CountrySubentity2ndLevelAnswerLabelElement()
		{
            if ((this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1LblCountrySubentity2ndLevelAnswerLabel == null))
            {
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1LblCountrySubentity2ndLevelAnswerLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null);
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1LblCountrySubentity2ndLevelAnswerLabel.Controller = this;
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1LblCountrySubentity2ndLevelAnswerLabel.Id = "tblQuestionInnerContainer_trCountrySubentity2ndLevelAnswerContainer_tdCell1_lblCountrySubentity2ndLevelAnswerLabel";
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1LblCountrySubentity2ndLevelAnswerLabel.ParentElement = this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1;
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1LblCountrySubentity2ndLevelAnswerLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                if ((this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1LblCountrySubentity2ndLevelAnswerLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> labelData = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper localStringFormat = this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1LblCountrySubentity2ndLevelAnswerLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var localValue in localStringFormat.Values)
                    {
                        labelData.Add(new
                            {
                                DataName = string.Empty, 
                                DataValue = (localValue.HasValue ? localValue.Value : string.Empty)});
                    }
                    
                    this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1LblCountrySubentity2ndLevelAnswerLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(labelData);
                }
                
            }
		}

		
		public virtual void InitializeQuestionInnerContainerCountrySubentity2ndLevelAnswerContainerCell2Element()
		{
            if ((this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell2 == null))
            {
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell2.Controller = this;
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell2.Id = "tblQuestionInnerContainer_trCountrySubentity2ndLevelAnswerContainer_tdCell2";
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell2.CssClass = "Field";
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell2.ParentElement = this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainer;
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeCountrySubentity2ndLevelAnswerFieldElement();
                this._tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell2.ChildElements.Add(this._txtCountrySubentity2ndLevelAnswerField);
            }
		}
	}
}
