/*
 * Builds the read-only display elements for three columns of one row in the result-list grid:
 * currency boxes for the reserved and used plafond amounts, and a span for the activation state.
 * Each method takes the parent column element, the row's value node and the row index. The row
 * index is appended to each element's Id and Name so they stay unique across rows. When a currency
 * field is enabled, its method also gives that field in the row model a node identifier with the
 * same Name as the box, which links the two.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
  public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
  {
      /// <summary>
      /// Returns a disabled currency box for the reserved plafond amount; with rowIdxResultList 3
      /// both Id and Name end in "_3".
      /// </summary>
      public virtual MvcViewCurrencyBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListReservedPlafondAmountColReservedPlafondAmountElement(MVCViewElement reservedPlafondAmountColColumn,FinancialDossierSearchQueryResultSetModelValueNode item,int rowIdxResultList)
      {
          // ValueNode is a delegate that reads item.Value.ReservedPlafondAmount only when called,
          // whereas Value below copies the field once, when the box is built.
          var reservedPlafondAmountElement = 
        new MvcViewCurrencyBox
        {
          Controller = this,
          Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdReservedPlafondAmountCol_cbxReservedPlafondAmount_{0}", rowIdxResultList),
          Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdReservedPlafondAmountCol_cbxReservedPlafondAmount_{0}", rowIdxResultList),
          ValueNode = () => item.Value.ReservedPlafondAmount,
          CssClass = "AlignRight",
          IsEnabled = false,
          ParentElement = reservedPlafondAmountColColumn,
        };
          reservedPlafondAmountElement.Value = 
          item.Value.ReservedPlafondAmount
          ;
          // A bound is copied only when the field exists and that bound has a value; otherwise the
          // box keeps whatever bound it already has.
          if (item.Value.ReservedPlafondAmount != null && item.Value.ReservedPlafondAmount.MinValue != null && item.Value.ReservedPlafondAmount.MinValue.HasValue) reservedPlafondAmountElement.MinValue = item.Value.ReservedPlafondAmount.MinValue;
          if (item.Value.ReservedPlafondAmount != null && item.Value.ReservedPlafondAmount.MaxValue != null && item.Value.ReservedPlafondAmount.MaxValue.HasValue) reservedPlafondAmountElement.MaxValue = item.Value.ReservedPlafondAmount.MaxValue;
          // The currency comes from the row's contract value currency code, which both plafond
          // columns share.
          reservedPlafondAmountElement.CurrencyCode = 
          
            item.Value.ContractValueCurrencyCode
           ;
          // Only an enabled field gets a node identifier, and its Name is the same formatted
          // string as the box's Name, so the field and the element are tied by that name.
          if (item.HasValue && item.Value.ReservedPlafondAmount != null && item.Value.ReservedPlafondAmount.IsEnabled)
          {
              var reservedPlafondAmountElementNodeIdentifier =  new MVCViewElementNodeIdentifier(item.Value.ReservedPlafondAmount);
              reservedPlafondAmountElementNodeIdentifier.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdReservedPlafondAmountCol_cbxReservedPlafondAmount_{0}", rowIdxResultList);
              item.Value.ReservedPlafondAmount.NodeId = reservedPlafondAmountElementNodeIdentifier;
          }

          return reservedPlafondAmountElement;
      }

      /// <summary>
      /// Same steps as the reserved plafond box, but reading UsedPlafond; the Id segment
      /// cbxUsedPlafond keeps the two columns' names apart.
      /// </summary>
      public virtual MvcViewCurrencyBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListUsedPlafondColUsedPlafondElement(MVCViewElement usedPlafondColColumn,FinancialDossierSearchQueryResultSetModelValueNode item,int rowIdxResultList)
      {
          var usedPlafondElement = 
        new MvcViewCurrencyBox
        {
          Controller = this,
          Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdUsedPlafondCol_cbxUsedPlafond_{0}", rowIdxResultList),
          Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdUsedPlafondCol_cbxUsedPlafond_{0}", rowIdxResultList),
          ValueNode = () => item.Value.UsedPlafond,
          CssClass = "AlignRight",
          IsEnabled = false,
          ParentElement = usedPlafondColColumn,
        };
          usedPlafondElement.Value = 
          item.Value.UsedPlafond
          ;
          if (item.Value.UsedPlafond != null && item.Value.UsedPlafond.MinValue != null && item.Value.UsedPlafond.MinValue.HasValue) usedPlafondElement.MinValue = item.Value.UsedPlafond.MinValue;
          if (item.Value.UsedPlafond != null && item.Value.UsedPlafond.MaxValue != null && item.Value.UsedPlafond.MaxValue.HasValue) usedPlafondElement.MaxValue = item.Value.UsedPlafond.MaxValue;
          usedPlafondElement.CurrencyCode = 
          
            item.Value.ContractValueCurrencyCode
           ;
          // As above, a disabled field or a row without a value leaves NodeId unset on the
          // UsedPlafond field.
          if (item.HasValue && item.Value.UsedPlafond != null && item.Value.UsedPlafond.IsEnabled)
          {
              var usedPlafondElementNodeIdentifier =  new MVCViewElementNodeIdentifier(item.Value.UsedPlafond);
              usedPlafondElementNodeIdentifier.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdUsedPlafondCol_cbxUsedPlafond_{0}", rowIdxResultList);
              item.Value.UsedPlafond.NodeId = usedPlafondElementNodeIdentifier;
          }

          return usedPlafondElement;
      }

      public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListActivationStateColActivationStateSpanElement(MVCViewElement activationStateColColumn,FinancialDossierSearchQueryResultSetModelValueNode item,int rowIdxResultList)
      {
          // Registers the BaseState screen code before the span is built; AddIfNew keeps it from
          // being added again by each later row.
          IncludedScreenCodes.AddIfNew("CommonLibrary.Common.BaseState");
          // For a row with a value, the span gets the key "CommonLibrary.Common.BaseState."
          // followed by the activation state, and null otherwise. Its visibility is a delegate, so
          // it is true only while FinancialDossierState is null when the delegate is read.
          var activationStateSpanElement = 
        new MVCViewSpan(item.HasValue ? string.Format("CommonLibrary.Common.BaseState.{0}", item.Value.ActivationState) : null)
        {
          Controller = this,
          Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdActivationStateCol_spnActivationStateSpan_{0}", rowIdxResultList),
          IsVisible = 
          new DelegateValueWrapper<bool?>(() => item.Value.FinancialDossierState == null)
          ,
          ParentElement = activationStateColColumn,
        };
          // Text is the activation state only when the row and the state both have values;
          // otherwise it is null.
          activationStateSpanElement.Text = 
          
            item.HasValue && item.Value.ActivationState.HasValue ? item.Value.ActivationState : null
           ;
          // When Text is a format wrapper, each format argument goes into the data-sentencevalues
          // attribute as a pair with an empty key, and a missing argument becomes an empty string;
          // two arguments "A" and a missing one give a list of two pairs with values "A" and "".
          if (activationStateSpanElement.Text is StringFormatValueWrapper)
          {
              var activationStateSpanElementStrAttValue = new List<object>();
              var activationStateSpanElementStrFormat = activationStateSpanElement.Text as StringFormatValueWrapper;
              foreach (var activationStateSpanElementStrArg in activationStateSpanElementStrFormat.Values)
              {
                  activationStateSpanElementStrAttValue.Add(new
                  {
                      key = string.Empty,
                      value = activationStateSpanElementStrArg.HasValue ? activationStateSpanElementStrArg.Value : string.Empty 
                  });
              }

              activationStateSpanElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(activationStateSpanElementStrAttValue);
          }

          return activationStateSpanElement;
      }
  }
}
