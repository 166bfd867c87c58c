/*
 * Builds, on first request, the contract-extension option block of the procurement contract edit
 * view as a tree of view elements: one table holding a title row with a clickable link, a
 * description row with a text span, and a message row. Each Initialize method creates its element
 * once, sets Controller and ParentElement, fills its child collection by calling the next
 * Initialize method and adding the field it assigns, then registers the element by name through
 * AddViewElementInstance. The table initializer is the entry point that drives the chain. Clicking
 * the link sends the ContractExtension modification type to the OnClickModificationType action
 * over Ajax. The message row shows only while the model's current modification has that same type.
 */
using System;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Defines the base/generated class for the ProcurementContractEdit controller.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        /// <summary>
        /// Each element field also acts as a built-once flag. Its Initialize method returns at once
        /// while the field is non-null, so repeated calls on one controller reuse the same instance
        /// instead of building a second element.
        /// </summary>
        protected MVCViewTableRow _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtension;
        protected MVCViewTableCell _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionTdCell1;
        protected MVCViewLink _lnkContractExtensionLink;
        protected MVCViewTableRow _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRow2;
        protected MVCViewTableCell _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRow2TdCell1;
        protected MVCViewSpan _spnRow2DescModificationContractExtension;

        /// <summary>
        /// Initializes the RowContractExtensionMainGenCell1tblModificationContractExtension element.
        /// </summary>
        public virtual void InitializeRowContractExtensionMainGenCell1tblModificationContractExtensionElement ()
        {

            // If the table already exists, nothing is rebuilt and no second registration happens.
            if (_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtension != null) return;



            // ParentElement reads the parent cell field at this moment. If that field is still
            // null, the table's parent stays null even if the cell is assigned later.
            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtension = new MVCViewTable
            {
                Controller = this,
                Id = "trRowContractExtensionMainGen_tdCell1_tbltblModificationContractExtension",
                CssClass = "Form AmendmentTable",
                ParentElement = _trRowContractExtensionMainGenTdCell1
            };

            // The table field is assigned before any child is built. Children read it as their
            // ParentElement, so building them earlier would leave their parent unset.
            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtension.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Each child initializer runs before its Add so the field is assigned when added. If
            // the child was built before, the initializer returns early and that same instance is
            // added. The Add order fixes the child order: title row, description row, then message
            // row.
            InitializeRowContractExtensionMainGenCell1tblModificationContractExtensionRowContractExtensionElement();
            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtension.ChildElements.Add(_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtension);
            InitializeRowContractExtensionMainGenCell1tblModificationContractExtensionRow2Element();
            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtension.ChildElements.Add(_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRow2);
            InitializeRowContractExtensionMainGenCell1tblModificationContractExtensionRowContractExtensionValueMsgElement();
            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtension.ChildElements.Add(_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionValueMsg);
            // Registration comes last, after the whole subtree has been attached, so the
            // registered table already holds all three rows.
            AddViewElementInstance("RowContractExtensionMainGenCell1tblModificationContractExtension", _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtension);
        }


        /// <summary>
        /// Initializes the RowContractExtensionMainGenCell1tblModificationContractExtensionRowContractExtension element.
        /// </summary>
        public virtual void InitializeRowContractExtensionMainGenCell1tblModificationContractExtensionRowContractExtensionElement ()
        {

            // Same early return as the table: an existing title row is reused, and no cells are
            // added to it again.
            if (_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtension != null) return;



            // The OptionTitle row hangs under the table. Its single cell is attached through the
            // Cells collection, not ChildElements.
            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtension = new MVCViewTableRow
            {
                Controller = this,
                Id = "trRowContractExtensionMainGen_tdCell1_tbltblModificationContractExtension_trRowContractExtension",
                CssClass = "OptionTitle",
                ParentElement = _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtension
            };

            // Cells is created fresh only on first build. The early return above keeps a second
            // call from replacing it.
            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtension.Cells = new MVCViewTableCellCollection();
            InitializeRowContractExtensionMainGenCell1tblModificationContractExtensionRowContractExtensionCell1Element();
            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtension.Cells.Add(_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionTdCell1);
            AddViewElementInstance("RowContractExtensionMainGenCell1tblModificationContractExtensionRowContractExtension", _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtension);
        }


        /// <summary>
        /// Initializes the RowContractExtensionMainGenCell1tblModificationContractExtensionRowContractExtensionCell1 element.
        /// </summary>
        public virtual void InitializeRowContractExtensionMainGenCell1tblModificationContractExtensionRowContractExtensionCell1Element ()
        {

            if (_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionTdCell1 != null) return;



            // The title cell has no column span, unlike the description cell, which spans two
            // columns.
            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionTdCell1 = new MVCViewTableCell
            {
                Controller = this,
                Id = "trRowContractExtensionMainGen_tdCell1_tbltblModificationContractExtension_trRowContractExtension_tdCell1",
                ParentElement = _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtension
            };

            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The link is built after the cell field is assigned, so the link's ParentElement is
            // this cell.
            InitializeContractExtensionLinkElement();
            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionTdCell1.ChildElements.Add(_lnkContractExtensionLink);
            AddViewElementInstance("RowContractExtensionMainGenCell1tblModificationContractExtensionRowContractExtensionCell1", _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionTdCell1);
        }


        /// <summary>
        /// Initializes the ContractExtensionLink element.
        /// </summary>
        public virtual void InitializeContractExtensionLinkElement ()
        {

            // Skips rebuilding, so the click trigger is not added to OnClick a second time.
            if (_lnkContractExtensionLink != null) return;
            // One wrapper instance is shared by HelpText, Title and Text, so all three show the
            // same "Contract Extension" string.
            StringValueWrapper helpTextValue = new StringValueWrapper("Contract Extension");


            _lnkContractExtensionLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkContractExtensionLink")
            {
                Controller = this,
                Id = "lnkContractExtensionLink",
                ParentElement = _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionTdCell1,
                HelpText = helpTextValue,
                Title = helpTextValue,
                Text = helpTextValue,
                OpenInNewWindow = new DelegateValueWrapper<bool>(delegate
                {
                    // Every evaluation of this delegate returns false, whatever the model state.
                    return false;
                })

            };

            #region Values
            // This branch runs only when Text is a StringFormatValueWrapper. It turns each format
            // value into an entry with an empty ValueType. For example, values "5" and one without
            // a value yield [{ValueType:"", Value:"5"}, {ValueType:"", Value:""}]. The list is
            // then serialized into the data-sentencevalues attribute.
            if (_lnkContractExtensionLink.Text is StringFormatValueWrapper) {
                var textValueObj = new List<object>();
                var wrapper = _lnkContractExtensionLink.Text as StringFormatValueWrapper;
                foreach (var v in wrapper.Values)
                {
                    // A value without HasValue becomes an empty string, so the entry count always
                    // equals the number of format values.
                    textValueObj.Add(new { ValueType = string.Empty, Value = v.HasValue ? (string)v.Value : string.Empty});
                }
                _lnkContractExtensionLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValueObj);
            }
            #endregion Values

            #region OnClick
            // The trigger calls ProcurementContractEdit.OnClickModificationType in this area. It
            // uses an Ajax GET, and BlockForm is set while the request runs. OnClick is a
            // collection, so the trigger is added next to any triggers already present.
            _lnkContractExtensionLink.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "ProcurementContractEdit",
                ActionName = "OnClickModificationType",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new List<MVCViewArgument>
                {
                    new MVCViewArgument
                    {
                        // The enum member is cast to int and wrapped in an Int32ValueNode. The
                        // request therefore carries the numeric value of ContractExtension under
                        // the name modificationType.
                        Name="modificationType",
                        Value= new Int32ValueNode((int)ProcurementContractModificationTypeDataContract.ContractExtension),
                    }
                })
            });
            // Runs after the trigger is added. It passes the qualified action name
            // "ProcurementContractEdit.OnClickModificationType" along with the link, so the link
            // is configured for that action.
            GetServiceActionConfiguration(new[] { @"ProcurementContractEdit.OnClickModificationType" }, _lnkContractExtensionLink);
            #endregion OnClick
            // The link is registered under the short name "ContractExtensionLink", not under its
            // long tree path.
            AddViewElementInstance("ContractExtensionLink", _lnkContractExtensionLink);
        }


        /// <summary>
        /// Initializes the RowContractExtensionMainGenCell1tblModificationContractExtensionRow2 element.
        /// </summary>
        public virtual void InitializeRowContractExtensionMainGenCell1tblModificationContractExtensionRow2Element ()
        {

            // An existing description row is reused, keeping its single cell.
            if (_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRow2 != null) return;



            // The OptionDescription row sits under the same table as the title row, second in the
            // table's child order.
            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRow2 = new MVCViewTableRow
            {
                Controller = this,
                Id = "trRowContractExtensionMainGen_tdCell1_tbltblModificationContractExtension_trRow2",
                CssClass = "OptionDescription",
                ParentElement = _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtension
            };

            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRow2.Cells = new MVCViewTableCellCollection();
            InitializeRowContractExtensionMainGenCell1tblModificationContractExtensionRow2Cell1Element();
            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRow2.Cells.Add(_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRow2TdCell1);
            AddViewElementInstance("RowContractExtensionMainGenCell1tblModificationContractExtensionRow2", _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRow2);
        }


        /// <summary>
        /// Initializes the RowContractExtensionMainGenCell1tblModificationContractExtensionRow2Cell1 element.
        /// </summary>
        public virtual void InitializeRowContractExtensionMainGenCell1tblModificationContractExtensionRow2Cell1Element ()
        {

            // Returns early once the description cell exists, so the span is not added twice.
            if (_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRow2TdCell1 != null) return;



            // The cell's ColumnSpan wrapper holds 2 from construction onward, so it covers two
            // columns.
            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRow2TdCell1 = new MVCViewTableCell
            {
                Controller = this,
                Id = "trRowContractExtensionMainGen_tdCell1_tbltblModificationContractExtension_trRow2_tdCell1",
                ParentElement = _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRow2,
                ColumnSpan = new IntValueWrapper((int)2)
            };

            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeRow2DescModificationContractExtensionElement();
            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRow2TdCell1.ChildElements.Add(_spnRow2DescModificationContractExtension);
            // ColumnSpan is assigned again after the span is added. Both wrappers hold 2, so the
            // rendered span is two columns either way.
            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRow2TdCell1.ColumnSpan = new IntValueWrapper((int)2);
            AddViewElementInstance("RowContractExtensionMainGenCell1tblModificationContractExtensionRow2Cell1", _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRow2TdCell1);
        }


        /// <summary>
        /// Initializes the Row2DescModificationContractExtension element.
        /// </summary>
        public virtual void InitializeRow2DescModificationContractExtensionElement ()
        {

            // An existing span is reused as is, keeping its text and attributes.
            if (_spnRow2DescModificationContractExtension != null) return;
            // As with the link, one wrapper feeds HelpText, Title and Text, so tooltip and visible
            // text match.
            StringValueWrapper helpTextValue = new StringValueWrapper("Execute a contract modification to extend the contract duration.");


            _spnRow2DescModificationContractExtension = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnRow2DescModificationContractExtension")
            {
                Controller = this,
                Id = "spnRow2DescModificationContractExtension",
                ParentElement = _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRow2TdCell1,
                HelpText = helpTextValue,
                Title = helpTextValue,
                Text = helpTextValue
            };

            #region Values
            // Same sentence-values handling as the link. It applies only when Text is a
            // StringFormatValueWrapper, and the result goes to data-sentencevalues on the span.
            if (_spnRow2DescModificationContractExtension.Text is StringFormatValueWrapper) {
                var textValueObj = new List<object>();
                var wrapper = _spnRow2DescModificationContractExtension.Text as StringFormatValueWrapper;
                foreach (var v in wrapper.Values)
                {
                    textValueObj.Add(new { ValueType = string.Empty, Value = v.HasValue ? (string)v.Value : string.Empty});
                }
                _spnRow2DescModificationContractExtension.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValueObj);
            }
            #endregion Values
            // The span is registered under its short name after its attributes are set.
            AddViewElementInstance("Row2DescModificationContractExtension", _spnRow2DescModificationContractExtension);
        }
        /// <summary>
        /// Initializes the RowContractExtensionMainGenCell1tblModificationContractExtensionRowContractExtensionValueMsg element.
        /// </summary>
        public virtual void InitializeRowContractExtensionMainGenCell1tblModificationContractExtensionRowContractExtensionValueMsgElement ()
        {

            // Once the message row exists, its visibility delegate and cell are kept and not
            // rebuilt.
            if (_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionValueMsg != null) return;



            // The message row is the third child of the table. Its CssClass is
            // OptionDescriptionActiveType.
            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionValueMsg = new MVCViewTableRow
            {
                Controller = this,
                Id = "trRowContractExtensionMainGen_tdCell1_tbltblModificationContractExtension_trRowContractExtensionValueMsg",
                CssClass = "OptionDescriptionActiveType",
                IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentProcurementContractModification.Value.Type != null && Model.CurrentProcurementContractModification.Value.Type == ProcurementContractModificationTypeDataContract.ContractExtension),
                ParentElement = _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtension
            };

            // A fresh Cells collection is created, and the message cell is then built and added as
            // its only cell.
            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionValueMsg.Cells = new MVCViewTableCellCollection();
            InitializeRowContractExtensionMainGenCell1tblModificationContractExtensionRowContractExtensionValueMsgCellContractExtensionMsgElement();
            _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionValueMsg.Cells.Add(_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionValueMsgTdCellContractExtensionMsg);
            // Registration happens after the cell is attached, matching the order used by every
            // other initializer here.
            AddViewElementInstance("RowContractExtensionMainGenCell1tblModificationContractExtensionRowContractExtensionValueMsg", _trRowContractExtensionMainGenTdCell1TbltblModificationContractExtensionTrRowContractExtensionValueMsg);
        }
    }
}
