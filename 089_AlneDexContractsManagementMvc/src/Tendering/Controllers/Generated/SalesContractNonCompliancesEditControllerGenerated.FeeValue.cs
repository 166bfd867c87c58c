/*
 * Builds the form elements for the fee value and due-date rows of a non-compliance edit form, each
 * created once and cached in a field, with later calls doing nothing. The date row initializer
 * creates its three cells in order, and each cell initializer creates its child element before
 * adding it to the cell. Editable elements read the current non-compliance from Model, and they
 * are disabled when the perspective is View. Each element's ParentElement is read from the
 * parent's field when the element is created, so a parent must store its own field before it
 * initializes its children.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.BLTemplate.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractNonCompliancesEditControllerGenerated : ContractsManagement.Mvc.ContractsManagementControllerBase<SalesContractNonCompliancesEditModel>
    {
        /// <summary>
        /// Creates the fee currency box bound to the non-compliance's Value node. It copies the
        /// node's optional min and max bounds onto the box and tags the node with an identifier
        /// that carries the box's name.
        /// </summary>
        public virtual void InitializeFeeValueElement()
        {
            // The null check makes this run once per controller instance, so values read from
            // Model below are fixed at first call.
            if (_cbxFeeValue == null)
            {
                // One empty wrapper instance serves as both help text and title.
                StringValueWrapper helpText = new StringValueWrapper(@"");
                SalesContractNonCompliancesEditControllerGenerated _this = this;
                var element1 = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.cbxFeeValue")
                {
                    Controller = this,
                    Id = @"cbxFeeValue",
                    Name = @"cbxFeeValue",
                    ValueNode = () => Model.CurrentNonCompliance.Value.Value,
                    IsEnabled = !Object.Equals(Model.CurrentPerspective, SalesContractNonCompliancesEditPerspectiveEnum.View),
                    ParentElement = _trFeeRowTdCell2,
                    HelpText = helpText,
                    Title = helpText,
                };
                _this._cbxFeeValue = element1;
                _cbxFeeValue.Value = Model.CurrentNonCompliance.Value.Value;
                // A bound is copied only when the node exists and its MinValue has a value.
                // Otherwise the box keeps whatever MinValue it had on construction.
                if (Model.CurrentNonCompliance.Value.Value != null && (Model.CurrentNonCompliance.Value.Value)?.MinValue != null && (Model.CurrentNonCompliance.Value.Value).MinValue.HasValue)
                {
                    _cbxFeeValue.MinValue = (Model.CurrentNonCompliance.Value.Value)?.MinValue;
                }
                if (Model.CurrentNonCompliance.Value.Value != null && (Model.CurrentNonCompliance.Value.Value)?.MaxValue != null && (Model.CurrentNonCompliance.Value.Value).MaxValue.HasValue)
                {
                    _cbxFeeValue.MaxValue = (Model.CurrentNonCompliance.Value.Value)?.MaxValue;
                }
                // The identifier is attached only when the node is present and flagged enabled,
                // and its name matches the box's Name so the two can be related.
                if (Model.CurrentNonCompliance.HasValue && Model.CurrentNonCompliance.Value.Value != null && (Model.CurrentNonCompliance.Value.Value)?.IsEnabled == true)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentNonCompliance.Value.Value);
                    nodeIdentifier.Name = @"cbxFeeValue";
                    (Model.CurrentNonCompliance.Value.Value).NodeId = nodeIdentifier;
                }
            }
        }
        /// <summary>
        /// Creates the span shown beside the fee box in the same cell, holding a single space
        /// followed by the model's currency code.
        /// </summary>
        public virtual void InitializeFeeValueCurrencySpanElement()
        {
            if (_spnFeeValueCurrencySpan == null)
            {
                SalesContractNonCompliancesEditControllerGenerated _this = this;
                var element1 = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = @"spnFeeValueCurrencySpan",
                    ParentElement = _trFeeRowTdCell2,
                };
                _this._spnFeeValueCurrencySpan = element1;
                // The text is built from two wrappers, a literal space and Model.CurrencyCode.
                // Passing the wrapper itself rather than its current string keeps the code as the
                // wrapper provides it.
                _spnFeeValueCurrencySpan.Text = new StringBuilderValueWrapper()
                {
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{
new StringValueWrapper(@" "),
Model.CurrencyCode}),
                };
                // The check is on the runtime type of Text. The sentence-values attribute is
                // written only when Text is a StringFormatValueWrapper.
                if (_spnFeeValueCurrencySpan.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var simpleSentence = _spnFeeValueCurrencySpan.Text as StringFormatValueWrapper;
                    foreach (var param in simpleSentence.Values)
                    {
                        // Each parameter becomes a pair with an empty key, and a parameter without
                        // a value contributes an empty string rather than null.
                        sentenceValues.Add(new { key = string.Empty, value = param.HasValue ? param.Value : string.Empty });
                    }
                    _spnFeeValueCurrencySpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Creates the fee row's third cell with the Validation class and no child elements.
        /// </summary>
        public virtual void InitializeFeeRowCell3Element()
        {
            if (_trFeeRowTdCell3 == null)
            {
                SalesContractNonCompliancesEditControllerGenerated _this = this;
                var element1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"trFeeRow_tdCell3",
                    CssClass = @"Validation",
                    ParentElement = _trFeeRow,
                };
                _this._trFeeRowTdCell3 = element1;
            }
        }
		
		/// <summary>
		/// Creates the date row inside the non-compliances table and fills it with three cells.
		/// They are added in call order, so the collection holds label, field and validation cells
		/// at positions 0, 1 and 2.
		/// </summary>
		public virtual void InitializeDateRowElement()
        {
            if (_trDateRow == null)
            {
                SalesContractNonCompliancesEditControllerGenerated _this = this;
                var element1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = @"trDateRow",
                    ParentElement = _fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable,
                };
                // The row is stored before its cells are initialized because each cell reads
                // _trDateRow as its ParentElement at creation.
                _this._trDateRow = element1;
                // A fresh collection is assigned each time the row is built, so cells are added to
                // an empty list.
                _trDateRow.Cells = new MVCViewTableCellCollection();
                InitializeDateRowCell1Element();
                _trDateRow.Cells.Add(_trDateRowTdCell1);
                InitializeDateRowCell2Element();
                _trDateRow.Cells.Add(_trDateRowTdCell2);
                InitializeDateRowCell3Element();
                _trDateRow.Cells.Add(_trDateRowTdCell3);
            }
        }
        /// <summary>
        /// Creates the label cell and adds the due-date label span as its only child, after storing
        /// the cell so the span can use it as its parent.
        /// </summary>
        public virtual void InitializeDateRowCell1Element()
        {
            if (_trDateRowTdCell1 == null)
            {
                SalesContractNonCompliancesEditControllerGenerated _this = this;
                var element1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"trDateRow_tdCell1",
                    CssClass = @"Label",
                    ParentElement = _trDateRow,
                };
                _this._trDateRowTdCell1 = element1;
                _trDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDateLabelElement();
                _trDateRowTdCell1.ChildElements.Add(_spnDateLabel);
            }
        }
        /// <summary>
        /// Creates the due-date label span. The same wrapper instance is used as its help text,
        /// title and displayed text.
        /// </summary>
        public virtual void InitializeDateLabelElement()
        {
            if (_spnDateLabel == null)
            {
                var helpText = new StringValueWrapper(@"Due date for");
				SalesContractNonCompliancesEditControllerGenerated _this = this;
                var element1 = new MVCViewSpan(@"ContractsManagement.Tendering.SalesContractNonCompliancesEdit.spnDateLabel")
                {
                    Controller = this,
                    Id = @"spnDateLabel",
                    ParentElement = _trDateRowTdCell1,
                    HelpText = helpText,
                    Title = helpText,
                };
                _this._spnDateLabel = element1;
                _spnDateLabel.Text = helpText;
                // Text holds the StringValueWrapper assigned just above, so this branch runs only
                // if that runtime type is a StringFormatValueWrapper.
                if (_spnDateLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var simpleSentence = _spnDateLabel.Text as StringFormatValueWrapper;
                    foreach (var param in simpleSentence.Values)
                    {
                        sentenceValues.Add(new { key = string.Empty, value = param.HasValue ? param.Value : string.Empty });
                    }
                    _spnDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Creates the field cell and adds the date-time box as its only child.
        /// </summary>
        public virtual void InitializeDateRowCell2Element()
        {
            if (_trDateRowTdCell2 == null)
            {
                SalesContractNonCompliancesEditControllerGenerated _this = this;
                var element1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"trDateRow_tdCell2",
                    CssClass = @"Field",
                    ParentElement = _trDateRow,
                };
                _this._trDateRowTdCell2 = element1;
                _trDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDateValueElement();
                _trDateRowTdCell2.ChildElements.Add(_dtmbDateValue);
            }
        }
        /// <summary>
        /// Creates the due-date box bound to the DueDate node, following the same creation steps as
        /// the fee currency box apart from the bounds handling.
        /// </summary>
        public virtual void InitializeDateValueElement()
        {
            if (_dtmbDateValue == null)
            {
                var helpText = new StringValueWrapper(@"");
                SalesContractNonCompliancesEditControllerGenerated _this = this;
                var element1 = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.dtmbDateValue")
                {
                    Controller = this,
                    Id = @"dtmbDateValue",
                    Name = @"dtmbDateValue",
                    ValueNode = () => Model.CurrentNonCompliance.Value.DueDate,
                    IsEnabled = !Object.Equals(Model.CurrentPerspective, SalesContractNonCompliancesEditPerspectiveEnum.View),
                    ParentElement = _trDateRowTdCell2,
                    HelpText = helpText,
                    Title = helpText,
                };
                _this._dtmbDateValue = element1;
                // The box's value is a one-time copy of DueDate, while ValueNode keeps a live
                // reference through the lambda.
                _dtmbDateValue.Value = Model.CurrentNonCompliance.Value.DueDate;
                // ValidateWorkingHours is called once with the box and a key string, and its
                // boolean result is wrapped and stored on the box.
                _dtmbDateValue.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbDateValue, @"Model_CurrentNonCompliance_DueDate"));
                if (Model.CurrentNonCompliance.HasValue && Model.CurrentNonCompliance.Value.DueDate != null && (Model.CurrentNonCompliance.Value.DueDate)?.IsEnabled == true)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentNonCompliance.Value.DueDate);
                    // The identifier name adds a "_txt" suffix to the box's Name, unlike the fee
                    // box, whose identifier uses its Name unchanged.
                    nodeIdentifier.Name = @"dtmbDateValue_txt";
                    (Model.CurrentNonCompliance.Value.DueDate).NodeId = nodeIdentifier;
                }
            }
        }
        /// <summary>
        /// Creates the date row's third cell with the Validation class, mirroring the fee row's
        /// third cell.
        /// </summary>
        public virtual void InitializeDateRowCell3Element()
        {
            if (_trDateRowTdCell3 == null)
            {
                SalesContractNonCompliancesEditControllerGenerated _this = this;
                var element1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"trDateRow_tdCell3",
                    CssClass = @"Validation",
                    ParentElement = _trDateRow,
                };
                _this._trDateRowTdCell3 = element1;
            }
        }
    }
}
