/*
 * Builds the read-only span cells for four supplier columns of one result row: PPI, company code,
 * name and VAT. Each method creates a span under the given column element and gives it an Id made
 * of a fixed prefix plus the row index. It binds the span lazily to one field of the row item and
 * copies that field into Text when it holds a value. Any format values in Text are stored as a
 * JSON attribute. When the field is enabled, the field is tagged with a node identifier carrying
 * the same name as the span's Id.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using AlneDex.POT.Mvc.Pot.Models;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Exceptions;
    using System.Linq.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    
    public abstract partial class SecurityManagementControllerGenerated : AlneDex.POT.Mvc.POTControllerBase<AlneDex.POT.Mvc.Pot.Models.SecurityManagementModel>
    {
        /// <summary>
        /// Returns the PPI span for row rowIdxInterestsResults. The span is not attached here:
        /// ParentElement only records the column, and the caller decides what to do with the
        /// returned element. Being virtual on an abstract partial class, this single column can be
        /// overridden without touching the other three.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSupplierPPIP2GenSupplierPPIElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement supplierPPIColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetSuppliersWithInterestQueryResultSetModelValueNode item, int rowIdxInterestsResults)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan supplierPPIP2GenSupplierPPIElement;
			// The Id is the prefix plus the row index, so row 3 yields
			// tdSupplierPPIP2Gen_spnSupplierPPI_3. Ids stay distinct only if each row passes its
			// own index. ValueNode is a lambda over the captured item, so the field is read
			// whenever the span asks for it, not at construction.
			supplierPPIP2GenSupplierPPIElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tdSupplierPPIP2Gen_spnSupplierPPI_{0}", rowIdxInterestsResults),
				ValueNode = () => item.Value.SupplierPPI,
				ParentElement = supplierPPIColumn,
			};
			// Text gets the field itself, not a copied string, and only when the row item has a
			// value and the field reports HasValue. In every other case Text is null, so the later
			// type test fails and no attribute is written. The cast reads the field through the
			// generated model type.
			supplierPPIP2GenSupplierPPIElement.Text = item.HasValue && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetSuppliersWithInterestQueryResultSetModelGenerated)item.Value).SupplierPPI.HasValue ? ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetSuppliersWithInterestQueryResultSetModelGenerated)item.Value).SupplierPPI : null;
			// Only a format-style wrapper carries separate values. A plain value or null Text
			// skips the attribute entirely.
			if (supplierPPIP2GenSupplierPPIElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var supplierPPIP2GenSupplierPPISentenceValues = new List<Object>();
				foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> supplierPPIP2GenSupplierPPISentenceValue in (supplierPPIP2GenSupplierPPIElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).Values)
				{
					// Each format value becomes a pair with an empty Key. A missing value becomes
					// an empty Value, so the list keeps one entry per format value in the original
					// order. For example, three values with the second absent still produce three
					// entries.
					supplierPPIP2GenSupplierPPISentenceValues.Add(new { Key = String.Empty, Value = supplierPPIP2GenSupplierPPISentenceValue.HasValue ? supplierPPIP2GenSupplierPPISentenceValue.Value : string.Empty });
				}
				// The list is serialized for use inside an HTML attribute and stored as
				// data-sentencevalues. This is the only attribute this method sets.
				supplierPPIP2GenSupplierPPIElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(supplierPPIP2GenSupplierPPISentenceValues);
			}
			// The field is tested for null before IsEnabled is read. A disabled or absent field
			// gets no node identifier, and whatever NodeId it already had stays in place.
			if (item.HasValue && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetSuppliersWithInterestQueryResultSetModelGenerated)item.Value).SupplierPPI != null && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetSuppliersWithInterestQueryResultSetModelGenerated)item.Value).SupplierPPI.IsEnabled)
			{
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier supplierPPIP2GenSupplierPPIIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.SupplierPPI);
				// The identifier's name is built with the same format and row index as the span
				// Id, so the model field and the span share one name.
				supplierPPIP2GenSupplierPPIIdentifier.Name = string.Format("tdSupplierPPIP2Gen_spnSupplierPPI_{0}", rowIdxInterestsResults);
				// This step changes the row's model field, not the span. Calling the method again
				// for the same item replaces the identifier. Calling it with a different row index
				// renames the field's link.
				item.Value.SupplierPPI.NodeId = supplierPPIP2GenSupplierPPIIdentifier;
			}
            // The span is returned whether or not Text, the attribute or the node identifier were
            // set.
            return supplierPPIP2GenSupplierPPIElement;
        }
        
        /// <summary>
        /// Same steps as the PPI cell, but the span is bound to the row's CompanyCode field under
        /// the supplier code prefix.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSupplierCodeP2GenSupplierCodeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement supplierCodeColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetSuppliersWithInterestQueryResultSetModelValueNode item, int rowIdxInterestsResults)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan supplierCodeP2GenSupplierCodeElement;
			supplierCodeP2GenSupplierCodeElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tdSupplierCodeP2Gen_spnSupplierCode_{0}", rowIdxInterestsResults),
				ValueNode = () => item.Value.CompanyCode,
				ParentElement = supplierCodeColumn,
			};
			// CompanyCode is copied into Text only when the item and the field both hold values;
			// otherwise Text is null.
			supplierCodeP2GenSupplierCodeElement.Text = item.HasValue && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetSuppliersWithInterestQueryResultSetModelGenerated)item.Value).CompanyCode.HasValue ? ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetSuppliersWithInterestQueryResultSetModelGenerated)item.Value).CompanyCode : null;
			if (supplierCodeP2GenSupplierCodeElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var supplierCodeP2GenSupplierCodeSentenceValues = new List<Object>();
				foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> supplierCodeP2GenSupplierCodeSentenceValue in (supplierCodeP2GenSupplierCodeElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).Values)
				{
					supplierCodeP2GenSupplierCodeSentenceValues.Add(new { Key = String.Empty, Value = supplierCodeP2GenSupplierCodeSentenceValue.HasValue ? supplierCodeP2GenSupplierCodeSentenceValue.Value : string.Empty });
				}
				supplierCodeP2GenSupplierCodeElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(supplierCodeP2GenSupplierCodeSentenceValues);
			}
			// Only an enabled CompanyCode receives a node identifier named like the span, for
			// example tdSupplierCodeP2Gen_spnSupplierCode_0 for the first row passed as 0.
			if (item.HasValue && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetSuppliersWithInterestQueryResultSetModelGenerated)item.Value).CompanyCode != null && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetSuppliersWithInterestQueryResultSetModelGenerated)item.Value).CompanyCode.IsEnabled)
			{
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier supplierCodeP2GenSupplierCodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.CompanyCode);
				supplierCodeP2GenSupplierCodeIdentifier.Name = string.Format("tdSupplierCodeP2Gen_spnSupplierCode_{0}", rowIdxInterestsResults);
				item.Value.CompanyCode.NodeId = supplierCodeP2GenSupplierCodeIdentifier;
			}
            // The code span is returned to the caller, which owns its placement in the column.
            return supplierCodeP2GenSupplierCodeElement;
        }
        
        /// <summary>
        /// Same steps again, bound to the row's Name field under the supplier name prefix.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSupplierNameP2GenSupplierNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement supplierNameColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetSuppliersWithInterestQueryResultSetModelValueNode item, int rowIdxInterestsResults)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan supplierNameP2GenSupplierNameElement;
			supplierNameP2GenSupplierNameElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tdSupplierNameP2Gen_spnSupplierName_{0}", rowIdxInterestsResults),
				ValueNode = () => item.Value.Name,
				ParentElement = supplierNameColumn,
			};
			// Name is assigned as a value object, not as a string. Its format values, if any, end
			// up in data-sentencevalues as in the PPI cell.
			supplierNameP2GenSupplierNameElement.Text = item.HasValue && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetSuppliersWithInterestQueryResultSetModelGenerated)item.Value).Name.HasValue ? ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetSuppliersWithInterestQueryResultSetModelGenerated)item.Value).Name : null;
			if (supplierNameP2GenSupplierNameElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var supplierNameP2GenSupplierNameSentenceValues = new List<Object>();
				foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> supplierNameP2GenSupplierNameSentenceValue in (supplierNameP2GenSupplierNameElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).Values)
				{
					supplierNameP2GenSupplierNameSentenceValues.Add(new { Key = String.Empty, Value = supplierNameP2GenSupplierNameSentenceValue.HasValue ? supplierNameP2GenSupplierNameSentenceValue.Value : string.Empty });
				}
				supplierNameP2GenSupplierNameElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(supplierNameP2GenSupplierNameSentenceValues);
			}
			// A null or disabled Name leaves the field without a new node identifier.
			if (item.HasValue && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetSuppliersWithInterestQueryResultSetModelGenerated)item.Value).Name != null && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetSuppliersWithInterestQueryResultSetModelGenerated)item.Value).Name.IsEnabled)
			{
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier supplierNameP2GenSupplierNameIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Name);
				supplierNameP2GenSupplierNameIdentifier.Name = string.Format("tdSupplierNameP2Gen_spnSupplierName_{0}", rowIdxInterestsResults);
				item.Value.Name.NodeId = supplierNameP2GenSupplierNameIdentifier;
			}
            // The name span is returned even when Text is null.
            return supplierNameP2GenSupplierNameElement;
        }
        
        /// <summary>
        /// Same steps for the row's VAT field under the supplier VAT prefix, completing the four
        /// supplier columns.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSupplierVATP2GenSupplierVATElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement supplierVATColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetSuppliersWithInterestQueryResultSetModelValueNode item, int rowIdxInterestsResults)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan supplierVATP2GenSupplierVATElement;
			supplierVATP2GenSupplierVATElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tdSupplierVATP2Gen_spnSupplierVAT_{0}", rowIdxInterestsResults),
				ValueNode = () => item.Value.VAT,
				ParentElement = supplierVATColumn,
			};
			// VAT goes into Text only when the item and the field both hold values.
			supplierVATP2GenSupplierVATElement.Text = item.HasValue && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetSuppliersWithInterestQueryResultSetModelGenerated)item.Value).VAT.HasValue ? ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetSuppliersWithInterestQueryResultSetModelGenerated)item.Value).VAT : null;
			if (supplierVATP2GenSupplierVATElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var supplierVATP2GenSupplierVATSentenceValues = new List<Object>();
				foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> supplierVATP2GenSupplierVATSentenceValue in (supplierVATP2GenSupplierVATElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).Values)
				{
					supplierVATP2GenSupplierVATSentenceValues.Add(new { Key = String.Empty, Value = supplierVATP2GenSupplierVATSentenceValue.HasValue ? supplierVATP2GenSupplierVATSentenceValue.Value : string.Empty });
				}
				supplierVATP2GenSupplierVATElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(supplierVATP2GenSupplierVATSentenceValues);
			}
			// As in the other cells, an identifier is stamped on VAT only when it is enabled, with
			// the name matching the span Id for that row.
			if (item.HasValue && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetSuppliersWithInterestQueryResultSetModelGenerated)item.Value).VAT != null && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetSuppliersWithInterestQueryResultSetModelGenerated)item.Value).VAT.IsEnabled)
			{
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier supplierVATP2GenSupplierVATIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.VAT);
				supplierVATP2GenSupplierVATIdentifier.Name = string.Format("tdSupplierVATP2Gen_spnSupplierVAT_{0}", rowIdxInterestsResults);
				item.Value.VAT.NodeId = supplierVATP2GenSupplierVATIdentifier;
			}
            // The VAT span is returned for the caller to place.
            return supplierVATP2GenSupplierVATElement;
        }
    }
}
