/*
 * Builds the per-row view elements for a grid of unapplied contract modifications: read-only spans
 * for the identifier, type and purpose, and a disabled date box for the creation date. Each method
 * takes the parent column element, the row's modification value node and the row index, and
 * suffixes the element Id with that index so that each row gets distinct ids. Display values are
 * read from the item only when it has a value. When a field node is enabled, the method assigns it
 * a NodeId whose name points back to the element. The methods are virtual members of an abstract
 * partial controller, so a derived controller can replace a single column's element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using System.Xml.Serialization;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated: ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
	
		/// <summary>
		/// Row 3, for example, yields the Id "spnUnappliedModificationUniqueIdentifierSpan_3"; the
		/// same string later names the node identifier. ValueNode is a lambda, so item.Value is
		/// read each time it is invoked rather than at construction.
		/// </summary>
		public virtual MVCViewSpan InitializeUnappliedModificationUniqueIdentifierSpanElement(MVCViewElement unappliedModificationUniqueIdentifierColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModificationModelValueNode item, int rowIdxUnappliedModificationGrid)
		{
			MVCViewSpan unappliedModificationUniqueIdentifierSpan = new  MVCViewSpan()
			{
				Controller = this, 
				Id = string.Format("spnUnappliedModificationUniqueIdentifierSpan_{0}", rowIdxUnappliedModificationGrid), 
				ValueNode = () => item.Value.UniqueIdentifier, 
				ParentElement = unappliedModificationUniqueIdentifierColColumn
			};
			
			// The && short-circuits, so item.Value is never touched for an empty row; either an
			// empty row or an identifier without a value leaves Text null.
			unappliedModificationUniqueIdentifierSpan.Text = (item.HasValue && item.Value.UniqueIdentifier.HasValue) ? item.Value.UniqueIdentifier : null;
			// Formatted text also needs its argument values in the markup. Each value becomes an
			// object with an empty Text and the value, or an empty string when the value is
			// missing. The list is serialized into the data-sentencevalues attribute.
			if (unappliedModificationUniqueIdentifierSpan.Text is StringFormatValueWrapper)
			{
				List<object> jsSentenceValues = new List<object>();
				
				var format = unappliedModificationUniqueIdentifierSpan.Text as StringFormatValueWrapper;
				foreach (var val in format.Values)
					jsSentenceValues.Add(new { Text = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
				
				unappliedModificationUniqueIdentifierSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsSentenceValues);
			}
			// This checks the node for null rather than HasValue, so an enabled node with no value
			// still receives a NodeId. The name repeats the span Id, which links the model node to
			// this row's element.
			if (item.HasValue && item.Value.UniqueIdentifier != null && item.Value.UniqueIdentifier.IsEnabled)
			{
				MVCViewElementNodeIdentifier spnUnappliedModificationUniqueIdentifierSpan_identifier = new MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier);
				spnUnappliedModificationUniqueIdentifierSpan_identifier.Name = string.Format("spnUnappliedModificationUniqueIdentifierSpan_{0}", rowIdxUnappliedModificationGrid);
				item.Value.UniqueIdentifier.NodeId = spnUnappliedModificationUniqueIdentifierSpan_identifier;
			}
			return unappliedModificationUniqueIdentifierSpan;
			
		}
	
		/// <summary>
		/// Follows the same span pattern as the identifier column, but the span is also constructed
		/// with a resource key built from the type value.
		/// </summary>
		public virtual MVCViewSpan InitializeUnappliedModificationModificationTypeSpanElement(MVCViewElement unappliedModificationModificationTypeColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModificationModelValueNode item, int rowIdxUnappliedModificationGrid)
		{
			// AddIfNew registers the screen code that the resource key below is prefixed with;
			// calling this for every row does not add duplicates by name.
			IncludedScreenCodes.AddIfNew("Marketplace.Tendering.ProcurementContractModificationType");
			// The resource key is the screen code followed by the type value, for example
			// "Marketplace.Tendering.ProcurementContractModificationType.X" for type X. As in the
			// Text assignment below, item.Value is read only when the item has a value.
			MVCViewSpan unappliedModificationModificationTypeSpan = new  MVCViewSpan(item.HasValue ? string.Concat("Marketplace.Tendering.ProcurementContractModificationType.", item.Value.Type) : null)
			{
				Controller = this, 
				Id = string.Format("spnUnappliedModificationModificationTypeSpan_{0}", rowIdxUnappliedModificationGrid), 
				ValueNode = () => item.Value.Type, 
				ParentElement = unappliedModificationModificationTypeColColumn
			};
			
			// A null Text for an empty row or an unset type mirrors the null resource key passed
			// to the constructor.
			unappliedModificationModificationTypeSpan.Text = (item.HasValue && item.Value.Type.HasValue) ? item.Value.Type : null;
			if (unappliedModificationModificationTypeSpan.Text is StringFormatValueWrapper)
			{
				List<object> jsSentenceValues = new List<object>();
				
				var format = unappliedModificationModificationTypeSpan.Text as StringFormatValueWrapper;
				foreach (var val in format.Values)
					jsSentenceValues.Add(new { Text = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
				
				unappliedModificationModificationTypeSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsSentenceValues);
			}
			// The node name equals the span Id for the same row, as in the identifier column.
			if (item.HasValue && item.Value.Type != null && item.Value.Type.IsEnabled)
			{
				MVCViewElementNodeIdentifier spnUnappliedModificationModificationTypeSpan_identifier = new MVCViewElementNodeIdentifier(item.Value.Type);
				spnUnappliedModificationModificationTypeSpan_identifier.Name = string.Format("spnUnappliedModificationModificationTypeSpan_{0}", rowIdxUnappliedModificationGrid);
				item.Value.Type.NodeId = spnUnappliedModificationModificationTypeSpan_identifier;
			}
			return unappliedModificationModificationTypeSpan;
			
		}
	
		/// <summary>
		/// Unlike the spans, this returns an input-style element with both Id and Name
		/// row-suffixed. It is built with IsEnabled false, so the creation date is displayed but
		/// not editable.
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeUnappliedModificationModificationDateValueElement(MVCViewElement unappliedModificationModificationDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModificationModelValueNode item, int rowIdxUnappliedModificationGrid)
		{
			// One empty wrapper instance is shared as both HelpText and Title.
			StringValueWrapper l_StringValueWrapper_1 = new StringValueWrapper("");
			MVCViewDateTimeBox unappliedModificationModificationDateValue = new  MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbUnappliedModificationModificationDateValue@")
			{
				Controller = this, 
				Id = string.Format("dtmbUnappliedModificationModificationDateValue_{0}", rowIdxUnappliedModificationGrid), 
				Name = string.Format("dtmbUnappliedModificationModificationDateValue_{0}", rowIdxUnappliedModificationGrid), 
				ValueNode = () => item.Value.CreationDate, 
				IsEnabled = false, 
				ParentElement = unappliedModificationModificationDateColColumn, 
				HelpText = l_StringValueWrapper_1, 
				Title = l_StringValueWrapper_1, 
				Value = item.HasValue ? item.Value.CreationDate : null, 
				Pattern = MVCViewDateBox.DatePattern.Date
			};
			
			// The base-class ValidateWorkingHours decision for this box, keyed by
			// "item_CreationDate", is stored as a BooleanValueWrapper. It is computed after
			// construction because it needs the finished element.
			unappliedModificationModificationDateValue.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(unappliedModificationModificationDateValue, "item_CreationDate"));
			
			// The identifier name inserts "_txt_" before the row index, so for row 3 it is
			// "dtmbUnappliedModificationModificationDateValue_txt_3" rather than the box's own Id.
			if (item.HasValue && item.Value.CreationDate != null && item.Value.CreationDate.IsEnabled)
			{
				MVCViewElementNodeIdentifier dtmbUnappliedModificationModificationDateValue_txt_identifier = new MVCViewElementNodeIdentifier(item.Value.CreationDate);
				dtmbUnappliedModificationModificationDateValue_txt_identifier.Name = string.Format("dtmbUnappliedModificationModificationDateValue_txt_{0}", rowIdxUnappliedModificationGrid);
				item.Value.CreationDate.NodeId = dtmbUnappliedModificationModificationDateValue_txt_identifier;
			}
			return unappliedModificationModificationDateValue;
			
		}
	
		/// <summary>
		/// Same span pattern as the identifier column, applied to the modification purpose, with no
		/// resource key and no screen code registration.
		/// </summary>
		public virtual MVCViewSpan InitializeUnappliedModificationModificationPurposeValueElement(MVCViewElement unappliedModificationModificationPurposeColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModificationModelValueNode item, int rowIdxUnappliedModificationGrid)
		{
			MVCViewSpan unappliedModificationModificationPurposeValue = new  MVCViewSpan()
			{
				Controller = this, 
				Id = string.Format("spnUnappliedModificationModificationPurposeValue_{0}", rowIdxUnappliedModificationGrid), 
				ValueNode = () => item.Value.ModificationPurpose, 
				ParentElement = unappliedModificationModificationPurposeColColumn
			};
			
			// An empty row or a purpose without a value leaves Text null, and item.Value is only
			// read after HasValue is confirmed.
			unappliedModificationModificationPurposeValue.Text = (item.HasValue && item.Value.ModificationPurpose.HasValue) ? item.Value.ModificationPurpose : null;
			if (unappliedModificationModificationPurposeValue.Text is StringFormatValueWrapper)
			{
				List<object> jsSentenceValues = new List<object>();
				
				var format = unappliedModificationModificationPurposeValue.Text as StringFormatValueWrapper;
				foreach (var val in format.Values)
					jsSentenceValues.Add(new { Text = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
				
				unappliedModificationModificationPurposeValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsSentenceValues);
			}
			// As in the other spans, only an enabled, non-null purpose node gets a NodeId, named
			// like this row's span Id.
			if (item.HasValue && item.Value.ModificationPurpose != null && item.Value.ModificationPurpose.IsEnabled)
			{
				MVCViewElementNodeIdentifier spnUnappliedModificationModificationPurposeValue_identifier = new MVCViewElementNodeIdentifier(item.Value.ModificationPurpose);
				spnUnappliedModificationModificationPurposeValue_identifier.Name = string.Format("spnUnappliedModificationModificationPurposeValue_{0}", rowIdxUnappliedModificationGrid);
				item.Value.ModificationPurpose.NodeId = spnUnappliedModificationModificationPurposeValue_identifier;
			}
			return unappliedModificationModificationPurposeValue;
			
		}
	
	}
	
}
