/*
 * Builds, on demand, part of the view-element tree for the procurement contract edit page. It
 * covers a label warning that the current contract will be modified, a hidden field bound to the
 * general modification property, and the add-value modification row with its nested cell, table,
 * title row and link. Each Initialize method creates its element only while the backing field is
 * null, links it to its parent through a protected field, calls its children's initializers and
 * adds them in order, then registers itself with AddViewElementInstance under a fixed key. Parents
 * assign their own field before calling child initializers, so a child built from its parent gets
 * a non-null ParentElement. Labels, titles and the hidden field's initial value are read from
 * Model at build time, so Model must be loaded first, while visibility and ValueNode are delegates
 * evaluated later.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;

using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

using Fenlalio.Translator.Services.Contracts;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {

        /// <summary>
        /// Cell of the general-modification row that becomes ParentElement of the hidden general
        /// modification field; it must be assigned before
        /// InitializeGeneralModificationPropertyElement runs, or the hidden field is created with a
        /// null parent.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowModifyContractGeneralMainGenTdCell1 = null;

        /// <summary>
        /// Cell that hosts the general modification message label; it is read as that label's
        /// ParentElement at the moment the label is built.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralMsgTdCellModifyContractGeneralMsg = null;

        /// <summary>
        /// Warning label; stays null until InitializeRowModifyContractGeneralMsgElement first runs.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblRowModifyContractGeneralMsg = null;

        /// <summary>
        /// Hidden input that carries GeneralModificationProperty; stays null until
        /// InitializeGeneralModificationPropertyElement first runs.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden _hdnGeneralModificationProperty = null;

        /// <summary>
        /// Builds the warning label once; later calls find the field set and neither rebuild it nor
        /// register it again. Model.CurrentContract must hold a value, since its unique identifier
        /// is read immediately.
        /// </summary>
        public virtual void InitializeRowModifyContractGeneralMsgElement()
        {
            if (_lblRowModifyContractGeneralMsg == null)
            {
                // Shared by HelpText and Title; the doubled braces in the interpolated string
                // leave a literal {0} placeholder, paired with the contract's unique identifier as
                // the single format value.
                StringFormatValueWrapper uniqueIdentifierExpression = new StringFormatValueWrapper()
                {
                    FormatString = new StringValueWrapper($"Contract {{0}} will be MODIFIED after this Modification is published."),
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                        ((IValueWrapper<string>)Model.CurrentContract.Value.UniqueIdentifier) })
                };
                // Text gets its own wrapper with the same format string and value, so it is a
                // separate instance from the one shared by HelpText and Title.
                _lblRowModifyContractGeneralMsg = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRowModifyContractGeneralMsg")
                {
                    Controller = this,
                    Id = "lblRowModifyContractGeneralMsg",
                    ParentElement = _trRowModifyContractGeneralMainGenTdCell1TbltblModifyContractGeneralTrRowModifyContractGeneralMsgTdCellModifyContractGeneralMsg,
                    HelpText = uniqueIdentifierExpression,
                    Title = uniqueIdentifierExpression,
                    Text = new StringFormatValueWrapper()
                    {
                        FormatString = new StringValueWrapper($"Contract {{0}} will be MODIFIED after this Modification is published."),
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                            ((IValueWrapper<string>)Model.CurrentContract.Value.UniqueIdentifier) })
                    }
                };

                // Besides the formatted text, the identifier value is also stored as JSON in the
                // label's data-sentencevalues attribute.
                if (_lblRowModifyContractGeneralMsg.Text is StringFormatValueWrapper)
                { 
                    // One entry with an empty Key; Value is the identifier as a string, or an
                    // empty string when it has no value, e.g. identifier CT-17 gives Value "CT-17"
                    // and a missing identifier gives "".
                    var sentenceValues = new List<object> { new { Key = string.Empty, Value = Model.CurrentContract.Value.UniqueIdentifier.HasValue ? Model.CurrentContract.Value.UniqueIdentifier.Value.ToString() : string.Empty } };
                    _lblRowModifyContractGeneralMsg.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Registered only after the attribute is set, so the registered instance already
                // carries it.
                AddViewElementInstance("RowModifyContractGeneralMsg", _lblRowModifyContractGeneralMsg);
            }
        }

        /// <summary>
        /// Builds the hidden field once and registers it under GeneralModificationProperty; Model
        /// must be loaded because Value is taken from it during construction.
        /// </summary>
        public virtual void InitializeGeneralModificationPropertyElement()
        {
            if (_hdnGeneralModificationProperty == null)
            {
                // Value captures the property as it is at this moment, while the ValueNode
                // delegate reads Model.GeneralModificationProperty again on every call, so it
                // follows a later replacement of that property.
                _hdnGeneralModificationProperty = new MVCViewHidden(value: null)
                {
                    Controller = this,
                    Id = "hdnGeneralModificationProperty",
                    Name = "hdnGeneralModificationProperty",
                    ValueNode = () =>
                    {
                        return Model.GeneralModificationProperty;
                    },
                    ParentElement = _trRowModifyContractGeneralMainGenTdCell1,
                    Value = Model.GeneralModificationProperty
                };

                // ReferenceEquals tests for null without going through any overloaded == operator;
                // a node identifier is attached only to a present, enabled property, so a disabled
                // or missing one keeps whatever NodeId it already had.
                if (!object.ReferenceEquals(Model.GeneralModificationProperty, null) && Model.GeneralModificationProperty.IsEnabled)
                {
                    var current_nodeId_hdnGeneralModificationProperty = new MVCViewElementNodeIdentifier(Model.GeneralModificationProperty);
                    // The identifier takes the hidden field's name, tying the model node to the
                    // input named hdnGeneralModificationProperty.
                    current_nodeId_hdnGeneralModificationProperty.Name = "hdnGeneralModificationProperty";
                    Model.GeneralModificationProperty.NodeId = current_nodeId_hdnGeneralModificationProperty;
                }

                AddViewElementInstance("GeneralModificationProperty", _hdnGeneralModificationProperty);
            }
        }


        /// <summary>
        /// Builds the add-value row and, through its cell, the whole nested subtree below it;
        /// _fdsOptionsP2GenTblOptionsTable must already be set to become the row's parent.
        /// </summary>
        public virtual void InitializeRowModificationContractAddValueMainGenElement()
        {
            if (_trRowModificationContractAddValueMainGen == null)
            {
                _trRowModificationContractAddValueMainGen = new MVCViewTableRow(value: null)
                {
                    Controller = this,
                    Id = "trRowModificationContractAddValueMainGen",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>
                    {
                        // Visible only when the add-value flag is present and true, and then only
                        // as far as AddValueModificationProperty is visible; e.g. flag true with a
                        // hidden property gives false, and a false or missing flag gives false
                        // without reading AddValueModificationProperty. Evaluated whenever
                        // IsVisible is read, not at build time.
                        return (Model.IsVisibleContractModificationAddValue != null)
                        && Model.IsVisibleContractModificationAddValue.HasValue
                        && Model.IsVisibleContractModificationAddValue.Value.Value
                            ? Model.AddValueModificationProperty.IsVisible
                            : false;
                    })
                    ,
                    ParentElement = _fdsOptionsP2GenTblOptionsTable
                };
                // The row's field is already assigned here, so the cell built next receives this
                // row as its parent.
                _trRowModificationContractAddValueMainGen.Cells = new MVCViewTableCellCollection();
                InitializeRowModificationContractAddValueMainGenCell1Element();
                _trRowModificationContractAddValueMainGen.Cells.Add(_trRowModificationContractAddValueMainGenTdCell1);

                AddViewElementInstance("RowModificationContractAddValueMainGen", _trRowModificationContractAddValueMainGen);
            }
        }


        /// <summary>
        /// Builds the single cell of the add-value row, holding the add-value table followed by the
        /// hidden add-value field, in that collection order.
        /// </summary>
        public virtual void InitializeRowModificationContractAddValueMainGenCell1Element()
        {
            if (_trRowModificationContractAddValueMainGenTdCell1 == null)
            {
                _trRowModificationContractAddValueMainGenTdCell1 = new MVCViewTableCell(value: null)
                {
                    Controller = this,
                    Id = "trRowModificationContractAddValueMainGen_tdCell1",
                    ParentElement = _trRowModificationContractAddValueMainGen
                };
                _trRowModificationContractAddValueMainGenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRowModificationContractAddValueMainGenCell1tblModificationContractAddValueElement();
                _trRowModificationContractAddValueMainGenTdCell1.ChildElements.Add(_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValue);
                // Relies on InitializeAddValueModificationPropertyElement having set
                // _hdnAddValueModificationProperty before it is added on the next line.
                InitializeAddValueModificationPropertyElement();
                _trRowModificationContractAddValueMainGenTdCell1.ChildElements.Add(_hdnAddValueModificationProperty);

                AddViewElementInstance("RowModificationContractAddValueMainGenCell1", _trRowModificationContractAddValueMainGenTdCell1);
            }
        }

        /// <summary>
        /// Add-value table nested in the row's cell; stays null until its initializer runs.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValue = null;

        /// <summary>
        /// Builds the add-value table with three rows added in order: the title row holding the
        /// link, Row2, and the add-value message row. The CssClass value holds two class names
        /// separated by a space.
        /// </summary>
        public virtual void InitializeRowModificationContractAddValueMainGenCell1tblModificationContractAddValueElement()
        {
            if (_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValue == null)
            {
                // Ids join the ancestor Ids with underscores, e.g.
                // trRowModificationContractAddValueMainGen, then tdCell1, then
                // tbltblModificationContractAddValue.
                _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValue = new MVCViewTable(value: null)
                {
                    Controller = this,
                    Id = "trRowModificationContractAddValueMainGen_tdCell1_tbltblModificationContractAddValue",
                    CssClass = "Form AmendmentTable",
                    ParentElement = _trRowModificationContractAddValueMainGenTdCell1
                };
                _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValue.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRowModificationContractAddValueMainGenCell1tblModificationContractAddValueRowModificationContractAddValueElement();
                _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValue.ChildElements.Add(_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModificationContractAddValue);
                InitializeRowModificationContractAddValueMainGenCell1tblModificationContractAddValueRow2Element();
                _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValue.ChildElements.Add(_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2);
                InitializeRowModificationContractAddValueMainGenCell1tblModificationContractAddValueRowModifyContractAddValueMsgElement();
                _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValue.ChildElements.Add(_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsg);

                AddViewElementInstance("RowModificationContractAddValueMainGenCell1tblModificationContractAddValue", _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValue);
            }
        }

        /// <summary>
        /// Title row of the add-value table; stays null until its initializer runs.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModificationContractAddValue = null;

        /// <summary>
        /// Builds the title row, styled OptionTitle, with one cell that holds the add-value link.
        /// </summary>
        public virtual void InitializeRowModificationContractAddValueMainGenCell1tblModificationContractAddValueRowModificationContractAddValueElement()
        {
            if (_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModificationContractAddValue == null)
            {
                _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModificationContractAddValue = new MVCViewTableRow(value: null)
                {
                    Controller = this,
                    Id = "trRowModificationContractAddValueMainGen_tdCell1_tbltblModificationContractAddValue_trRowModificationContractAddValue",
                    CssClass = "OptionTitle",
                    ParentElement = _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValue
                };
                _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModificationContractAddValue.Cells = new MVCViewTableCellCollection();
                InitializeRowModificationContractAddValueMainGenCell1tblModificationContractAddValueRowModificationContractAddValueCell1Element();
                _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModificationContractAddValue.Cells.Add(_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModificationContractAddValueTdCell1);

                AddViewElementInstance("RowModificationContractAddValueMainGenCell1tblModificationContractAddValueRowModificationContractAddValue", _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModificationContractAddValue);
            }
        }

        /// <summary>
        /// Link placed in the title row's cell; it is filled by
        /// InitializeModificationContractAddValueLinkElement.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkModificationContractAddValueLink = null;

        /// <summary>
        /// Second row of the add-value table, added after the title row.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2 = null;

        /// <summary>
        /// Message row of the add-value table, added last of the three.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsg = null;


        /// <summary>
        /// Only cell of the title row; stays null until its initializer runs.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModificationContractAddValueTdCell1 = null;

        /// <summary>
        /// Builds the title row's cell and adds the link as its sole child before registering the
        /// cell.
        /// </summary>
        public virtual void InitializeRowModificationContractAddValueMainGenCell1tblModificationContractAddValueRowModificationContractAddValueCell1Element()
        {
            if (_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModificationContractAddValueTdCell1 == null)
            {
                _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModificationContractAddValueTdCell1 = new MVCViewTableCell(value: null)
                {
                    Controller = this,
                    Id = "trRowModificationContractAddValueMainGen_tdCell1_tbltblModificationContractAddValue_trRowModificationContractAddValue_tdCell1",
                    ParentElement = _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModificationContractAddValue
                };
                _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModificationContractAddValueTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeModificationContractAddValueLinkElement();
                _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModificationContractAddValueTdCell1.ChildElements.Add(_lnkModificationContractAddValueLink);

                // Registration happens after the child is attached, so the registered cell already
                // contains the link.
                AddViewElementInstance("RowModificationContractAddValueMainGenCell1tblModificationContractAddValueRowModificationContractAddValueCell1", _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModificationContractAddValueTdCell1);
            }
        }
    }
}
