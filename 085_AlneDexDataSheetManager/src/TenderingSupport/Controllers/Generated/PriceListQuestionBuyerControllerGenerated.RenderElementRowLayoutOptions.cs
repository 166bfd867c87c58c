/*
 * Builds part of a form's view tree for the question being edited: the second and third cells of
 * the count-to-total row, and the layout-options row with its label cell and field cell. Each
 * initializer creates its element only while the backing field is null, so repeated calls reuse
 * the existing instance and never add a child twice. A row or cell initializer first calls its
 * child's initializer and then adds the child field to its own collection; each element points
 * back to its container through ParentElement. Values such as the radio group's binding and the
 * row's visibility are delegates over Model.QuestionInEdition, so they are read when evaluated
 * rather than when the element is built.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.SessionState;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Archive.Client;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using TenderingSupport = AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class PriceListQuestionBuyerControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel>
    {
		/// <summary>
		///  Initializes the tblRenderElement_trRowCountToTotal_tdCell2 element.
		/// </summary>
		public virtual void InitializeRenderElementRowCountToTotalCell2Element()
		{
			// Without this null guard, a second call would build a new cell and add the radio
			// group to it again.
			if ((null == _tblRenderElementTrRowCountToTotalTdCell2))
			{
		_tblRenderElementTrRowCountToTotalTdCell2 = 
				new MVCViewTableCell(null)
				{
				Controller = this,
				Id = @"tblRenderElement_trRowCountToTotal_tdCell2",
				CssClass = @"Field",
				ParentElement = _tblRenderElementTrRowCountToTotal,
				ChildElements =
					new MVCViewElementCollection<MVCViewElement>()
					};
			// Initialize countToTotal.
			this.InitializeCountToTotalElement();
			// Adds whatever _rdbgCountToTotal holds after the initializer ran, whether it was
			// created just now or by an earlier call.
			_tblRenderElementTrRowCountToTotalTdCell2.ChildElements.Add(_rdbgCountToTotal);
			}
		}

		/// <summary>
		///  Initializes the rdbgCountToTotal element.
		/// </summary>
		public virtual void InitializeCountToTotalElement()
		{
			if ((null == _rdbgCountToTotal))
			{
			// One empty wrapper instance serves as both HelpText and Title.
			StringValueWrapper valueWrapperStr49 = new StringValueWrapper(@"");

		// ValueNode is a lambda, so CountToTotal is read from the current Model.QuestionInEdition
		// each time the group asks for its value.
		this._rdbgCountToTotal = 
				new MVCViewRadioButtonGroup(@"BusinessLine.TenderingSupport.PriceListQuestionBuyer.rdbgCountToTotalFalseText")
				{
				Controller = this,
				Id = @"rdbgCountToTotal",
				Name = @"rdbgCountToTotal",
				ValueNode = () => (((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListQuestionModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.QuestionInEdition).Value).CountToTotal),
				ParentElement = _tblRenderElementTrRowCountToTotalTdCell2,
				HelpText = valueWrapperStr49,
				Title = valueWrapperStr49			};
			// AssociatedLabel takes the current value of _lblThisQuestionCountsToProposalToGen,
			// which this method does not initialize. The boolean item creator builds the two
			// options with display texts "Yes" and "No" and a separate sentence code for the true
			// and false items.
			_rdbgCountToTotal.AssociatedLabel = _lblThisQuestionCountsToProposalToGen;			_rdbgCountToTotal.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgCountToTotal,
						((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListQuestionModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.QuestionInEdition).Value).CountToTotal, new StringValueWrapper(@"Yes"), new StringValueWrapper(@"No"), @"BusinessLine.TenderingSupport.PriceListQuestionBuyer.rdbgCountToTotalTrueText", @"BusinessLine.TenderingSupport.PriceListQuestionBuyer.rdbgCountToTotalFalseText");

				// A NodeId is attached only when the question has a value, its CountToTotal node
				// is not null and that node is enabled; otherwise the node keeps whatever
				// identifier it had.
				if ((Model.QuestionInEdition.HasValue)
					&& (null !=
						(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(Model.QuestionInEdition)).Value.CountToTotal))
					&& (((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListQuestionModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.QuestionInEdition).Value).CountToTotal)).IsEnabled))
				{
		// The identifier pairs the field name with the label's display text and sentence code, so
		// the node can be traced back to this radio group and its label.
		var nodeIdentifier = 
						new MVCViewElementNodeIdentifier((Model.QuestionInEdition.Value.CountToTotal))
						{
			Name = @"rdbgCountToTotal",
			Label =
			new StringValueWrapper("This question counts to proposal total value?"),
			SentenceCode =
			new StringValueWrapper("BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblThisQuestionCountsToProposalToGen"),
			};
			((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListQuestionModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.QuestionInEdition).Value).CountToTotal)).NodeId = nodeIdentifier;				}

			}
		}

		/// <summary>
		///  Initializes the tblRenderElement_trRowCountToTotal_tdCell3 element.
		/// </summary>
		public virtual void InitializeRenderElementRowCountToTotalCell3Element()
		{
			// Unlike the field cell, this validation cell gets no ChildElements collection and no
			// children here.
			if ((null == _tblRenderElementTrRowCountToTotalTdCell3))
			{
		
				_tblRenderElementTrRowCountToTotalTdCell3 = 
				new MVCViewTableCell(null)
				{
				Controller = this,
				Id = @"tblRenderElement_trRowCountToTotal_tdCell3",
				CssClass = @"Validation",
				ParentElement = _tblRenderElementTrRowCountToTotal,
				};
			}
		}

		/// <summary>
		///  Initializes the tblRenderElement_trRowLayoutOptions element.
		/// </summary>
		public virtual void InitializeRenderElementRowLayoutOptionsElement()
		{
			if ((null == _tblRenderElementTrRowLayoutOptions))
			{
		
				// IsVisible compares the nullable ListType with object.Equals, so a null ListType
				// or any other type hides the row; only CommuncationProductColumns shows it. The
				// check runs each time visibility is read.
				_tblRenderElementTrRowLayoutOptions = 
				new MVCViewTableRow(null)
				{
				Controller = this,
				Id = @"tblRenderElement_trRowLayoutOptions",
				IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListQuestionTypeDataContract?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListQuestionModelGenerated) ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.QuestionInEdition).Value).ListType)).Value, global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListQuestionTypeDataContract.CommuncationProductColumns)),
				ParentElement = _tblRenderElement,
				Cells = new MVCViewTableCellCollection(),
				};
			// Cells are added in order, label, field, then validation. Each initializer runs
			// before its Add so the added field is not null.
			this.InitializeRenderElementRowLayoutOptionsCell1Element();
			_tblRenderElementTrRowLayoutOptions.Cells.Add(_tblRenderElementTrRowLayoutOptionsTdCell1);
			this.InitializeRenderElementRowLayoutOptionsCell2Element();
			_tblRenderElementTrRowLayoutOptions.Cells.Add(_tblRenderElementTrRowLayoutOptionsTdCell2);
			this.InitializeRenderElementRowLayoutOptionsCell3Element();
			_tblRenderElementTrRowLayoutOptions.Cells.Add(_tblRenderElementTrRowLayoutOptionsTdCell3);
			}
		}

		/// <summary>
		///  Initializes the tblRenderElement_trRowLayoutOptions_tdCell1 element.
		/// </summary>
		public virtual void InitializeRenderElementRowLayoutOptionsCell1Element()
		{
			if ((null == _tblRenderElementTrRowLayoutOptionsTdCell1))
			{
		
				_tblRenderElementTrRowLayoutOptionsTdCell1 = 
				new MVCViewTableCell(null)
				{
				Controller = this,
				Id = @"tblRenderElement_trRowLayoutOptions_tdCell1",
				CssClass = @"Label",
				ParentElement = _tblRenderElementTrRowLayoutOptions,
				ChildElements =
					new MVCViewElementCollection<MVCViewElement>()
					};
			// Initialize columnsConfigurationGen.
			this.InitializeColumnsConfigurationGenElement();
			// The label is created by the call above and then placed as this cell's only child.
			_tblRenderElementTrRowLayoutOptionsTdCell1.ChildElements.Add(_lblColumnsConfigurationGen);
			}
		}

		/// <summary>
		///  Initializes the lblColumnsConfigurationGen element.
		/// </summary>
		public virtual void InitializeColumnsConfigurationGenElement()
		{
			if ((null == _lblColumnsConfigurationGen))
			{
				// A single wrapper supplies the help text, title and visible text of the label.
				StringValueWrapper valueWrapperStr50 = new StringValueWrapper(@"Columns configuration");
		// AssociatedElementId links the label to the element with id selLayoutOptions, which is
		// the select added in the field cell.
		this._lblColumnsConfigurationGen = new MVCViewLabel(@"BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblColumnsConfigurationGen")
				{
				Controller = this,
				Id = @"lblColumnsConfigurationGen",
				ParentElement = _tblRenderElementTrRowLayoutOptionsTdCell1,
				HelpText = valueWrapperStr50,
				Title = valueWrapperStr50,
				Text = valueWrapperStr50,
				AssociatedElementId = @"selLayoutOptions"
				};
			// The block runs only when the label text is a StringFormatValueWrapper; for any other
			// wrapper no data-sentencevalues attribute is written.
			if ((null != (_lblColumnsConfigurationGen.Text as StringFormatValueWrapper)))
			{
				var jsonWrapped = new List<dynamic>();
				var formatText = (null != (_lblColumnsConfigurationGen.Text as StringFormatValueWrapper)) ? (_lblColumnsConfigurationGen.Text as StringFormatValueWrapper) : null;

				// Each format argument becomes one entry, in the order of formatText.Values.
				foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in formatText.Values)
				{
					// Entries have an empty __name; a value without HasValue becomes an empty
					// string. For example, values "3" and an unset one give
					// [{__name:"",__value:"3"},{__name:"",__value:""}].
					jsonWrapped.Add(new
					{
						__name = string.Empty,
						__value = (item.HasValue) ? item.Value : string.Empty
					});
				}

				// The list is serialized into an HTML attribute so the page can fill the
				// sentence's placeholders.
				this._lblColumnsConfigurationGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonWrapped);
			}
			}
		}

		/// <summary>
		///  Initializes the tblRenderElement_trRowLayoutOptions_tdCell2 element.
		/// </summary>
		public virtual void InitializeRenderElementRowLayoutOptionsCell2Element()
		{
			// Null guard as in the other cells; a repeat call leaves the existing cell and its
			// children unchanged.
			if ((null == _tblRenderElementTrRowLayoutOptionsTdCell2))
			{
		
				_tblRenderElementTrRowLayoutOptionsTdCell2 = 
				new MVCViewTableCell(null)
				{
				Controller = this,
				Id = @"tblRenderElement_trRowLayoutOptions_tdCell2",
				CssClass = @"Field",
				ParentElement = _tblRenderElementTrRowLayoutOptions,
				ChildElements =
					new MVCViewElementCollection<MVCViewElement>()
					};
			// Initialize layoutOptions.
			this.InitializeLayoutOptionsElement();
			// Adds the select built by InitializeLayoutOptionsElement, the same element the label
			// refers to by id.
			_tblRenderElementTrRowLayoutOptionsTdCell2.ChildElements.Add(_selLayoutOptions);
			}
		}

    }
}
