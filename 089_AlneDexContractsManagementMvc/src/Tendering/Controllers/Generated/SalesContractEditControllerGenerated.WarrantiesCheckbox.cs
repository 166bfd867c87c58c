/*
 * Builds the per-row view elements for the supplier warranties grid of the sales contract edit
 * screen: a selection checkbox, a warranty number label, a purpose span, a hidden tooltip image
 * and two warranty type labels of which exactly one shows. Each initializer receives the parent
 * column element, the row's SupplierWarrantiesModelValueNode and the row index. It appends that
 * index to element ids so that repeated rows stay distinct. Visibility is supplied as delegates
 * over the row item, so it is decided when the view reads it rather than at construction. Labels
 * whose text is a StringFormatValueWrapper also get their format arguments serialized into a
 * data-sentencevalues attribute.
 */
using System;
using System.Web.Mvc;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
  {
    //ContractsManagement.Tendering.SalesContractEdit.chkWarrantiesCheckbox@
    public virtual MVCViewCheckBox InitializeWarrantiesCheckboxElement(MVCViewElement checkboxColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
    {
      // One empty wrapper instance is shared as both HelpText and Title, so the checkbox carries
      // an empty hint.
      StringValueWrapper hintForWarrantiesValue = new StringValueWrapper("");
      // Id and Name both carry the row index, so row 3 yields chkWarrantiesCheckbox_3. The
      // checkbox shows only for rows whose BaseState equals Active or New. object.Equals returns
      // false for a null state, so such a row is hidden.
      MVCViewCheckBox element_chkWarrantiesCheckbox = new MVCViewCheckBox("ContractsManagement.Tendering.SalesContractEdit.chkWarrantiesCheckbox@")
      {
        Controller = this,
        Id = string.Format("chkWarrantiesCheckbox_{0}", rowIdxSupplierWarrantiesList),
        Name = string.Format("chkWarrantiesCheckbox_{0}", rowIdxSupplierWarrantiesList),
        IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(item.Value.BaseState.Value, WarrantyStateDataContract.Active) || object.Equals(item.Value.BaseState.Value, WarrantyStateDataContract.New)),
        ParentElement = checkboxColColumn,
        HelpText = hintForWarrantiesValue,
        Title = hintForWarrantiesValue
      };
      // A click sends an AJAX GET to UpdateSelectedWarrantiesListToDelete in this controller's
      // area and blocks the form while the call runs.
      element_chkWarrantiesCheckbox.OnClick.Add(new MVCViewElementCallActionTrigger()
      {
        AreaName = AREA_NAME,
        ControllerName = "SalesContractEdit",
        ActionName = "UpdateSelectedWarrantiesListToDelete",
        UseAjax = true,
        BlockForm = true,
        Method = HttpVerbs.Get,
        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
          new MVCViewArgument()
          {
            // The row's UniqueIdentifier is the only argument, so the server learns which row was
            // clicked.
            Name = "identifierToAdd",
            Value = item.Value.UniqueIdentifier
          }
        })
      });
      // Passes the SalesContractEdit.UpdateSelectedWarrantiesListToDelete service action key to
      // the base class together with this checkbox. The key names the same action that the click
      // trigger calls.
      base.GetServiceActionConfiguration(new List<string>()
      {
        "SalesContractEdit.UpdateSelectedWarrantiesListToDelete"
      }, element_chkWarrantiesCheckbox);
      return element_chkWarrantiesCheckbox;
    }
    //ContractsManagement.Tendering.SalesContractEdit.lblWarrantyNrLabel@
    public virtual MVCViewLabel InitializeWarrantyNrLabelElement(MVCViewElement warrantyNrColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
    {
      // Built with a null resource key; the displayed value is supplied through Text below.
      MVCViewLabel element_lblWarrantyNrLabel = new MVCViewLabel(null)
      {
        Controller = this,
        Id = string.Format("lblWarrantyNrLabel_{0}", rowIdxSupplierWarrantiesList),
        ParentElement = warrantyNrColColumn
      };
      // Text falls back to null when the row node or its identifier has no value, so an empty node
      // is never dereferenced for its identifier.
      element_lblWarrantyNrLabel.Text = (item.HasValue && item.Value.UniqueIdentifier.HasValue ? item.Value.UniqueIdentifier : null);
      // Only a format wrapper holds per-argument values. Each one is copied into an anonymous
      // object, with a missing value written as an empty string. The list is then serialized as an
      // HTML attribute.
      if(element_lblWarrantyNrLabel.Text is StringFormatValueWrapper)
      {
        List<object> parsedValues = new List<object>();
        StringFormatValueWrapper valueWrapper = element_lblWarrantyNrLabel.Text as StringFormatValueWrapper;
        foreach (IValueWrapper<string> itemWrapper in valueWrapper.Values)
          parsedValues.Add(new { DynamicValue = string.Empty, Value = itemWrapper.HasValue ? itemWrapper.Value : string.Empty });
        element_lblWarrantyNrLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parsedValues);
      }
      return element_lblWarrantyNrLabel;
    }
    //ContractsManagement.Tendering.SalesContractEdit.spnPurposeSpan@
    public virtual MVCViewSpan InitializePurposeSpanElement(MVCViewElement purposeColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
    {
      MVCViewSpan element_spnPurposeSpan = new MVCViewSpan(null)
      {
        Controller = this,
        Id = string.Format("spnPurposeSpan_{0}", rowIdxSupplierWarrantiesList),
        ParentElement = purposeColColumn
      };
      // Text is not assigned in this method, so this block acts only on whatever value the span
      // holds after construction.
      if(element_spnPurposeSpan.Text is StringFormatValueWrapper)
      {
        List<object> parsedValues = new List<object>();
        StringFormatValueWrapper valueWrapper = element_spnPurposeSpan.Text as StringFormatValueWrapper;
        foreach (IValueWrapper<string> itemWrapper in valueWrapper.Values)
          parsedValues.Add(new { DynamicValue = string.Empty, Value = itemWrapper.HasValue ? itemWrapper.Value : string.Empty });
        element_spnPurposeSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parsedValues);
      }
      return element_spnPurposeSpan;
    }
    //ContractsManagement.Tendering.SalesContractEdit.imgMultiplePurposesImageWithTooltip@Alt
    public virtual MVCViewImage InitializeMultiplePurposesImageWithTooltipElement(MVCViewElement purposeColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
    {
      // The same hint text is used as Alt, HelpText and Title of the image.
      StringValueWrapper hintForMultiplePurposesImageWithTooltipAltFormAction = new StringValueWrapper("Please access to detail to see more purposes");
      // The visibility delegate returns false, so the image is hidden for every row regardless of
      // the item's contents.
      MVCViewImage element_imgMultiplePurposesImageWithTooltip = new MVCViewImage("ContractsManagement.Tendering.SalesContractEdit.imgMultiplePurposesImageWithTooltip@Alt")
      {
        Controller = this,
        Id = string.Format("imgMultiplePurposesImageWithTooltip_{0}", rowIdxSupplierWarrantiesList),
        CssClass = "MarginLeft10",
        IsVisible = new DelegateValueWrapper<bool?>(() => false),
        Alt = new StringValueWrapper("Please access to detail to see more purposes"),
        ParentElement = purposeColColumn,
        HelpText = hintForMultiplePurposesImageWithTooltipAltFormAction,
        Title = hintForMultiplePurposesImageWithTooltipAltFormAction
      };
      // The relative image path is turned into a content URL by GenerateContentUrl before being
      // wrapped as the image source.
      element_imgMultiplePurposesImageWithTooltip.Source = new StringValueWrapper(GenerateContentUrl("Images\\036.png"));
      return element_imgMultiplePurposesImageWithTooltip;
    }
    //ContractsManagement.Tendering.SalesContractEdit.lblWarrantyTypeLabel@
    public virtual MVCViewLabel InitializeWarrantyTypeLabelElement(MVCViewElement warrantyTypeColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
    {
      // The warranty type screen code is registered because the label's resource key below starts
      // with it; this runs for every row rendered.
      this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.WarrantyType");
      // The resource key is built from item.Value.WarrantyType.Value before IsVisible is ever
      // evaluated, so rows with a null or empty WarrantyType get no resource key, matching the
      // visibility check below that treats them as hidden.
      MVCViewLabel element_lblWarrantyTypeLabel = new MVCViewLabel(item.Value.WarrantyType != null && item.Value.WarrantyType.HasValue ? "Marketplace.Tendering.WarrantyType." + item.Value.WarrantyType.Value.ToString() : null)
      {
        Controller = this,
        Id = string.Format("lblWarrantyTypeLabel_{0}", rowIdxSupplierWarrantiesList),
        IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.WarrantyType != null && item.Value.WarrantyType.HasValue && !object.Equals(item.Value.IsSeriousnessOfTheOffer.Value, true)),
        ParentElement = warrantyTypeColColumn
      };
      // Text mirrors the resource key condition plus an item.HasValue check. It is null when the
      // row has no warranty type.
      element_lblWarrantyTypeLabel.Text = (item.HasValue && item.Value.WarrantyType != null && item.Value.WarrantyType.HasValue ? item.Value.WarrantyType : null);
      // Same serialization of format arguments as the warranty number label, with missing values
      // written as empty strings.
      if(element_lblWarrantyTypeLabel.Text is StringFormatValueWrapper)
      {
        List<object> parsedValues = new List<object>();
        StringFormatValueWrapper valueWrapper = element_lblWarrantyTypeLabel.Text as StringFormatValueWrapper;
        foreach (IValueWrapper<string> itemWrapper in valueWrapper.Values)
          parsedValues.Add(new { DynamicValue = string.Empty, Value = itemWrapper.HasValue ? itemWrapper.Value : string.Empty });
        element_lblWarrantyTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parsedValues);
      }
      return element_lblWarrantyTypeLabel;
    }
    //ContractsManagement.Tendering.SalesContractEdit.lblWarrantyTypeSeriousnessLabel@
    public virtual MVCViewLabel InitializeWarrantyTypeSeriousnessLabelElement(MVCViewElement warrantyTypeColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
    {
      // A single "-" wrapper serves as the text, hint and title of this label.
      StringValueWrapper nullDisplay = new StringValueWrapper("-");
      // Its visibility condition is the exact negation of the warranty type label's, so exactly
      // one of the two shows in the column per row. For example, a row with a warranty type and
      // IsSeriousnessOfTheOffer true shows "-" here. If that flag is null or false, object.Equals
      // yields false and the type label shows instead.
      MVCViewLabel element_lblWarrantyTypeSeriousnessLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblWarrantyTypeSeriousnessLabel@")
      {
        Controller = this,
        Id = string.Format("lblWarrantyTypeSeriousnessLabel_{0}", rowIdxSupplierWarrantiesList),
        IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.WarrantyType == null || !item.Value.WarrantyType.HasValue || object.Equals(item.Value.IsSeriousnessOfTheOffer.Value, true)),
        ParentElement = warrantyTypeColColumn,
        HelpText = nullDisplay,
        Title = nullDisplay,
        Text = nullDisplay
      };
      // Text is the "-" wrapper set above; this block runs only if that wrapper is a
      // StringFormatValueWrapper.
      if(element_lblWarrantyTypeSeriousnessLabel.Text is StringFormatValueWrapper)
      {
        List<object> parsedValues = new List<object>();
        StringFormatValueWrapper valueWrapper = element_lblWarrantyTypeSeriousnessLabel.Text as StringFormatValueWrapper;
        foreach (IValueWrapper<string> itemWrapper in valueWrapper.Values)
          parsedValues.Add(new { DynamicValue = string.Empty, Value = itemWrapper.HasValue ? itemWrapper.Value : string.Empty });
        element_lblWarrantyTypeSeriousnessLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parsedValues);
      }
      return element_lblWarrantyTypeSeriousnessLabel;
    }
  }
}
