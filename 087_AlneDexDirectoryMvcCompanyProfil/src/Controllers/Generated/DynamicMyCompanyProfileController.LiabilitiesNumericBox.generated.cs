/*
 * Builds the read-only currency boxes that show the "Liabilities" and "Net income" values of one
 * financial information row, which sits inside a fields repeater row, which sits inside a field
 * group repeater row. Each virtual method creates an MvcViewCurrencyBox and derives its Id and
 * Name from the three row indices. It binds the box to the matching model node, copies that node's
 * minimum and maximum when they are set, and applies the row's currency code. When the model node
 * is enabled, the method also stamps the node with an identifier that carries the same name, which
 * links the model back to the element.
 */
using System;
using AlneDex.Mvc.Community.Companies.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	
	/// <summary>
	///		Dynamic MyCompanyProfile Controller generated class.
	/// </summary>
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		#region Numeric box logical element provider
		
		/// <summary>
		///		"Liabilities" numeric box element initialization.
		/// </summary>
		/// <param name="liabilitiesColumn"> "LiabilitiesColumn" element. </param>
		/// <param name="financialInformationItem"> "FinancialInformationItem" node element. </param>
		/// <param name="rowIdxFinancialInformation"> Index for "FinancialInformationItem" element. </param>
		/// <param name="fieldsRepeaterItem"> "FieldsRepeaterItem" node element. </param>
		/// <param name="rowIdxFieldsRepeater"> Index for "FieldsRepeaterItem" element. </param>
		/// <param name="item"> "Item" node element. </param>
		/// <param name="rowIdxFieldGroupsRepeater"> Index for "Item" element. </param>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeLiabilitiesNumericBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement liabilitiesColumn, AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode financialInformationItem, int rowIdxFinancialInformation, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// One empty wrapper instance serves as both HelpText and Title, so the two share a
			// single object.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			// The Id and Name order the indices from outer to inner, which is the reverse of the
			// parameter order. For example, field group 2, field 0 and financial row 5 give
			// "cbxLiabilitiesNumericBox_2_0_5", so every nested row gets its own element name.
			var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.cbxLiabilitiesNumericBox@@@")
			{
				
				Controller = this,
				Id = string.Format("cbxLiabilitiesNumericBox_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation),
				
				Name = string.Format("cbxLiabilitiesNumericBox_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation),
				
				ValueNode = () => financialInformationItem.Value.Liabilities,
				IsEnabled = false,
				ParentElement = liabilitiesColumn,
				HelpText = helpText, Title = helpText
			};
			// ValueNode is a lambda that reads the node again when it is invoked, while Value
			// takes the node as it is at this moment.
			result.Value = financialInformationItem.Value.Liabilities;;
			
			// A bound is copied only when the Liabilities node exists and the bound is present and
			// has a value. Otherwise the box keeps whatever bound it already had.
			if((financialInformationItem.Value.Liabilities != null) && (financialInformationItem.Value.Liabilities.MinValue != null) && (financialInformationItem.Value.Liabilities.MinValue.HasValue))
			{
				result.MinValue = financialInformationItem.Value.Liabilities.MinValue;
			}
			if((financialInformationItem.Value.Liabilities != null) && (financialInformationItem.Value.Liabilities.MaxValue != null) && (financialInformationItem.Value.Liabilities.MaxValue.HasValue))
			{
				result.MaxValue = financialInformationItem.Value.Liabilities.MaxValue;
			}
			
			// Each box takes its currency from the financial row as a whole, so Liabilities and
			// Net income in the same row share one currency code.
			result.CurrencyCode = financialInformationItem.Value.FinancialCurrencyCode;
			// Only a present, enabled node gets a NodeId. A disabled node or a row without a value
			// leaves the existing NodeId unchanged.
			if(financialInformationItem.HasValue && (financialInformationItem.Value.Liabilities != null) && (financialInformationItem.Value.Liabilities.IsEnabled == true))
			{
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier newId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(financialInformationItem.Value.Liabilities);
				// This name must match the Name format above, because the identifier ties the
				// model node to this element. Changing one format without the other breaks that
				// link.
				newId.Name = string.Format("cbxLiabilitiesNumericBox_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);
				financialInformationItem.Value.Liabilities.NodeId = newId;
			}
			
			// The element is not attached here. Only ParentElement points at the column, so the
			// caller has to place the returned box.
			return result;
		}
		
		/// <summary>
		///		"Net income" numeric box element initialization.
		/// </summary>
		/// <param name="netIncomeColumn"> "NetIncomeColumn" element. </param>
		/// <param name="financialInformationItem"> "FinancialInformationItem" node element. </param>
		/// <param name="rowIdxFinancialInformation"> Index for "FinancialInformationItem" element. </param>
		/// <param name="fieldsRepeaterItem"> "FieldsRepeaterItem" node element. </param>
		/// <param name="rowIdxFieldsRepeater"> Index for "FieldsRepeaterItem" element. </param>
		/// <param name="item"> "Item" node element. </param>
		/// <param name="rowIdxFieldGroupsRepeater"> Index for "Item" element. </param>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeNetIncomeNumericBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement netIncomeColumn, AlneDex.Mvc.Community.Companies.Models.FinancialModelValueNode financialInformationItem, int rowIdxFinancialInformation, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			// Mirrors the Liabilities method, reading NetIncome and using the
			// "cbxNetIncomeNumericBox" prefix. For example, indices 1, 3 and 0 in field group,
			// field and financial order give "cbxNetIncomeNumericBox_1_3_0".
			var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.cbxNetIncomeNumericBox@@@")
			{
				
				Controller = this,
				Id = string.Format("cbxNetIncomeNumericBox_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation),
				
				Name = string.Format("cbxNetIncomeNumericBox_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation),
				
				ValueNode = () => financialInformationItem.Value.NetIncome,
				IsEnabled = false,
				ParentElement = netIncomeColumn,
				HelpText = helpText, Title = helpText
			};
			// Stores the current NetIncome node as the displayed value, alongside the deferred
			// ValueNode lambda.
			result.Value = financialInformationItem.Value.NetIncome;;
			
			// A bound is set only when NetIncome exists and its MinValue or MaxValue has a value.
			if((financialInformationItem.Value.NetIncome != null) && (financialInformationItem.Value.NetIncome.MinValue != null) && (financialInformationItem.Value.NetIncome.MinValue.HasValue))
			{
				result.MinValue = financialInformationItem.Value.NetIncome.MinValue;
			}
			if((financialInformationItem.Value.NetIncome != null) && (financialInformationItem.Value.NetIncome.MaxValue != null) && (financialInformationItem.Value.NetIncome.MaxValue.HasValue))
			{
				result.MaxValue = financialInformationItem.Value.NetIncome.MaxValue;
			}
			
			// The currency code comes from the same financial row that the Liabilities box uses.
			result.CurrencyCode = financialInformationItem.Value.FinancialCurrencyCode;
			// The identifier is created only for an enabled NetIncome node on a row that has a
			// value.
			if(financialInformationItem.HasValue && (financialInformationItem.Value.NetIncome != null) && (financialInformationItem.Value.NetIncome.IsEnabled == true))
			{
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier newId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(financialInformationItem.Value.NetIncome);
				// This must stay identical to the element Name built above so that the model node
				// resolves to this box.
				newId.Name = string.Format("cbxNetIncomeNumericBox_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxFinancialInformation);
				financialInformationItem.Value.NetIncome.NodeId = newId;
			}
			
			// The caller receives a disabled box whose parent is the net income column.
			return result;
		}
		
		#endregion
	}
}
