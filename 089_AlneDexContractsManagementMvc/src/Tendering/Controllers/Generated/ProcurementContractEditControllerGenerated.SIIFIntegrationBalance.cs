/*
 * Builds the cells for one row of the CDPVigenciasFuturasGrid from an SIIF integration item: two
 * disabled currency boxes for the balance and the used value, and a span for the PCI code. Each
 * method takes the column element that becomes the parent, the row's item node and the row index.
 * It returns a view element whose Id ends with that index, so every row gets distinct control ids.
 * The value is copied onto the element at once and can also be read later through the ValueNode
 * lambda. When the model node is present and not disabled, the method writes a node identifier
 * named after the element back onto that node, which ties the model value to the rendered control.
 */
using System.Collections.Generic;
using System.Linq;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>Generated procurement contract edit controller</summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Initializes Balance element from the Balance Column.
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeSIIFIntegrationBalanceElement(MVCViewElement balanceColColumn, SIIFIntegrationItemModelValueNode item, int rowIdxCDPVigenciasFuturasGrid)
        {
            // One empty wrapper is shared by HelpText and Title, so the box shows neither.
            StringValueWrapper emptyStringValueWrapper = new StringValueWrapper(@"");
            
            // Id and Name both end with the row index, so row 3 gets
            // "cbxSIIFIntegrationBalance_3". The identifier at the end of the method uses the same
            // string, so the two must stay in step.
            MvcViewCurrencyBox cbxSIIFIntegrationBalance = new MvcViewCurrencyBox(@"ContractsManagement.Tendering.ProcurementContractEdit.cbxSIIFIntegrationBalance@")
            {
                Controller = this,
                Id = $"cbxSIIFIntegrationBalance_{rowIdxCDPVigenciasFuturasGrid}",
                Name = $"cbxSIIFIntegrationBalance_{rowIdxCDPVigenciasFuturasGrid}",
                ValueNode = () => 
                {
                // The lambda captures item, so it reads Balance when it is called, not when the
                // box is built.
                return item.Value.Balance;
                }
                
                ,
                IsEnabled = false,
                ParentElement = balanceColColumn,
                HelpText = emptyStringValueWrapper,
                Title = emptyStringValueWrapper,
                AddAttributes =
                {
                    {new StringValueWrapper(@"style"), (new StringValueWrapper(@"float: right;"))}
                },
            };
            // This copies the current Balance node onto the box now, alongside the deferred
            // ValueNode access.
            cbxSIIFIntegrationBalance.Value = item.Value.Balance;
            
            // A bound is copied only when the node exists and the bound holds a value. Otherwise
            // the box keeps whatever bound it already has.
            if (item.Value.Balance != null && item.Value.Balance.MinValue != null && item.Value.Balance.MinValue.HasValue)
            {
                cbxSIIFIntegrationBalance.MinValue = item.Value.Balance.MinValue;
            }
            
            if (item.Value.Balance != null && item.Value.Balance.MaxValue != null && item.Value.Balance.MaxValue.HasValue)
            {
                cbxSIIFIntegrationBalance.MaxValue = item.Value.Balance.MaxValue;
            }
            
            // The currency comes from the current contract, not from the row, so every row shows
            // the same currency. Model.CurrentContract must be set before this is called.
            cbxSIIFIntegrationBalance.CurrencyCode = Model.CurrentContract.Value.ProcurementContractCurrencyCode;
            
            // The comparison is != false, so an IsEnabled of null counts as enabled and still
            // receives the identifier.
            if (item.HasValue && item.Value.Balance != null && item.Value.Balance.IsEnabled != false)
            {
                // The identifier wraps the model node and is renamed to the element's Name, which
                // links the node to this row's box.
                MVCViewElementNodeIdentifier identifier1 = new MVCViewElementNodeIdentifier(item.Value.Balance);
                identifier1.Name = $"cbxSIIFIntegrationBalance_{rowIdxCDPVigenciasFuturasGrid}";
                item.Value.Balance.NodeId = identifier1;
            }
            return cbxSIIFIntegrationBalance;
        }
        
        /// <summary>
        /// Initializes UsedValue element from the USED_VALUE Column.
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeSIIFIntegrationUsedValueElement(MVCViewElement usedValueColColumn, SIIFIntegrationItemModelValueNode item, int rowIdxCDPVigenciasFuturasGrid)
        {
            StringValueWrapper emptyStringValueWrapper = new StringValueWrapper(@"");
            
            // This mirrors the Balance box, but binds UsedValue and uses its own id prefix.
            MvcViewCurrencyBox cbxSIIFIntegrationUsedValue = new MvcViewCurrencyBox(@"ContractsManagement.Tendering.ProcurementContractEdit.cbxSIIFIntegrationUsedValue@")
            {
                Controller = this,
                Id = $"cbxSIIFIntegrationUsedValue_{rowIdxCDPVigenciasFuturasGrid}",
                Name = $"cbxSIIFIntegrationUsedValue_{rowIdxCDPVigenciasFuturasGrid}",
                ValueNode = () => 
                {
                return item.Value.UsedValue;
                }
                
                ,
                IsEnabled = false,
                ParentElement = usedValueColColumn,
                HelpText = emptyStringValueWrapper,
                Title = emptyStringValueWrapper,
                AddAttributes =
                {
                    {new StringValueWrapper(@"style"), (new StringValueWrapper(@"float: right;"))}
                },
            };
            cbxSIIFIntegrationUsedValue.Value = item.Value.UsedValue;
            
            // As with Balance, a bound is applied only when it exists and has a value.
            if (item.Value.UsedValue != null && item.Value.UsedValue.MinValue != null && item.Value.UsedValue.MinValue.HasValue)
            {
                cbxSIIFIntegrationUsedValue.MinValue = item.Value.UsedValue.MinValue;
            }
            
            if (item.Value.UsedValue != null && item.Value.UsedValue.MaxValue != null && item.Value.UsedValue.MaxValue.HasValue)
            {
                cbxSIIFIntegrationUsedValue.MaxValue = item.Value.UsedValue.MaxValue;
            }
            
            cbxSIIFIntegrationUsedValue.CurrencyCode = Model.CurrentContract.Value.ProcurementContractCurrencyCode;
            
            // The same null-counts-as-enabled rule decides whether UsedValue receives an
            // identifier.
            if (item.HasValue && item.Value.UsedValue != null && item.Value.UsedValue.IsEnabled != false)
            {
                MVCViewElementNodeIdentifier identifier2 = new MVCViewElementNodeIdentifier(item.Value.UsedValue);
                identifier2.Name = $"cbxSIIFIntegrationUsedValue_{rowIdxCDPVigenciasFuturasGrid}";
                item.Value.UsedValue.NodeId = identifier2;
            }
            return cbxSIIFIntegrationUsedValue;
        }
        
        /// <summary>
        /// Initializes PCICode element from the PCI_CODE Column.
        /// </summary>
        public virtual MVCViewSpan InitializeSIIFPCICodeSpanValueElement(MVCViewElement pciCodeColColumn, SIIFIntegrationItemModelValueNode item, int rowIdxCDPVigenciasFuturasGrid)
        {
            // The span has no Name and is not disabled, unlike the currency boxes.
            MVCViewSpan spnSIIFPCICodeSpanValue = new MVCViewSpan()
            {
                Controller = this,
                Id = $"spnSIIFPCICodeSpanValue_{rowIdxCDPVigenciasFuturasGrid}",
                ValueNode = () => 
                {
                return item.Value.PCICode;
                }
                
                ,
                ParentElement = pciCodeColColumn,
            };
            // Text is set only when the row exists and PCICode holds a value. Otherwise it is
            // null, and the check that follows is skipped.
            spnSIIFPCICodeSpanValue.Text = (item.HasValue && item.Value.PCICode.HasValue) ? item.Value.PCICode : null;
            // A format-string text also carries its argument values. These are sent to the client
            // so the sentence can be assembled there.
            if (spnSIIFPCICodeSpanValue.Text is StringFormatValueWrapper)
            {
                var sentenceValues1 = new List<object>();
                var stringFormatValueWrapper = (spnSIIFPCICodeSpanValue.Text as StringFormatValueWrapper);
                foreach (var item1 in stringFormatValueWrapper.Values)
                {
                    // Each entry has an empty Id and the argument's text, or an empty string when
                    // the argument holds no value.
                    sentenceValues1.Add(new
	        	    {
	        	        Id = string.Empty,
        		        Text = item1.HasValue ? item1.Value : string.Empty
	        	    });
                }
                // The list is JSON-serialized in a form that fits inside an HTML attribute.
                spnSIIFPCICodeSpanValue.Attributes["data-sentencevalues"] =
                    JsonHelper.SerializeToHtmlAttribute(sentenceValues1);
            }
            
            // The identifier is attached under the same conditions as the currency boxes, named
            // after the span's Id.
            if (item.HasValue && item.Value.PCICode != null && item.Value.PCICode.IsEnabled != false)
            {
                MVCViewElementNodeIdentifier identifier3 = new MVCViewElementNodeIdentifier(item.Value.PCICode);
                identifier3.Name = $"spnSIIFPCICodeSpanValue_{rowIdxCDPVigenciasFuturasGrid}";
                item.Value.PCICode.NodeId = identifier3;
            }
            // The span is returned to the caller, which places it in the PCI code column.
            return spnSIIFPCICodeSpanValue;
        }
        
    }
}
