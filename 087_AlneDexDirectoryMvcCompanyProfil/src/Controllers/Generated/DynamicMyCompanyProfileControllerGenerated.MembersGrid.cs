/*
 * Builds a grid view element that lists the items of Model.Members in six columns and works out
 * the text of the name cell for each row. InitializeMembersGridElement creates the grid, then its
 * header columns in display order. It then sets a row creator whose lambda builds, for each item,
 * a row of cells in that same order, filling each cell through a per-cell Initialize…Element
 * method. Every element id is built from the field-group and field repeater indexes, so one copy
 * of the grid per repeater position gets its own ids.
 * InitializeCompanyNameP2GenCompanyNameSpanElement builds the span for the name cell and, when its
 * text is a format wrapper, writes that wrapper's values into a data attribute.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Web.Mvc;
using System.IO;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Mvc.Community.Companies.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Auto-generated base representation of a <see cref="AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel" /> model controller. 
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Initializes the grid element MembersGrid. 
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid InitializeMembersGridElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One wrapper instance, set to an empty string, is assigned to both HelpText and Title
            // below, so both start out empty.
            StringValueWrapper helpTextAndTitleWrapper = new StringValueWrapper(string.Empty);

            // The grid Id puts the field-group index before the field index:
            // rowIdxFieldGroupsRepeater 2 and rowIdxFieldsRepeater 0 give "grdMembersGrid_2_0".
            // ValueNode is a lambda, so Model.Members is read each time it is invoked rather than
            // once here.
            var grdMembersGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("Directory.CompanyProfiles.DynamicMyCompanyProfile.grdMembersGrid@@")
            {
                Controller = this,
                Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => this.Model.Members,
                Width = new System.Web.UI.WebControls.Unit("100%"),
                ParentElement = parent,
                HelpText = helpTextAndTitleWrapper,
                Title = helpTextAndTitleWrapper,
                TableCssClass = "FenlalioGrid",
                IsSelectable = false,
            };

			#region Initialize header columns

			{
				// Header Ids append a suffix to the grid Id, for example
				// "grdMembersGrid_2_0_thCompanyName". Each row cell's HeaderId below must rebuild
				// exactly this string to point at its header.
				var thCompanyNameP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdCompanyNameP2Gen@@@")
				{
					Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyName",
					Text = new StringValueWrapper("Company Name"),
					DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("20%"),
							
				};
				// Every header and cell in this grid gets the same left-align inline style.
				thCompanyNameP2Gen.Attributes.Add("style", "text-align:left;");
				// Headers are added in display order, and the row lambda adds its cells in the
				// same order. Reordering one list without the other misaligns the columns.
				grdMembersGrid.HeaderColumns.Add(thCompanyNameP2Gen);
			}

			{
				// This header takes 15% of the grid's 100% width. With the 20% name column and
				// five 15% columns, the headers add up to 95%.
				var thCompanyVATP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdCompanyVATP2Gen@@@")
				{
					Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyVAT",
					Text = new StringValueWrapper("Fiscal Id"),
					DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("15%"),
							
				};
				thCompanyVATP2Gen.Attributes.Add("style", "text-align:left;");
				grdMembersGrid.HeaderColumns.Add(thCompanyVATP2Gen);
			}

			{
				// The Id suffix "_thCompanyCountry" here is repeated as the HeaderId of the
				// matching cell in the row lambda.
				var thCompanyCountryP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdCompanyCountryP2Gen@@@")
				{
					Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyCountry",
					Text = new StringValueWrapper("Country"),
					DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("15%"),
							
				};
				thCompanyCountryP2Gen.Attributes.Add("style", "text-align:left;");
				grdMembersGrid.HeaderColumns.Add(thCompanyCountryP2Gen);
			}

			{
				// Unlike the other named headers, this one is built with null instead of a
				// resource-key string, and its text is the literal "%".
				var thCompanyGroupQuota = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null)
				{
					Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyGroupQuota",
					Text = new StringValueWrapper("%"),
					DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("15%"),
							
				};
				// The style attribute is added after the initializer has run, through the
				// Attributes collection of the header.
				thCompanyGroupQuota.Attributes.Add("style", "text-align:left;");
				grdMembersGrid.HeaderColumns.Add(thCompanyGroupQuota);
			}

			{
				// The header text "Leader" is set directly, like the other headers. The key passed
				// to the constructor follows the same "…@@@" pattern as the other named headers.
				var thCompanyIsLeaderCountryP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdCompanyIsLeaderCountryP2Gen@@@")
				{
					Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyIsLeaderCountry",
					Text = new StringValueWrapper("Leader"),
					DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("15%"),
							
				};
				// The header gets the same left alignment as its matching row cell further down.
				thCompanyIsLeaderCountryP2Gen.Attributes.Add("style", "text-align:left;");
				grdMembersGrid.HeaderColumns.Add(thCompanyIsLeaderCountryP2Gen);
			}

			{
				// The last header has empty text, so its column has no visible heading.
				var thCompanyDetail = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null)
				{
					Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyDetail",
					Text = new StringValueWrapper(string.Empty),
					DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("15%"),
							
				};
				// This is the last header. Any new column must be added here and in the row
				// lambda, at the same position.
				thCompanyDetail.Attributes.Add("style", "text-align:left;");
				grdMembersGrid.HeaderColumns.Add(thCompanyDetail);
			}
			
			#endregion

            // The row lambda takes the row index and the item. Both are passed on, together with
            // the outer repeater items and indexes, to every cell initializer.
            var rowCreator = new MVCViewGridRowCreator<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>((rowIdxMembersGrid, membersGridItem) =>
            {

                // The row copies the grid's IsVisible value at the moment the row is created. It
                // is not bound to the grid, so a later change to the grid's IsVisible is not
                // reflected in rows already built.
                var row = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(grdMembersGrid, rowIdxMembersGrid, null)
                {
                    Controller = this,
                    IsVisible = grdMembersGrid.IsVisible,
                };
                #region Initialize columns
                {
                    // The cell Id is the grid Id plus "td_thCompanyName" with no underscore in
                    // between, for example "grdMembersGrid_2_0td_thCompanyName". It does not
                    // contain the row index, so rows of the same grid produce the same cell Ids.
                    var tdCompanyNameP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null) // column
                    {
                        Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thCompanyName",
						HeaderId = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyName",
                        Width = new System.Web.UI.WebControls.Unit("20%"),
                    };
                    // <MANAGED!> Set the HTML attributes
                    tdCompanyNameP2Gen.Attributes.Add("style", "text-align:left;");
                    // The cell is added to the row before its content is created. The content
                    // initializer gets the cell as its parent element.
                    row.Columns.Add(tdCompanyNameP2Gen);
					// Initialize column elements
					{
						// All three index levels are passed so the span can build an Id that is
						// unique per field group, field and member row.
						var element = InitializeCompanyNameP2GenCompanyNameSpanElement(tdCompanyNameP2Gen, membersGridItem, rowIdxMembersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						tdCompanyNameP2Gen.Elements.Add(element);
					}
                    // The Fiscal Id cell reuses the 15% width and the HeaderId suffix of its
                    // header.
                    var tdCompanyVATP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null) // column
                    {
                        Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thCompanyVAT",
						HeaderId = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyVAT",
                        Width = new System.Web.UI.WebControls.Unit("15%"),
                    };
                    // <MANAGED!> Set the HTML attributes
                    tdCompanyVATP2Gen.Attributes.Add("style", "text-align:left;");
                    // This cell goes second, matching the second header column.
                    row.Columns.Add(tdCompanyVATP2Gen);
					// Initialize column elements
					{
						// The cell content comes from a separate initializer that gets the same
						// item and indexes as the name span.
						var element = InitializeCompanyVATP2GenCompanyVATSpanElement(tdCompanyVATP2Gen, membersGridItem, rowIdxMembersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						tdCompanyVATP2Gen.Elements.Add(element);
					}
                    // The country cell's HeaderId must match the "_thCompanyCountry" header Id
                    // built above.
                    var tdCompanyCountryP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null) // column
                    {
                        Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thCompanyCountry",
						HeaderId = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyCountry",
                        Width = new System.Web.UI.WebControls.Unit("15%"),
                    };
                    // <MANAGED!> Set the HTML attributes
                    tdCompanyCountryP2Gen.Attributes.Add("style", "text-align:left;");
                    // This cell goes third, matching the Country header.
                    row.Columns.Add(tdCompanyCountryP2Gen);
					// Initialize column elements
					{
						// Like the other cells, the returned element is placed directly into this
						// cell's Elements collection.
						var element = InitializeCompanyCountryP2GenCompanyCountrySpanElement(tdCompanyCountryP2Gen, membersGridItem, rowIdxMembersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						tdCompanyCountryP2Gen.Elements.Add(element);
					}
                    // The quota cell follows the same Id scheme, with the suffix
                    // "td_thCompanyGroupQuota".
                    var tdCompanyGroupQuota = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null) // column
                    {
                        Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thCompanyGroupQuota",
						HeaderId = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyGroupQuota",
                        Width = new System.Web.UI.WebControls.Unit("15%"),
                    };
                    // <MANAGED!> Set the HTML attributes
                    tdCompanyGroupQuota.Attributes.Add("style", "text-align:left;");
                    // This cell goes fourth, matching the "%" header.
                    row.Columns.Add(tdCompanyGroupQuota);
					// Initialize column elements
					{
						// The initializer name for this cell starts with "InitializeMembersGrid…",
						// unlike the neighbouring cells. It is called with the same parameter
						// list.
						var element = InitializeMembersGridCompanyGroupQuotaCompanyGroupQuotaSpanElement(tdCompanyGroupQuota, membersGridItem, rowIdxMembersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						tdCompanyGroupQuota.Elements.Add(element);
					}
                    // The leader cell's HeaderId rebuilds the header Id ending in
                    // "_thCompanyIsLeaderCountry".
                    var tdCompanyIsLeaderCountryP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null) // column
                    {
                        Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thCompanyIsLeaderCountry",
						HeaderId = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyIsLeaderCountry",
                        Width = new System.Web.UI.WebControls.Unit("15%"),
                    };
                    // <MANAGED!> Set the HTML attributes
                    tdCompanyIsLeaderCountryP2Gen.Attributes.Add("style", "text-align:left;");
                    // This cell goes fifth, matching the Leader header.
                    row.Columns.Add(tdCompanyIsLeaderCountryP2Gen);
					// Initialize column elements
					{
						// The method name called here reads "CompanyIsLeadery". It has to stay
						// exactly as written to match its declaration.
						var element = InitializeCompanyIsLeaderCountryP2GenCompanyIsLeaderySpanElement(tdCompanyIsLeaderCountryP2Gen, membersGridItem, rowIdxMembersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						tdCompanyIsLeaderCountryP2Gen.Elements.Add(element);
					}
                    // The detail cell matches the header with empty text, so it has no heading
                    // above it.
                    var tdCompanyDetail = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null) // column
                    {
                        Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thCompanyDetail",
						HeaderId = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyDetail",
                        Width = new System.Web.UI.WebControls.Unit("15%"),
                    };
                    // <MANAGED!> Set the HTML attributes
                    tdCompanyDetail.Attributes.Add("style", "text-align:left;");
                    // This cell goes last, matching the last header.
                    row.Columns.Add(tdCompanyDetail);
					// Initialize column elements
					{
						// This cell's content comes from InitializeCompanyLinkP3GenElement, not
						// from a span initializer like the cells before it.
						var element = InitializeCompanyLinkP3GenElement(tdCompanyDetail, membersGridItem, rowIdxMembersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
						tdCompanyDetail.Elements.Add(element);
					}
			    }
                #endregion
                // The finished row, holding all six cells with their content, is returned to the
                // row creator.
                return row;
            });
            // The collection row creator gets the reference held in Model.Members at this point
            // and the per-row lambda. Only the header columns are built up front; the code that
            // builds the rows is stored here in RowCreator.
            grdMembersGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode, GetCompaniesFromCompanyGroupByIdQueryResultSetModel>(this.Model.Members, rowCreator);

            // The node id is assigned only when Members is non-null and enabled. The reference
            // check prevents a NullReferenceException on IsEnabled when Members is null.
            if (!object.ReferenceEquals(this.Model.Members, null) && this.Model.Members.IsEnabled)
            {
                var identifier = new MVCViewElementNodeIdentifier(this.Model.Members);
                // The identifier's Name is the same string as the grid Id, for example
                // "grdMembersGrid_2_0", which ties the model node to this grid instance.
                identifier.Name = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                this.Model.Members.NodeId = identifier;
            }

            // The grid is returned; attaching it to a parent's children is left to the caller.
            return grdMembersGrid;
        }

        /// <summary>
		/// Initializes a new <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan" /> element with the ID "CompanyNameSpan" which corresponds to the model path Members.CompanyName. 
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCompanyNameP2GenCompanyNameSpanElement(MVCViewElement companyNameColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode membersGridItem, int rowIdxMembersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The span Id includes the group, field and member row indexes in that order, so group
			// 2, field 0 and row 5 give "tdCompanyNameP2Gen_2_0_spnCompanyNameSpan_5".
			var companyNameSpanElement = new MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tdCompanyNameP2Gen_{0}_{1}_spnCompanyNameSpan_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid),
                ParentElement = companyNameColumn
			};
			// The wrapper itself is assigned, not its string, and only when both the item and its
			// CompanyName have a value. In every other case Text is null.
			companyNameSpanElement.Text = (membersGridItem.HasValue && membersGridItem.Value.CompanyName.HasValue ? membersGridItem.Value.CompanyName : null);

			// A null Text fails this type test, so empty or missing names skip the attribute
			// entirely.
			if(companyNameSpanElement.Text is StringFormatValueWrapper)
			{
				// One entry is collected for each value of the format wrapper, in the order the
				// wrapper holds them.
				var values = new List<object>();
				var wrapper = companyNameSpanElement.Text as StringFormatValueWrapper;
				// Each value is read as an IValueWrapper of string, so HasValue can be checked
				// before Value is read.
				foreach(IValueWrapper<string> sentenceValueAttribute in wrapper.Values)
				{
					// Each entry has an empty Key. A value without content becomes an empty
					// string, so two values "A" and none give Value "A" and Value "".
					values.Add(new
					{
						Key = string.Empty,
						Value = sentenceValueAttribute.HasValue ? sentenceValueAttribute.Value : string.Empty
					});
				}
				// The list is serialized for an HTML attribute and stored as data-sentencevalues
				// on the span, replacing any earlier value under that key.
				companyNameSpanElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
			}
			// The span is returned without being added to the column; the caller adds it to the
			// cell's Elements.
			return companyNameSpanElement;
		}
	}
}
