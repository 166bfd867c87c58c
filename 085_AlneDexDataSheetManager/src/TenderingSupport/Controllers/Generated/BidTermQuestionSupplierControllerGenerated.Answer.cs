/*
 * Builds, on first call only, the view elements for a supplier's numeric answer to a bid term
 * question, and one cell of the answer table. The numeric box is bound to the answer node of the
 * question being edited and takes its decimal bounds from that node. It is then stored in ViewData
 * under its id. When the model asks to save to the view model, each change also updates a
 * view-model dictionary. The cell method creates the table cell, then initializes and appends the
 * time-unit selector and the mandatory time-unit marker as its children.
 */
using System;
using System.Linq.Expressions;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.ReferenceData.Mvc;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	public abstract partial class BidTermQuestionSupplierControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionSupplierModel>
	{
		public virtual void InitializeAnswerElement()
		{
			// The null check makes later calls return without rebuilding, so the box keeps the
			// settings from its first build.
			if (_nbxAnswer == null)
			{
				var emptyString = new StringValueWrapper("");
				const string strKey = "BusinessLine.TenderingSupport.BidTermQuestionSupplier.";
				BidTermQuestionSupplierControllerGenerated el = this;
				// The box is enabled when the question is editable, or when the Update perspective
				// is active and the supplier may edit. Even then it follows
				// QuestionInEdition.IsEnabled, and otherwise it is disabled. Because && binds
				// tighter than ||, the perspective test pairs only with AllowSupplierEdit.
				var id = new MvcViewNumericBox(strKey + "nbxAnswer") { Controller = this, Id = "nbxAnswer", Name = @"nbxAnswer", ValueNode = () => Model.QuestionInEdition.Value.Answer, Width = new Unit("150px"), IsEnabled = (Model.QuestionInEdition.Value.IsEditable.HasValue && Model.QuestionInEdition.Value.IsEditable.Value == true || Model.CurrentPerspective == BidTermQuestionSupplierPerspectiveEnum.Update && Model.QuestionInEdition.Value.AllowSupplierEdit.HasValue && Model.QuestionInEdition.Value.AllowSupplierEdit.Value == true) ? Model.QuestionInEdition.IsEnabled : false, AvoidValueBinding = BooleanValueWrapper.TRUE, HelpText = emptyString, Title = emptyString };  el._nbxAnswer = id;
				_nbxAnswer.MaskType = NumberDataMask.Decimal;
				_nbxAnswer.Value = Model.QuestionInEdition.Value.Answer;
				// A bound is copied only when the answer exists and holds a value for it;
				// otherwise no bound is set here.
				if (Model.QuestionInEdition.Value.Answer != null && Model.QuestionInEdition.Value.Answer.MinValue != null && Model.QuestionInEdition.Value.Answer.MinValue.HasValue) { _nbxAnswer.MinValue = Model.QuestionInEdition.Value.Answer.MinValue; }
				if (Model.QuestionInEdition.Value.Answer != null && Model.QuestionInEdition.Value.Answer.MaxValue != null && Model.QuestionInEdition.Value.Answer.MaxValue.HasValue) { _nbxAnswer.MaxValue = Model.QuestionInEdition.Value.Answer.MaxValue; }
				if (Model.SaveToViewModel.Value.Value)
				{
					// The dictionary key is the question id and the answer business item id joined
					// by '@', so ids 12 and 7 give the key 12@7.
					_nbxAnswer.OnChange.Add(new MVCViewElementUpdateViewModelTrigger()
					{
						ViewModelName = new StringValueWrapper("BusinessItemValues"),
						PropertyName = new StringValueWrapper(@"DictionaryBusinessItemValues"),
						PropertyKey = new StringFormatValueWrapper()
						{
							FormatString = new StringValueWrapper("{0}@{1}"),
							Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{Model.QuestionInEdition.Value.Id,Model.QuestionInEdition.Value.AnswerBusinessItemId})
						}
					});
				}
				// Only an enabled answer node gets a node identifier named after the box.
				if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.Answer != null && Model.QuestionInEdition.Value.Answer.IsEnabled)
				{
					var key = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.Answer);
					key.Name = "nbxAnswer";
					Model.QuestionInEdition.Value.Answer.NodeId = key;
				}
				ViewData["nbxAnswer"] = _nbxAnswer;
			}
		}

		public virtual void InitializeQuestionInnerContainerAnswerCell1AnswerTableRow1Cell2Element()
		{
			if (_tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1TdCell2 == null)
			{
				// ParentElement takes whatever the row field holds at this moment. The children
				// are added in order: the selector first, then the marker.
				_tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1TdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "tblQuestionInnerContainer_trAnswer_tdCell1_tblAnswerTable_trRow1_tdCell2", ParentElement = _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1, ChildElements = new MVCViewElementCollection<MVCViewElement>() }; InitializeAnswerTimeUnitElement(); _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1TdCell2.ChildElements.Add(_selAnswerTimeUnit); InitializeMandatoryTimeUnitElement(); _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1TdCell2.ChildElements.Add(_spnMandatoryTimeUnit);
			}
		}
	}
}
