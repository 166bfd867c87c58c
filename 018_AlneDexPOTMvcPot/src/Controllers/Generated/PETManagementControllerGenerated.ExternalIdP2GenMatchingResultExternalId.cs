/*
 * Builds the span elements that show one search-result row's external id, event type, event date,
 * user name and company name inside their table columns. Each method takes the column element, the
 * row's value node and the row index, and creates a span whose Id ends with that index and whose
 * Text comes from the row's matching field. When that text is a format wrapper, its argument
 * values are written to a data-sentencevalues attribute. When the field is enabled, the field's
 * model node gets an identifier named like the span's Id, which ties the model node to the
 * element. The date text comes from an overridable hook.
 */
using AlneDex.POT.Mvc.Pot.Models;
using System;
using System.Collections.Generic;
using System.Transactions;
using System.Web.Mvc;
using System.Web;
using System.Collections.Concurrent;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.POT.Mvc.Pot.Models.Generated;
using System.Diagnostics.CodeAnalysis;
using AlneDex.POT.Mvc.Pot.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	public abstract partial class PETManagementControllerGenerated: POTControllerBase<PETManagementModel>
	{
		/// <summary>
		/// Called once per result row; rowIdxResults keeps element ids unique across rows, e.g. row
		/// 3 gives "tdExternalIdP2Gen_spnMatchingResultExternalId_3".
		/// </summary>
		public virtual MVCViewSpan InitializeExternalIdP2GenMatchingResultExternalIdElement(MVCViewElement externalIdColumn, PETSearchQueryResultSetModelValueNode item, int rowIdxResults)
		{
			// ValueNode is a lambda, so item.Value.ExternalId is read only when the span asks for
			// it, not when the span is built.
			MVCViewSpan externalId = new MVCViewSpan()
			{
				Controller = this,
				Id = String.Format("tdExternalIdP2Gen_spnMatchingResultExternalId_{0}",rowIdxResults),
				ValueNode = () => item.Value.ExternalId,				ParentElement = externalIdColumn
			};
			// Text stays null when the row or the field has no value, so an empty row yields an
			// empty span rather than a wrapper with no value.
			externalId.Text = item.HasValue && item.Value.ExternalId.HasValue ? item.Value.ExternalId : null;
			
			// Only a StringFormatValueWrapper carries separate argument values that must be sent
			// along with the span.
			if (externalId.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper swv = (externalId.Text as StringFormatValueWrapper);
				foreach (IValueWrapper<string> value in swv.Values)
				{
					// Each argument becomes a pair whose first part is always empty; an argument
					// without a value is sent as an empty string, so the list keeps one entry per
					// argument and its order.
					sentenceValues.Add(new Tuple<string, string>(String.Empty, value.HasValue ? value.Value : String.Empty));
				}
				// The list is serialized as JSON for an HTML attribute, so the client side can
				// read the argument values from data-sentencevalues.
				externalId.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
						// The identifier is only attached to an enabled field; disabled or missing
						// fields keep their current NodeId.
						if(item.HasValue && item.Value.ExternalId!=null && item.Value.ExternalId.IsEnabled)
			{
				MVCViewElementNodeIdentifier eventTypeP2GenMatchingResultExternalId = new MVCViewElementNodeIdentifier(item.Value.ExternalId);
				// The name repeats the span's Id exactly, so the model node and the rendered
				// element share one key for this row.
				eventTypeP2GenMatchingResultExternalId.Name = String.Format("tdExternalIdP2Gen_spnMatchingResultExternalId_{0}",rowIdxResults);
				item.Value.ExternalId.NodeId = eventTypeP2GenMatchingResultExternalId;
			}
			
						return externalId;
		}
		public virtual MVCViewSpan InitializeEventTypeP2GenMatchingResultEventTypeElement(MVCViewElement eventTypeColumn, PETSearchQueryResultSetModelValueNode item, int rowIdxResults)
		{
			// The screen code is added once, even when many rows call this method.
			IncludedScreenCodes.AddIfNew("CommonLibrary.Communications.PETEventType");
						// When the row has a value, the span is built with the screen-code prefix
						// joined to the event type value by a dot; otherwise it gets null.
						MVCViewSpan eventType = new MVCViewSpan(item.HasValue ? "CommonLibrary.Communications.PETEventType."+item.Value.EventType : null)
			{
				Controller = this,
				Id = String.Format("tdEventTypeP2Gen_spnMatchingResultEventType_{0}",rowIdxResults),
				ValueNode = () => item.Value.EventType,				ParentElement = eventTypeColumn
			};
			eventType.Text = item.HasValue && item.Value.EventType.HasValue ? item.Value.EventType : null;
			
			if (eventType.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper swv = (eventType.Text as StringFormatValueWrapper);
				foreach (IValueWrapper<string> value in swv.Values)
				{
					sentenceValues.Add(new Tuple<string, string>(String.Empty, value.HasValue ? value.Value : String.Empty));
				}
				eventType.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
						if(item.HasValue && item.Value.EventType!=null && item.Value.EventType.IsEnabled)
			{
				MVCViewElementNodeIdentifier eventTypeP2GenMatchingResultEventType = new MVCViewElementNodeIdentifier(item.Value.EventType);
				eventTypeP2GenMatchingResultEventType.Name = String.Format("tdEventTypeP2Gen_spnMatchingResultEventType_{0}",rowIdxResults);
				item.Value.EventType.NodeId = eventTypeP2GenMatchingResultEventType;
			}
			
						return eventType;
		}
		/// <summary>
		/// Unlike the other cells, this span has no ValueNode and its model field never receives a
		/// NodeId, so it only shows text.
		/// </summary>
		public virtual MVCViewSpan InitializeColEventDateFullAsStringElement(MVCViewElement eventDateColumn, PETSearchQueryResultSetModelValueNode item, int rowIdxResults)
		{
			// The Id has no column prefix, e.g. row 0 gives "spnColEventDateFullAsString_0".
			MVCViewSpan colEventDateFullAsString = new MVCViewSpan()
			{
				Controller = this,
				Id = String.Format("spnColEventDateFullAsString_{0}",rowIdxResults),
				ParentElement = eventDateColumn
			};
			// The text comes entirely from HandleEventDateFullAsString; unless a subclass
			// overrides it, the result is null and the span shows nothing. item.Value is read here
			// without a HasValue check.
			colEventDateFullAsString.Text = HandleEventDateFullAsString(item.Value.EventDate);
			
			if (colEventDateFullAsString.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper swv = (colEventDateFullAsString.Text as StringFormatValueWrapper);
				foreach (IValueWrapper<string> value in swv.Values)
				{
					sentenceValues.Add(new Tuple<string, string>(String.Empty, value.HasValue ? value.Value : String.Empty));
				}
				colEventDateFullAsString.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
						return colEventDateFullAsString;
		}
		/// <summary>
		/// Same steps as the external-id cell, applied to the row's user name and placed in the
		/// user column.
		/// </summary>
		public virtual MVCViewSpan InitializeUserP2GenMatchingResultUsernameElement(MVCViewElement userCodeColumn, PETSearchQueryResultSetModelValueNode item, int rowIdxResults)
		{
			MVCViewSpan username = new MVCViewSpan()
			{
				Controller = this,
				Id = String.Format("tdUserP2Gen_spnMatchingResultUsername_{0}",rowIdxResults),
				ValueNode = () => item.Value.UserName,				ParentElement = userCodeColumn
			};
			username.Text = item.HasValue && item.Value.UserName.HasValue ? item.Value.UserName : null;
			
			if (username.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper swv = (username.Text as StringFormatValueWrapper);
				foreach (IValueWrapper<string> value in swv.Values)
				{
					sentenceValues.Add(new Tuple<string, string>(String.Empty, value.HasValue ? value.Value : String.Empty));
				}
				username.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
						// A NodeId is only set for an enabled user-name field.
						if(item.HasValue && item.Value.UserName!=null && item.Value.UserName.IsEnabled)
			{
				MVCViewElementNodeIdentifier eventTypeP2GenMatchingResultUsername = new MVCViewElementNodeIdentifier(item.Value.UserName);
				eventTypeP2GenMatchingResultUsername.Name = String.Format("tdUserP2Gen_spnMatchingResultUsername_{0}",rowIdxResults);
				item.Value.UserName.NodeId = eventTypeP2GenMatchingResultUsername;
			}
			
						return username;
		}
		/// <summary>
		/// Same steps as the external-id cell, applied to the row's company name and placed in the
		/// company column.
		/// </summary>
		public virtual MVCViewSpan InitializeCompanyP2GenMatchingResultCompanynameElement(MVCViewElement companyCodeColumn, PETSearchQueryResultSetModelValueNode item, int rowIdxResults)
		{
			MVCViewSpan companyname = new MVCViewSpan()
			{
				Controller = this,
				Id = String.Format("tdCompanyP2Gen_spnMatchingResultCompanyname_{0}",rowIdxResults),
				ValueNode = () => item.Value.CompanyName,				ParentElement = companyCodeColumn
			};
			companyname.Text = item.HasValue && item.Value.CompanyName.HasValue ? item.Value.CompanyName : null;
			
			if (companyname.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper swv = (companyname.Text as StringFormatValueWrapper);
				foreach (IValueWrapper<string> value in swv.Values)
				{
					sentenceValues.Add(new Tuple<string, string>(String.Empty, value.HasValue ? value.Value : String.Empty));
				}
				companyname.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
						// A NodeId is only set for an enabled company-name field.
						if(item.HasValue && item.Value.CompanyName!=null && item.Value.CompanyName.IsEnabled)
			{
				MVCViewElementNodeIdentifier eventTypeP2GenMatchingResultCompanyname = new MVCViewElementNodeIdentifier(item.Value.CompanyName);
				eventTypeP2GenMatchingResultCompanyname.Name = String.Format("tdCompanyP2Gen_spnMatchingResultCompanyname_{0}",rowIdxResults);
				item.Value.CompanyName.NodeId = eventTypeP2GenMatchingResultCompanyname;
			}
			
						return companyname;
		}
		
		/// <summary>
		/// Hook that turns the row's event date into display text; it is protected and virtual so
		/// subclasses can supply the formatting.
		/// </summary>
		protected virtual IValueWrapper<String> HandleEventDateFullAsString(object arg0)
		{
			// Returning null means the date cell is left empty and the sentence-values branch in
			// the caller is skipped.
			return null;
		}
	}
}
