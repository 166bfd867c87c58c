/*
 * Builds the associated-procedures panel of the company profile form as a tree of view elements:
 * an outer div, a header span, and a bordered div that holds a "no items" span and a repeater over
 * Model.AssociatedProcedures. Each fixed element's initializer creates its element only while its
 * backing field is null and stores it in that field. It then sets the element's ParentElement from
 * the parent's field, calls the child initializers and adds their fields to ChildElements. The
 * repeater does not build rows here; it gets a creator delegate that calls the per-row initializer
 * with each item and its row index.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Community.Tendering.Models;
using AlneDex.Mvc.Community.Tendering.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// Used to define MVCDynamicMyCompanyProfileControllerGenerated related attributes
	/// </summary>
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{
		#region Region Initialize Elements

		/// <summary>
		/// Initialize element <seealso cref="MVCViewDiv"/> with name _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresArea
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaElement()
		{
			// The null check makes the call idempotent: a second call neither rebuilds the area
			// nor adds its children to it again.
			if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresArea == null)
			{
				// IsVisible is a delegate, so the model is read each time visibility is evaluated.
				// The area shows only when the group flag has a value and its inner value is true;
				// a flag with no value hides it.
				var element = new MVCViewDiv()
				{
					Controller = this,
					Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAssociatedProcuresArea",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentCompany.Value.IsGroup.HasValue && Model.CurrentCompany.Value.IsGroup.Value.Value),
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumn
				};
				// The field is assigned before the child initializers run because they read it for
				// their ParentElement; assigned later, the children would get a null parent.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresArea = element;
				// The collection must exist before the Add calls below.
				element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Header first, then the procedures div; the Add order sets the order of the
				// children.
				InitializeAssociatedProcuresHeaderElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresArea.ChildElements.Add(_spnAssociatedProcuresHeader);
				InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaAssociatedProceduresElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresArea.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProcedures);
			}
		}

		/// <summary>
		/// Initialize element <seealso cref="MVCViewSpan"/> with name _spnAssociatedProcuresHeader
		/// </summary>
		public virtual void InitializeAssociatedProcuresHeaderElement()
		{
			if (_spnAssociatedProcuresHeader == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same fixed string.
				var localizedValue = new StringValueWrapper("ASSOCIATED PROCEDURES");
				var element = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnAssociatedProcuresHeader")
				{
					Controller = this,
					Id = @"spnAssociatedProcuresHeader",
					CssClass = @"WidgetHeaderLabel",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresArea,
					HelpText = localizedValue,
					Title = localizedValue,
					Text = localizedValue
				};
				_spnAssociatedProcuresHeader = element;
				// When the text is a format wrapper, its argument values are written as a JSON
				// array into the data-sentencevalues attribute. Each entry gets an empty key, and
				// an argument without a value becomes an empty string.
				if (_spnAssociatedProcuresHeader.Text is StringFormatValueWrapper)
				{
					var dictionary = new List<object>();
					var sfvw = _spnAssociatedProcuresHeader.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> value in sfvw.Values)
					{
						// For example, arguments "Acme" and one without a value give
						// [{key:"",value:"Acme"},{key:"",value:""}].
						dictionary.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
					}
					element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(dictionary);
				}
				// The style is added through AddAttributes, keyed by a wrapper, not through the
				// Attributes dictionary used for data-sentencevalues.
				_spnAssociatedProcuresHeader.AddAttributes[new StringValueWrapper(@"style")] = new StringValueWrapper("margin-top:10px;margin-bottom:0px;");
			}
		}

		/// <summary>
		/// Initialize element <seealso cref="MVCViewDiv"/> with name _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProcedures
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaAssociatedProceduresElement()
		{
			// Same create-once guard as the other fixed elements; the body runs only on the first
			// call.
			if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProcedures == null)
			{
				var element = new MVCViewDiv()
				{
					Controller = this,
					Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAssociatedProcuresArea_divAssociatedProcedures",
					CssClass = @"WidgetBorder",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresArea
				};
				// Stored before the children are built so the no-items span and the repeater can
				// take it as their parent.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProcedures = element;
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProcedures.AddAttributes[new StringValueWrapper(@"style")] = new StringValueWrapper("padding:4px");
				element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The no-items span is added before the repeater, so it comes first among the
				// children.
				InitializeAssociatedProcuresNoItemsElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProcedures.ChildElements.Add(_spnAssociatedProcuresNoItems);
				InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaAssociatedProceduresAssociatedProcuresRepeaterElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProcedures.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProceduresRptAssociatedProcuresRepeater);


			}
		}

		/// <summary>
		/// Initialize element <seealso cref="MVCViewSpan"/> with name _spnAssociatedProcuresNoItems
		/// </summary>
		public virtual void InitializeAssociatedProcuresNoItemsElement()
		{
			if (_spnAssociatedProcuresNoItems == null)
			{
				var localizedValue = new StringValueWrapper("No items found...");
				// Visible when AssociatedProcedures has no value or has no child nodes. With 0
				// nodes the span shows; with 3 it is hidden while the repeater lists the rows.
				var element = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnAssociatedProcuresNoItems")
				{
					Controller = this,
					Id = @"spnAssociatedProcuresNoItems",
					IsVisible = new DelegateValueWrapper<bool?>(() => !Model.AssociatedProcedures.HasValue || (Model.AssociatedProcedures.HasValue && !(Model.AssociatedProcedures.Value.ChildNodesCount > 0))),
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProcedures,
					HelpText = localizedValue,
					Title = localizedValue,
					Text = localizedValue
				};
				_spnAssociatedProcuresNoItems = element;
				if (_spnAssociatedProcuresNoItems.Text is StringFormatValueWrapper)
				{
					var dictionary = new List<object>();
					var sfvw = _spnAssociatedProcuresNoItems.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> value in sfvw.Values)
					{
						dictionary.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
					}
					element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(dictionary);
				}
			}
		}

		/// <summary>
		/// Initialize element <seealso cref="MVCViewRepeater"/> with name _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProceduresRptAssociatedProcuresRepeater
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaAssociatedProceduresAssociatedProcuresRepeaterElement()
		{
			// Declared outside the null check, but only assigned and used when the repeater is
			// first built.
			MVCViewRepeaterElementCreator<GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode> elementCreator;
			if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProceduresRptAssociatedProcuresRepeater == null)
			{
				// ValueNode is a lambda, so the repeater reads Model.AssociatedProcedures when it
				// evaluates the lambda, not when it is built.
				var element = new MVCViewRepeater()
				{
					Controller = this,
					Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAssociatedProcuresArea_divAssociatedProcedures_rptAssociatedProcuresRepeater",
					ValueNode = () => Model.AssociatedProcedures,
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProcedures
				};
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProceduresRptAssociatedProcuresRepeater = element;

				// Called with a row index and item. It wraps one repeater item in a row element
				// and puts the row's header div, built by the per-row initializer, into that item.
				elementCreator = new MVCViewRepeaterElementCreator<GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode>((rowIdxAssociatedProcuresRepeater, item) =>
				{
					var result = new MVCViewRepeaterElement(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProceduresRptAssociatedProcuresRepeater, rowIdxAssociatedProcuresRepeater) { Controller = this };
					var repeaterItem = new MVCViewRepeaterElementItem(result) { ParentElement = result };
					result.Items.Add(repeaterItem);
					var divRpteAssociatedProcuresElementsLatestAssociatedProcuresHeader = InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaAssociatedProceduresAssociatedProcuresRepeaterAssociatedProcuresElementsLatestAssociatedProcuresHeaderElement(repeaterItem, item, rowIdxAssociatedProcuresRepeater);
					repeaterItem.Elements.Add(divRpteAssociatedProcuresElementsLatestAssociatedProcuresHeader);
					return result;
				});
				// Unlike ValueNode, this passes the node as it is right now, together with the
				// creator that turns each of its items into a row.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProceduresRptAssociatedProcuresRepeater.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode, GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModel>(Model.AssociatedProcedures, elementCreator);

				// A node identifier is attached only when the node exists and is enabled. Its Name
				// equals the repeater's Id, which links the node to this element.
				if (!ReferenceEquals(Model.AssociatedProcedures, null) && Model.AssociatedProcedures.IsEnabled)
				{
					var identifierRptAssociatedProcuresRepeater = new MVCViewElementNodeIdentifier(Model.AssociatedProcedures)
					{
						Name = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAssociatedProcuresArea_divAssociatedProcedures_rptAssociatedProcuresRepeater"
					};
					Model.AssociatedProcedures.NodeId = identifierRptAssociatedProcuresRepeater;
				}
			}
		}

		/// <summary>
		/// Initialize element <seealso cref="MVCViewDiv"/> with name _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProceduresRptAssociatedProcuresRepeaterRpteAssociatedProcuresElementsLatestAssociatedProcuresHeader
		/// </summary>
		public virtual MVCViewDiv InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaAssociatedProceduresAssociatedProcuresRepeaterAssociatedProcuresElementsLatestAssociatedProcuresHeaderElement(MVCViewElement parent, GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode item, int rowIdxAssociatedProcuresRepeater)
		{
			// Not cached in a field: every call builds a new div. The row index is appended to the
			// Id so each row is unique; row 2 ends in "_divLatestAssociatedProcuresHeader_2".
			var result = new MVCViewDiv()
			{
				Controller = this,
				Id = string.Format(@"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divAssociatedProcuresArea_divAssociatedProcedures_rptAssociatedProcuresRepeater_rpteAssociatedProcuresElements_divLatestAssociatedProcuresHeader_{0}", rowIdxAssociatedProcuresRepeater),
				CssClass = @"LatestNewsItem",
				ParentElement = parent
			};
			// The children below are each built with this div as parent and the same item and row
			// index, and they are added in the order they appear.
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			//Creates reference to the procedure identifier
			var spnAssociatedProcuresReference = InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaAssociatedProceduresAssociatedProcuresRepeaterAssociatedProcuresElementsLatestAssociatedProcuresHeaderAssociatedProcuresReferenceElement(result, item, rowIdxAssociatedProcuresRepeater);
			result.ChildElements.Add(spnAssociatedProcuresReference);
			// Create link to the Procedures description page
			var divHeaderAssociatedProceduresDescriptiontLink = InitializeAssociatedProcuresDescriptiontLinkElement(result, item, rowIdxAssociatedProcuresRepeater);
			result.ChildElements.Add(divHeaderAssociatedProceduresDescriptiontLink);
			//Break line
			var divHeaderHeaderBreak = InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaAssociatedProceduresAssociatedProcuresRepeaterAssociatedProcuresElementsLatestAssociatedProcuresHeaderHeaderBreakElement(result, item, rowIdxAssociatedProcuresRepeater);
			result.ChildElements.Add(divHeaderHeaderBreak);
			// Latest Procedure Buyer Div
			var divLatestAssociatedProceduresBuyer = InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaAssociatedProceduresAssociatedProcuresRepeaterAssociatedProcuresElementsLatestAssociatedProcuresHeaderLatestAssociatedProcuresBuyerDivElement(result, item, rowIdxAssociatedProcuresRepeater);
			result.ChildElements.Add(divLatestAssociatedProceduresBuyer);
			// Latest Procedure Type Div
			var divLatestAssociatedProceduresType = InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaAssociatedProceduresAssociatedProcuresRepeaterAssociatedProcuresElementsLatestAssociatedProcuresHeaderLatestAssociatedProcuresTypeDivElement(result, item, rowIdxAssociatedProcuresRepeater);
			result.ChildElements.Add(divLatestAssociatedProceduresType);
			// The caller adds the returned div to the repeater item's Elements; this method does
			// not attach it to any collection itself.
			return result;
		}

		#endregion
	}
}
