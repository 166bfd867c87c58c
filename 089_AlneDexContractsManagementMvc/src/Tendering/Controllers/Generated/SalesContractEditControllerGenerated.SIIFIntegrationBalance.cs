/*
 * Builds the read-only view elements for one row of the SIIF integration grid on the sales
 * contract edit page: currency boxes for the balance and the used value, and a span for the PCI
 * code. Each method takes the parent column element, the row's value node and the row index. It
 * suffixes the element id with that index so every row gets its own ids, binds the element to the
 * matching model node through a ValueNode lambda, and copies the node's current value. When that
 * node exists and is enabled, it then attaches an identifier with the same row-indexed name to the
 * node.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
#region using
	
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using AlneDex.ContractsManagement.Mvc.Tendering;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using System.Web.Security;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using System.ServiceModel;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
	using AlneDex.ProcurementProcedureProfile.Engine.Entities;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
#endregion

	///<summary>
	/// Class <c>SalesContractEditControllerGenerated</c> base controller class where Model is SalesContractEditModel.
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{

		/// <summary>
		/// Returns a disabled currency box for the row's Balance node; for row index 3 both Id and
		/// Name become "cbxSIIFIntegrationBalance_3".
		/// </summary>
		public virtual MvcViewCurrencyBox InitializeSIIFIntegrationBalanceElement(MVCViewElement balanceColColumn, SIIFIntegrationItemModelValueNode item, int rowIdxCDPVigenciasFuturasGrid)
		{
			#region Set default description
			// One empty wrapper serves as both HelpText and Title, so the box shows no
			// description.
			StringValueWrapper defaultDescription = new StringValueWrapper("");
			#endregion
			#region Initialize element with initial properties
			// IsEnabled is false, so the box only displays the balance; the ValueNode lambda
			// captures item and reads item.Value.Balance each time it is invoked.
			MvcViewCurrencyBox cbxSIIFIntegrationBalance = new MvcViewCurrencyBox(/*ParentCustomId*/ "ContractsManagement.Tendering.SalesContractEdit.cbxSIIFIntegrationBalance@")
			{
				Controller = this,
				Id = string.Format("cbxSIIFIntegrationBalance_{0}", rowIdxCDPVigenciasFuturasGrid),
				Name = string.Format("cbxSIIFIntegrationBalance_{0}", rowIdxCDPVigenciasFuturasGrid),
				ValueNode = () => item.Value.Balance,
				IsEnabled = false,
				ParentElement = balanceColColumn,
				HelpText = defaultDescription,
				Title = defaultDescription,				
			};
			// The inline style right-aligns the amount inside its column.
			cbxSIIFIntegrationBalance.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float: right;");
			#endregion
			#region Set value with initial value
			cbxSIIFIntegrationBalance.Value = item.Value.Balance;
			#endregion
			#region Set values for MinValue and MaxValue properties
			// The cast and null-conditional chain make a null Balance or a missing bound fall
			// through to false, so MinValue and MaxValue are copied only when the node actually
			// defines them.
			if(((NodeBase<INode>)item.Value.Balance)?.MinValue?.HasValue ?? false)
				cbxSIIFIntegrationBalance.MinValue = item.Value.Balance.MinValue;
			if((((NodeBase<INode>)item.Value.Balance)?.MaxValue?.HasValue ?? false))
				cbxSIIFIntegrationBalance.MaxValue = item.Value.Balance.MaxValue;
			#endregion
			#region set value for CurrencyCode property
			// The currency comes from the current contract, not from the row, so every row in the
			// grid shows the same currency code.
			cbxSIIFIntegrationBalance.CurrencyCode = this.Model.CurrentContract.Value.SalesContractCurrencyCode;
			#endregion
			#region Register element node
			// The identifier is attached only when the row has a value and its Balance node is
			// present and enabled; its name equals the element Name, which ties the model node to
			// this row's field.
			if(item.HasValue && item.Value.Balance != null && item.Value.Balance.IsEnabled)
			{
				var id = new MVCViewElementNodeIdentifier(item.Value.Balance);
				id.Name = string.Format("cbxSIIFIntegrationBalance_{0}", rowIdxCDPVigenciasFuturasGrid);
				item.Value.Balance.NodeId = id;
			}
			#endregion
			return cbxSIIFIntegrationBalance;
		}

		/// <summary>
		/// Same steps as the balance box, applied to the row's UsedValue node and the
		/// "cbxSIIFIntegrationUsedValue_" prefix.
		/// </summary>
		public virtual MvcViewCurrencyBox InitializeSIIFIntegrationUsedValueElement(MVCViewElement usedValueColColumn, SIIFIntegrationItemModelValueNode item, int rowIdxCDPVigenciasFuturasGrid)
		{
			#region Set default description
			StringValueWrapper defaultDescription = new StringValueWrapper("");
			#endregion
			#region Initialize element with initial properties
			MvcViewCurrencyBox cbxSIIFIntegrationUsedValue = new MvcViewCurrencyBox(/*ParentCustomId*/ "ContractsManagement.Tendering.SalesContractEdit.cbxSIIFIntegrationUsedValue@")
			{
				Controller = this,
				Id = string.Format("cbxSIIFIntegrationUsedValue_{0}", rowIdxCDPVigenciasFuturasGrid),
				Name = string.Format("cbxSIIFIntegrationUsedValue_{0}", rowIdxCDPVigenciasFuturasGrid),
				ValueNode = () => item.Value.UsedValue,
				IsEnabled = false,
				ParentElement = usedValueColColumn,
				HelpText = defaultDescription,
				Title = defaultDescription,				
			};
			cbxSIIFIntegrationUsedValue.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float: right;");
			#endregion
			#region Set value with initial value
			cbxSIIFIntegrationUsedValue.Value = item.Value.UsedValue;
			#endregion
			#region Set values for MinValue and MaxValue properties
			if(((NodeBase<INode>)item.Value.UsedValue)?.MinValue?.HasValue ?? false)
				cbxSIIFIntegrationUsedValue.MinValue = item.Value.UsedValue.MinValue;
			if((((NodeBase<INode>)item.Value.UsedValue)?.MaxValue?.HasValue ?? false))
				cbxSIIFIntegrationUsedValue.MaxValue = item.Value.UsedValue.MaxValue;
			#endregion
			#region set value for CurrencyCode property
			cbxSIIFIntegrationUsedValue.CurrencyCode = this.Model.CurrentContract.Value.SalesContractCurrencyCode;
			#endregion
			#region Register element node
			// As for the balance, registration requires a valued row and an enabled, non-null
			// UsedValue node.
			if(item.HasValue && item.Value.UsedValue != null && item.Value.UsedValue.IsEnabled)
			{
				var id = new MVCViewElementNodeIdentifier(item.Value.UsedValue);
				id.Name = string.Format("cbxSIIFIntegrationUsedValue_{0}", rowIdxCDPVigenciasFuturasGrid);
				item.Value.UsedValue.NodeId = id;
			}
			#endregion
			return cbxSIIFIntegrationUsedValue;
		}

		/// <summary>
		/// Returns a span showing the row's PCI code; unlike the currency boxes it has no
		/// ParentCustomId, no Name and no currency or bounds.
		/// </summary>
		public virtual MVCViewSpan InitializeSIIFPCICodeSpanValueElement(MVCViewElement pciCodeColColumn, SIIFIntegrationItemModelValueNode item, int rowIdxCDPVigenciasFuturasGrid)
		{
			#region Initialize element with intial properties
			MVCViewSpan spnSIIFPCICodeSpanValue = new MVCViewSpan(/*ParentCustomId*/ null)
			{
				Controller = this,
				Id = string.Format("spnSIIFPCICodeSpanValue_{0}", rowIdxCDPVigenciasFuturasGrid),
				ValueNode = () => item.Value.PCICode,
				ParentElement = pciCodeColColumn,				
			};
			#endregion
			#region set value for Text property
			// Text falls back to null when the row or its PCICode has no value.
			spnSIIFPCICodeSpanValue.Text = item.HasValue && item.Value.PCICode.HasValue ? item.Value.PCICode : null;
			#endregion
			#region parse string and add attributes for SentenceValues for localizable elements
			// When the text is a format wrapper, each of its values becomes an object with an
			// empty text and the value, or an empty string if unset; values "A" and unset yield
			// two entries with values "A" and "".
			if (spnSIIFPCICodeSpanValue.Text is StringFormatValueWrapper)
			{
				var dataSentenceValues = new List<object>();
				var value = spnSIIFPCICodeSpanValue.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> v in value.Values)
				{
					dataSentenceValues.Add(new { text = string.Empty, value = v.HasValue ? v.Value : string.Empty });
				}
				spnSIIFPCICodeSpanValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataSentenceValues);
			}
			#endregion
			#region Register element node
			{
				// Registration mirrors the currency boxes, so only an enabled, non-null PCICode
				// node receives a row-indexed identifier.
				if( item.HasValue && item.Value.PCICode != null && item.Value.PCICode.IsEnabled)
				{
					var id = new MVCViewElementNodeIdentifier(item.Value.PCICode);
					id.Name = string.Format("spnSIIFPCICodeSpanValue_{0}", rowIdxCDPVigenciasFuturasGrid);
					item.Value.PCICode.NodeId = id;
				}
			#endregion
				// The span is returned whether or not its node was registered.
				return spnSIIFPCICodeSpanValue;
			}
		}
	}
}
