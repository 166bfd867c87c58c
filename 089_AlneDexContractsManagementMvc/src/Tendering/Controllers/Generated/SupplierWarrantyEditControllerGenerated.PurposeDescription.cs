/*
 * Builds the per-row view elements of a purposes grid on the supplier warranty edit screen: a
 * label naming the warranty purpose type, a dash span and a disabled currency box for the coverage
 * value. Each method takes the grid column as parent, the row's purpose node and the row index.
 * The row index is appended to every element id, so rows get distinct ids such as
 * cbxValueOfCoverage_3. The span and the box read the same coverage value: zero shows the span and
 * a positive amount shows the box. The label and the box write a node identifier named after their
 * id back onto the model node when that node is enabled.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;

using AlneDex.BLTemplate.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated{
    public abstract partial class SupplierWarrantyEditControllerGenerated: ProcedureDocumentControllerBase<SupplierWarrantyEditModel>{
		
        /// <summary>
        /// The label's resource key is the purpose-type screen code followed by the enum value's
        /// text, e.g. Marketplace.Tendering.WarrantyPurposeType.X for a value X.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializePurposeDescriptionElement(
            Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement purposeColColumn, 
            WarrantyPurposeModelValueNode item,
            int rowIdxPurposesGrid
        )
        {
            // Registers the screen code that the key below refers to; AddIfNew keeps later rows
            // from adding it a second time.
            IncludedScreenCodes.AddIfNew("Marketplace.Tendering.WarrantyPurposeType");
            var element = new MVCViewLabel("Marketplace.Tendering.WarrantyPurposeType."+item.Value.WarrantyPurposeType.Value.ToString()){
                Controller = this,
                Id = string.Format("lblPurposeDescription_{0}",rowIdxPurposesGrid),
                ValueNode = () =>item.Value.WarrantyPurposeType,
                ParentElement = purposeColColumn           }
;
            // Text falls back to null when the row or its purpose type has no value.
            element.Text =  item.HasValue && item.Value.WarrantyPurposeType.HasValue ? item.Value.WarrantyPurposeType : null;
            // When the text is a format wrapper, its placeholder values are written to a
            // serialized data-sentencevalues attribute, each with an empty table name, and missing
            // values become empty strings.
            if(element.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var val = element.Text as StringFormatValueWrapper;
                foreach (var str in val.Values)
                    sentenceValues.Add(new { TableName = string.Empty, Value = str.HasValue ? str.Value : string.Empty });
                element.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
            }
            
            // Only an enabled purpose-type node gets an identifier, named like the label id, e.g.
            // lblPurposeDescription_0 for the first row.
            if(item.HasValue && item.Value.WarrantyPurposeType != null && item.Value.WarrantyPurposeType.IsEnabled)
            {
                var ident = new MVCViewElementNodeIdentifier(item.Value.WarrantyPurposeType);               
                ident.Name = string.Format("lblPurposeDescription_{0}",rowIdxPurposesGrid);
                item.Value.WarrantyPurposeType.NodeId = ident;             
            }
			return element;
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeNoValueOfCoverageElement(
            Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement valueOfCoverageColColumn, 
            WarrantyPurposeModelValueNode item,
            int rowIdxPurposesGrid
        )
        {
            var element = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnNoValueOfCoverage@"){
                Controller = this,
                Id = string.Format("spnNoValueOfCoverage_{0}",rowIdxPurposesGrid),
                IsVisible = new DelegateValueWrapper<bool?>(()=>item.Value.Value.HasValue && Equals(item.Value.Value.Value, Decimal.Zero)),
                ParentElement = valueOfCoverageColColumn,
                HelpText = new StringValueWrapper("-"),
                Title = new StringValueWrapper("-") }
;
            element.Text = new StringValueWrapper("-");

            if(element.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var val = element.Text as StringFormatValueWrapper;
                foreach (var str in val.Values)
                    sentenceValues.Add(new { TableName = string.Empty, Value = str.HasValue ? str.Value : string.Empty });
                element.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
            }
            
			return element;
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeValueOfCoverageElement(
            Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement valueOfCoverageColColumn, 
            WarrantyPurposeModelValueNode item,
            int rowIdxPurposesGrid
        )
        {
            var element = new MvcViewCurrencyBox("ContractsManagement.Tendering.SupplierWarrantyEdit.cbxValueOfCoverage@"){
                Controller = this,
                Id = string.Format("cbxValueOfCoverage_{0}",rowIdxPurposesGrid),
                Name = string.Format("cbxValueOfCoverage_{0}",rowIdxPurposesGrid),
                ValueNode = () =>item.Value.Value,
                IsVisible = new DelegateValueWrapper<bool?>(()=>item.Value.Value.HasValue && item.Value.Value.Value > 0m),
                IsEnabled = false,
                ParentElement = valueOfCoverageColColumn,
                HelpText = new StringValueWrapper(""),
                Title = new StringValueWrapper("")	}
;
            element.Value =item.Value.Value;            
            // Bounds are copied only when the node carries them; otherwise MinValue and MaxValue
            // stay unset on the box.
            if (item.Value.Value != null && item.Value.Value.MinValue != null && item.Value.Value.MinValue.HasValue)
            {
                element.MinValue = item.Value.Value.MinValue;
            }
            if (item.Value.Value != null && item.Value.Value.MaxValue != null && item.Value.Value.MaxValue.HasValue)
            {
                element.MaxValue = item.Value.Value.MaxValue;
            }
            // Decimal places and currency code come from the page model and are the same for every
            // row; FixedDecimalDigits set to true asks for that exact number of digits.
            element.DecimalDigits = base.Model.TotalDecimalPlaces;
            element.CurrencyCode = base.Model.CurrencyCode;
            element.FixedDecimalDigits = new BooleanValueWrapper(true);
         
            // Same identifier step as in the label: an enabled value node gets an identifier named
            // after this row's box id.
            if(item.HasValue && item.Value.Value != null && item.Value.Value.IsEnabled)
            {
                var ident = new MVCViewElementNodeIdentifier(item.Value.Value);
                ident.Name = string.Format("cbxValueOfCoverage_{0}",rowIdxPurposesGrid);
                item.Value.Value.NodeId = ident;
            }
			return element;
        }
    }
}
