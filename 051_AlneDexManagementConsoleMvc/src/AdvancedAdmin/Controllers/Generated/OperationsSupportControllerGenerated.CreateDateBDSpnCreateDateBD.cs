/*
 * Builds the span elements for three cells in one row of the BD list grid, each bound to one field
 * of a buyer dossier row node: creation date, version date and creation author. Each method
 * follows the same steps. It gives the span an Id made from a fixed prefix and the row index, sets
 * a deferred ValueNode accessor and the parent column, and copies the field into Text when it has
 * a value. It adds a data-sentencevalues attribute when that text is a StringFormatValueWrapper.
 * Finally it stamps an enabled field with a node identifier named like the span Id, so each call
 * writes a NodeId back onto the row's field.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ManagementConsole.Services.Contracts;
using AlneDex.ManagementConsole.Mvc;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;


namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
	{
		/// <summary>
		/// The row index keeps Ids unique across grid rows: for row 2 the Id is
		/// tdCreateDateBD_spnSpnCreateDateBD_2, the same string later given to the node identifier.
		/// </summary>
		public virtual MVCViewSpan InitializeCreateDateBDSpnCreateDateBDElement(MVCViewElement createDateBDColumn, GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxBDListGrid)
		{
			// ValueNode is a lambda, so the field is read whenever the span evaluates it, not at
			// construction.
			var res = new MVCViewSpan { Controller = this, Id = string.Format("tdCreateDateBD_spnSpnCreateDateBD_{0}", rowIdxBDListGrid), ValueNode = () => (((item.Value.CreateDate))), ParentElement = createDateBDColumn };
					// Text stays null when the row node has no value or the date itself is empty.
					res.Text = (item.HasValue && item.Value.CreateDate.HasValue ? item.Value.CreateDate : null);
					if (res.Text is StringFormatValueWrapper)
					{
						var list = new List<object>();

						var sfvw = res.Text as StringFormatValueWrapper;
		                foreach (IValueWrapper<string> v in sfvw.Values)
		                {
		                    // Each format argument becomes one entry with an empty propertyName;
		                    // an argument without a value is written as an empty string, so the
		                    // list keeps one entry per argument, in order.
		                    list.Add(new { propertyName = string.Empty, propertyValue = v.HasValue ? v.Value : string.Empty });
		                }

						// The serialized argument list rides on the span as an HTML attribute,
						// alongside the text.
						res.Attributes["data-sentencevalues"] = list.SerializeToHtmlAttribute();
					}
					{
				// Only an enabled field receives the identifier; a disabled or null field keeps
				// whatever NodeId it already had.
				if (item.HasValue && item.Value.CreateDate != null && item.Value.CreateDate.IsEnabled)
				{
				var selfNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.CreateDate);
				// Naming the identifier with the span's Id ties the model node to this exact span
				// in this row.
				selfNodeIdentifier.Name = string.Format("tdCreateDateBD_spnSpnCreateDateBD_{0}", rowIdxBDListGrid);
				item.Value.CreateDate.NodeId = selfNodeIdentifier; 
				}
				return res; 
			}
		}
		
		/// <summary>
		/// Same steps as the creation-date span, bound to VersionDate with the tdVersionDateBD
		/// prefix.
		/// </summary>
		public virtual MVCViewSpan InitializeVersionDateBDSpnVersionDateBDElement(MVCViewElement versionDateBDColumn, GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxBDListGrid)
		{
			var res = new MVCViewSpan { Controller = this, Id = string.Format("tdVersionDateBD_spnSpnVersionDateBD_{0}", rowIdxBDListGrid), ValueNode = () => (((item.Value.VersionDate))), ParentElement = versionDateBDColumn };
					res.Text = (item.HasValue && item.Value.VersionDate.HasValue ? item.Value.VersionDate : null);
					if (res.Text is StringFormatValueWrapper)
					{
						var list = new List<object>();

						var sfvw = res.Text as StringFormatValueWrapper;
		                foreach (IValueWrapper<string> v in sfvw.Values)
		                {
		                    list.Add(new { propertyName = string.Empty, propertyValue = v.HasValue ? v.Value : string.Empty });
		                }

						res.Attributes["data-sentencevalues"] = list.SerializeToHtmlAttribute();
					}
					{
				if (item.HasValue && item.Value.VersionDate != null && item.Value.VersionDate.IsEnabled)
				{
				var selfNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.VersionDate);
				selfNodeIdentifier.Name = string.Format("tdVersionDateBD_spnSpnVersionDateBD_{0}", rowIdxBDListGrid);
				item.Value.VersionDate.NodeId = selfNodeIdentifier; 
				}
				return res; 
			}
		}
		
		/// <summary>
		/// Same steps again, bound to CreateAuthor with the tdCreateAuthorBD prefix.
		/// </summary>
		public virtual MVCViewSpan InitializeCreateAuthorBDSpnCreateAuthorBDElement(MVCViewElement createAuthorBDColumn, GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxBDListGrid)
		{
			var res = new MVCViewSpan { Controller = this, Id = string.Format("tdCreateAuthorBD_spnSpnCreateAuthorBD_{0}", rowIdxBDListGrid), ValueNode = () => (((item.Value.CreateAuthor))), ParentElement = createAuthorBDColumn };
					res.Text = (item.HasValue && item.Value.CreateAuthor.HasValue ? item.Value.CreateAuthor : null);
					if (res.Text is StringFormatValueWrapper)
					{
						var list = new List<object>();

						var sfvw = res.Text as StringFormatValueWrapper;
		                foreach (IValueWrapper<string> v in sfvw.Values)
		                {
		                    list.Add(new { propertyName = string.Empty, propertyValue = v.HasValue ? v.Value : string.Empty });
		                }

						res.Attributes["data-sentencevalues"] = list.SerializeToHtmlAttribute();
					}
					{
				if (item.HasValue && item.Value.CreateAuthor != null && item.Value.CreateAuthor.IsEnabled)
				{
				var selfNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.CreateAuthor);
				selfNodeIdentifier.Name = string.Format("tdCreateAuthorBD_spnSpnCreateAuthorBD_{0}", rowIdxBDListGrid);
				// As with the dates, the NodeId written here carries the same name as this span's
				// Id.
				item.Value.CreateAuthor.NodeId = selfNodeIdentifier; 
				}
				return res; 
			}
		}
		

	}
}
