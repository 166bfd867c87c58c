/*
 * Builds, on first request, the view elements for the warranty-number row and the start of the
 * purpose row of a supplier warranty edit form. Each Initialize method checks its backing field
 * for null, creates the element only once, and links it to its parent by reading the parent's
 * field at that moment. Container methods call their children's initializers first and then add
 * the results, so calling a row initializer builds its whole subtree. The number text box reads
 * its value and enabled state from the model's current warranty, while the purpose row decides its
 * visibility through a delegate that is read later.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.SessionState;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
    {
        /// <summary>
        /// Builds the label cell of the warranty-number row. Because of the null check, repeated
        /// calls do nothing. ParentElement copies the row field's value at this moment, so the row
        /// must be assigned before this runs or the cell keeps a null parent.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationWarrantyNumberRowCell1Element()
        {
            if (this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRowTdCell1 == null)
            {
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantyNumberRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRow
                };
                // The collection is created before the label is added, and the label initializer
                // runs before the Add. This ensures _spnWarrantyNumberLabel is set when it is
                // inserted.
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeWarrantyNumberLabelElement();
            // If the label already existed from an earlier direct call, that same instance is
            // added here. Since the cell body runs only once, the label is added only once.
            this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRowTdCell1.ChildElements.Add(this._spnWarrantyNumberLabel);
            }
        }

        public virtual void InitializeWarrantyNumberLabelElement()
        {
            if (this._spnWarrantyNumberLabel == null)
            {
                // A single wrapper instance is shared by Text, HelpText and Title, so all three
                // show the same "Warranty #" string.
                StringValueWrapper spnWarrantyNumberLabelDefaultValueWrapper = new StringValueWrapper("Warranty #");
                this._spnWarrantyNumberLabel = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnWarrantyNumberLabel")
                {
                    Controller = this,
                    Id = "spnWarrantyNumberLabel",
                    ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRowTdCell1,
                    Text = spnWarrantyNumberLabelDefaultValueWrapper,
                    HelpText = spnWarrantyNumberLabelDefaultValueWrapper,
                    Title = spnWarrantyNumberLabelDefaultValueWrapper
                };
                if (this._spnWarrantyNumberLabel.Text is StringFormatValueWrapper)
                {
                    List<Object> values = new List<Object>();
                    StringFormatValueWrapper spnWarrantyNumberLabelText = this._spnWarrantyNumberLabel.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in spnWarrantyNumberLabelText.Values)
                    {
                        values.Add(new { stringValue = string.Empty, stringKeyValue = sentenceValue.HasValue == true ? sentenceValue.Value : string.Empty });
                    }

                    this._spnWarrantyNumberLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }

        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationWarrantyNumberRowCell2Element()
        {
            if (this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRowTdCell2 == null)
            {
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantyNumberRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRow
                };
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeWarrantyNumberValueElement();
            this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRowTdCell2.ChildElements.Add(this._txtWarrantyNumberValue);
            }
        }

        /// <summary>
        /// Builds the warranty-number text box. The cast uses `as`, so if CurrentWarranty.Value is
        /// not a SupplierWarrantiesModelGenerated, reading WarrantyNumber throws a
        /// NullReferenceException. The current warranty must therefore be of that type before this
        /// runs.
        /// </summary>
        public virtual void InitializeWarrantyNumberValueElement()
        {
            if (this._txtWarrantyNumberValue == null)
            {
                // A single wrapper is shared by HelpText and Title, so both always carry the same
                // text.
                StringValueWrapper txtWarrantyNumberValueDefaultValueWrapper = new StringValueWrapper("");
                // ValueNode is a lambda that re-reads the model each time it is invoked. IsEnabled
                // and Value, by contrast, are read once here at construction, so later changes to
                // the model node's IsEnabled do not update this property. MaxLength caps input at
                // 100 characters.
                this._txtWarrantyNumberValue = new MVCViewTextBox("ContractsManagement.Tendering.SupplierWarrantyEdit.txtWarrantyNumberValue")
                {
                    Controller = this,
                    Id = "txtWarrantyNumberValue",
                    Name = "txtWarrantyNumberValue"
                , ValueNode = () => (this.Model.CurrentWarranty.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated).WarrantyNumber
                , IsEnabled = (this.Model.CurrentWarranty.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated).WarrantyNumber.IsEnabled
                ,
                    ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRowTdCell2,
                    HelpText = txtWarrantyNumberValueDefaultValueWrapper,
                    Title = txtWarrantyNumberValueDefaultValueWrapper,
                    Value = (this.Model.CurrentWarranty.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated).WarrantyNumber
                ,
                    MaxLength = 100
                };
                // A node identifier is attached only when three conditions all hold: a warranty is
                // present, its WarrantyNumber node is non-null, and the node is enabled. A
                // disabled or missing node therefore gets no NodeId from this method.
                if (this.Model.CurrentWarranty.HasValue && 
                        (this.Model.CurrentWarranty.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated).WarrantyNumber != null && 
                        (this.Model.CurrentWarranty.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated).WarrantyNumber.IsEnabled)
                {
                    // The identifier wraps the model node and is given the control's name. This
                    // links the WarrantyNumber node to the element named "txtWarrantyNumberValue".
                    var nodeID_2 = new MVCViewElementNodeIdentifier((this.Model.CurrentWarranty.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated).WarrantyNumber);
                    nodeID_2.Name = "txtWarrantyNumberValue";
                    (this.Model.CurrentWarranty.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated).WarrantyNumber.NodeId = nodeID_2;
                }
            }
        }

        /// <summary>
        /// Builds the purpose row and its three cells. ParentElement copies the table field now, so
        /// the table must already be assigned.
        /// </summary>
        public virtual void InitializeWarrantyPurposeRowElement()
        {
            if (this._trWarrantyPurposeRow == null)
            {
                this._trWarrantyPurposeRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trWarrantyPurposeRow"
                , IsVisible = new DelegateValueWrapper<bool?>(
                        () => this.Model.CurrentWarranty.Value
.Purposes
.IsVisible
                )
                ,
                    ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformation
                };

                // Each cell initializer runs before its Add, so the cell field is set when it is
                // inserted. The cells are added in the order label, field, validation.
                _trWarrantyPurposeRow.Cells = new MVCViewTableCellCollection();
                this.InitializeWarrantyPurposeRowCell1Element();
                _trWarrantyPurposeRow.Cells.Add(this._trWarrantyPurposeRowTdCell1);
                this.InitializeWarrantyPurposeRowCell2Element();
                _trWarrantyPurposeRow.Cells.Add(this._trWarrantyPurposeRowTdCell2);
                // This is the third cell, added after the label and field cells.
                this.InitializeWarrantyPurposeRowValidationElement();
                _trWarrantyPurposeRow.Cells.Add(this._trWarrantyPurposeRowTdValidation);
            }
        }

        /// <summary>
        /// Builds the label cell of the purpose row. Its CssClass holds two classes, "Label" and
        /// "VerticalAlignTop", unlike the plain "Label" used on the warranty-number label cell. The
        /// parent is read from _trWarrantyPurposeRow at this moment.
        /// </summary>
        public virtual void InitializeWarrantyPurposeRowCell1Element()
        {
            if (this._trWarrantyPurposeRowTdCell1 == null)
            {
                this._trWarrantyPurposeRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trWarrantyPurposeRow_tdCell1",
                    CssClass = "Label VerticalAlignTop",
                    ParentElement = this._trWarrantyPurposeRow
                };
                // A fresh collection is assigned and then filled with the label created by the
                // next call.
                this._trWarrantyPurposeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeWarrantyPurposeLabelElement();
            this._trWarrantyPurposeRowTdCell1.ChildElements.Add(this._spnWarrantyPurposeLabel);
            }
        }

        /// <summary>
        /// Builds the purpose label span. It follows the same create-once pattern as the
        /// warranty-number label, with its parent taken from the purpose row's first cell.
        /// </summary>
        public virtual void InitializeWarrantyPurposeLabelElement()
        {
            if (this._spnWarrantyPurposeLabel == null)
            {
                // A single wrapper instance gives Text, HelpText and Title the same "Purpose"
                // string.
                StringValueWrapper spnWarrantyPurposeLabelDefaultValueWrapper = new StringValueWrapper("Purpose");
                this._spnWarrantyPurposeLabel = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnWarrantyPurposeLabel")
                {
                    Controller = this,
                    Id = "spnWarrantyPurposeLabel",
                    ParentElement = this._trWarrantyPurposeRowTdCell1,
                    Text = spnWarrantyPurposeLabelDefaultValueWrapper,
                    HelpText = spnWarrantyPurposeLabelDefaultValueWrapper,
                    Title = spnWarrantyPurposeLabelDefaultValueWrapper
                };
                if (this._spnWarrantyPurposeLabel.Text is StringFormatValueWrapper)
                {
                    List<Object> values = new List<Object>();
                    StringFormatValueWrapper spnWarrantyPurposeLabelText = this._spnWarrantyPurposeLabel.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in spnWarrantyPurposeLabelText.Values)
                    {
                        values.Add(new { stringValue = string.Empty, stringKeyValue = sentenceValue.HasValue == true ? sentenceValue.Value : string.Empty });
                    }

                    this._spnWarrantyPurposeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }

        /// <summary>
        /// Builds the field cell of the purpose row, styled "Field" like the number row's value
        /// cell.
        /// </summary>
        public virtual void InitializeWarrantyPurposeRowCell2Element()
        {
            if (this._trWarrantyPurposeRowTdCell2 == null)
            {
                this._trWarrantyPurposeRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trWarrantyPurposeRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trWarrantyPurposeRow
                };
                this._trWarrantyPurposeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This initializer must run before the Add below so that _rptWarrantyPurposes is
                // set when the cell receives it.
                this.InitializeWarrantyPurposesElement();
            this._trWarrantyPurposeRowTdCell2.ChildElements.Add(this._rptWarrantyPurposes);
            }
        }
    }
}
