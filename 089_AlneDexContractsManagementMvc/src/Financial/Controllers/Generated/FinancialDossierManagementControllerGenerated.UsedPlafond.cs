/*
 * Builds the read-only view elements for three columns of one row in the financial dossier search
 * results grid: the reserved plafond amount, the used plafond and the activation state. Each
 * method takes the column element, the row's value node and the row index. It creates an element
 * whose Id ends in that index, sets the column as its parent, and returns it for the caller to
 * place. The two currency box methods follow the same steps, and the span method also registers a
 * screen code that its text key depends on.
 */
using System;
using System.Web.UI;
using System.Collections.Generic;
using System.Linq;
using System.IO.Compression;
using System.Web;
using System.Web.SessionState;
using System.Web.Mvc;
using System.Resources;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary;

using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace;
using Newtonsoft.Json;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.BLTemplate.Mvc;
using System.Runtime.CompilerServices;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.BusinessItemLibrary.MVC;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Controller responsible for the usage of GENERIC financial model
    /// </summary>
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {

        /// <summary>
        /// Initializes the component MvcViewCurrencyBox with id tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdReservedPlafondAmountCol_cbxReservedPlafondAmount_{0}.
        /// </summary>
        /// <param name="reservedPlafondAmountColColumn">
        ///  The reservedPlafondAmountColColumn column of the grid. Must be not null
        /// </param>
        /// <param name="item">
        /// The nodes corresponding to resultList grid
        /// </param>
        /// <param name="rowIdxResultList">
        /// The index of the row in the grid
        /// </param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListReservedPlafondAmountColReservedPlafondAmountElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement reservedPlafondAmountColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // The constructor gets null here, unlike the span below, which passes a key. The box's
            // content comes from ValueNode and Value, set a few lines down.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox reservedPlafondAmount = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox(null);
            reservedPlafondAmount.Controller = this;
            // Id and Name use the same format string with the row index appended. For row 3 both
            // end in "_3", so each row's box gets its own Id and Name.
            reservedPlafondAmount.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdReservedPlafondAmountCol_cbxReservedPlafondAmount_{0}", rowIdxResultList);
            reservedPlafondAmount.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdReservedPlafondAmountCol_cbxReservedPlafondAmount_{0}", rowIdxResultList);
            // This anonymous delegate reads item.Value.ReservedPlafondAmount each time it is
            // invoked, so it reflects the row node's current field. Value, assigned further down,
            // holds the field as it was when the element was built.
            reservedPlafondAmount.ValueNode = delegate{return item.Value.ReservedPlafondAmount;};
            reservedPlafondAmount.CssClass = "AlignRight";
            // The box is disabled for every row, whatever the field's own IsEnabled flag says.
            // That flag only decides whether a node identifier is attached below.
            reservedPlafondAmount.IsEnabled = false;
            reservedPlafondAmount.ParentElement = reservedPlafondAmountColColumn;
            reservedPlafondAmount.Value = item.Value.ReservedPlafondAmount;
            // A bound is copied only when the field exists and the bound holds a value. If
            // MinValue is null or empty, the box keeps its own default minimum.
            if (item.Value.ReservedPlafondAmount != null && item.Value.ReservedPlafondAmount.MinValue != null && item.Value.ReservedPlafondAmount.MinValue.HasValue)
            {
                reservedPlafondAmount.MinValue = item.Value.ReservedPlafondAmount.MinValue;
            }

            if (item.Value.ReservedPlafondAmount != null && item.Value.ReservedPlafondAmount.MaxValue != null && item.Value.ReservedPlafondAmount.MaxValue.HasValue)
            {
                reservedPlafondAmount.MaxValue = item.Value.ReservedPlafondAmount.MaxValue;
            }

            // The currency comes from the row's contract value currency code, not from the amount
            // field. Both plafond columns of a row therefore show the same currency.
            reservedPlafondAmount.CurrencyCode = item.Value.ContractValueCurrencyCode;
            // The identifier is attached only when the row has a value, the field is not null, and
            // the field is enabled. Its Name is the same string as the element's Name, which ties
            // the model node to this row's box.
            if (item.HasValue && item.Value.ReservedPlafondAmount != null && item.Value.ReservedPlafondAmount.IsEnabled)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier reservedPlafondAmountIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.ReservedPlafondAmount);
                reservedPlafondAmountIdentifier.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdReservedPlafondAmountCol_cbxReservedPlafondAmount_{0}", rowIdxResultList);
                item.Value.ReservedPlafondAmount.NodeId = reservedPlafondAmountIdentifier;
            }

            return reservedPlafondAmount;
        }

        /// <summary>
        /// Initializes the component MvcViewCurrencyBox with id tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdUsedPlafondCol_cbxUsedPlafond_{0}.
        /// </summary>
        /// <param name="usedPlafondColColumn">
        ///  The usedPlafondColColumn column of the grid. Must be not null
        /// </param>
        /// <param name="item">
        /// The nodes corresponding to resultList grid
        /// </param>
        /// <param name="rowIdxResultList">
        /// The index of the row in the grid
        /// </param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListUsedPlafondColUsedPlafondElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement usedPlafondColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // Same construction as the reserved amount box, bound to the UsedPlafond field of the
            // row.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox usedPlafond = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox(null);
            usedPlafond.Controller = this;
            // The row index is appended so that each row's used plafond box has a distinct Id and
            // Name.
            usedPlafond.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdUsedPlafondCol_cbxUsedPlafond_{0}", rowIdxResultList);
            usedPlafond.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdUsedPlafondCol_cbxUsedPlafond_{0}", rowIdxResultList);
            // Evaluated on each call, so it tracks later changes to item.Value.UsedPlafond. Value
            // below is the snapshot taken at build time.
            usedPlafond.ValueNode = delegate{return item.Value.UsedPlafond;};
            usedPlafond.CssClass = "AlignRight";
            // Disabled for all rows. The field's IsEnabled only controls whether the node
            // identifier is set at the end.
            usedPlafond.IsEnabled = false;
            usedPlafond.ParentElement = usedPlafondColColumn;
            usedPlafond.Value = item.Value.UsedPlafond;
            // Bounds are copied only when both the field and the bound are present. Otherwise the
            // box keeps its own defaults.
            if (item.Value.UsedPlafond != null && item.Value.UsedPlafond.MinValue != null && item.Value.UsedPlafond.MinValue.HasValue)
            {
                usedPlafond.MinValue = item.Value.UsedPlafond.MinValue;
            }

            if (item.Value.UsedPlafond != null && item.Value.UsedPlafond.MaxValue != null && item.Value.UsedPlafond.MaxValue.HasValue)
            {
                usedPlafond.MaxValue = item.Value.UsedPlafond.MaxValue;
            }

            // Uses the contract value currency, matching the reserved amount column of the same
            // row.
            usedPlafond.CurrencyCode = item.Value.ContractValueCurrencyCode;
            // Only an enabled, non-null field on a row with a value gets an identifier named after
            // this box.
            if (item.HasValue && item.Value.UsedPlafond != null && item.Value.UsedPlafond.IsEnabled)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier usedPlafondIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.UsedPlafond);
                usedPlafondIdentifier.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdUsedPlafondCol_cbxUsedPlafond_{0}", rowIdxResultList);
                item.Value.UsedPlafond.NodeId = usedPlafondIdentifier;
            }

            return usedPlafond;
        }

        /// <summary>
        /// Initializes the component MVCViewSpan with id tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdActivationStateCol_spnActivationStateSpan_{0}.
        /// </summary>
        /// <param name="activationStateColColumn">
        ///  The activationStateColColumn column of the grid. Must be not null
        /// </param>
        /// <param name="item">
        /// The nodes corresponding to resultList grid
        /// </param>
        /// <param name="rowIdxResultList">
        /// The index of the row in the grid
        /// </param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListActivationStateColActivationStateSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement activationStateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
        // Registers the "CommonLibrary.Common.BaseState" screen code once; AddIfNew skips it if
        // already present. The next line builds its text key under that same prefix.
        IncludedScreenCodes.AddIfNew("CommonLibrary.Common.BaseState");
            // The key is the prefix plus the state value: a state S gives
            // "CommonLibrary.Common.BaseState.S". A row without a value passes null instead.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan activationState = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(item.HasValue ? String.Concat("CommonLibrary.Common.BaseState.", item.Value.ActivationState) : null);
            activationState.Controller = this;
            activationState.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdActivationStateCol_spnActivationStateSpan_{0}", rowIdxResultList);
            // The visibility delegate is evaluated when read, not now. The span is visible only
            // while the row's FinancialDossierState is null.
            activationState.IsVisible = new DelegateValueWrapper<bool?>(delegate{return item.Value.FinancialDossierState == null;});
            activationState.ParentElement = activationStateColColumn;
            // Text gets the activation state only when both the row and its state have values.
            // Otherwise it is null.
            activationState.Text = item.HasValue && item.Value.ActivationState.HasValue ? item.Value.ActivationState : null;
            // This branch runs only when the Text assigned above is a StringFormatValueWrapper. It
            // collects that wrapper's inner values so they can travel with the element.
            if (activationState.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> activationState_Sentences = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper activationState_StringFormatValueWrapper = activationState.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                // Each inner wrapper becomes a pair with an empty Key. A wrapper without a value
                // contributes an empty string. For example, values "a" and a missing one produce
                // [{"", "a"}, {"", ""}], in the wrapper's order.
                foreach (IValueWrapper<string> sentenceWrapper in activationState_StringFormatValueWrapper.Values)
                {
                    activationState_Sentences.Add(
                        new { 
                                    Key = string.Empty,
                                    Value = sentenceWrapper.HasValue ? sentenceWrapper.Value : string.Empty
                                });
                }
                // The pairs are serialized into the data-sentencevalues attribute. The attribute
                // is set only inside this branch, so spans with plain text do not carry it.
                activationState.Attributes["data-sentencevalues"] = activationState_Sentences.SerializeToHtmlAttribute();
            }

            
            // Returns the span with its parent, visibility and text set. The caller is responsible
            // for placing it in the grid.
            return activationState;
        }
    }
}
