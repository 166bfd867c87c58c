/*
 * Builds the view elements for one row of the field-groups repeater. The outer cell initializer
 * creates a full-width table cell and fills it with a table. The table initializer then fills that
 * table with a header row and a fields repeater, using further initializer methods. Each element
 * gets this controller, a link to its parent and an empty child collection. The row index is
 * passed down so every element Id stays distinct per row.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Archive.Client;
    using HtmlAgilityPack;

    using System;
    using System.IO;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcBase;

    using Fenlalio.CommonLibrary.MvcLib.ViewElements;

    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;





    using System.Web.Routing;


    using CommonBusiness.Services.Contracts;

    using AlneDex.Mvc.Community;
    using AlneDex.Directory.Mvc;
    using AlneDex.Directory.Mvc.CompanyProfiles;


    using Fenlalio.ReferenceData.Mvc;



    using AlneDex.ReferenceData.Mvc.Client;



    using AlneDex.Services.Community.Contracts;
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;


    using static System.Net.WebRequestMethods;



    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Returns the cell with its table already attached, so callers receive a finished subtree
        /// for the given field group and row.
        /// </summary>
        public virtual MVCViewTableCell InitializeFieldGroupsRepeaterFieldGroupsRepeaterContentFieldsTableRow1Cell1Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell tblTableGroupNameGenRow1Cell1_Containing = new MVCViewTableCell(null);
            {
                tblTableGroupNameGenRow1Cell1_Containing.Controller = this;
                // The row index makes the Id unique, e.g. row 3 gives
                // "rptFieldGroupsRepeater_rpteFieldGroupsRepeaterContent_tblFieldsTable_3_trRow1_tdCell1".
                tblTableGroupNameGenRow1Cell1_Containing.Id = String.Format("rptFieldGroupsRepeater_rpteFieldGroupsRepeaterContent_tblFieldsTable_{0}_trRow1_tdCell1", rowIdxFieldGroupsRepeater);
                tblTableGroupNameGenRow1Cell1_Containing.CssClass = @"FullWidth";
                tblTableGroupNameGenRow1Cell1_Containing.ParentElement = parent;
                // The collection must exist here because the table is added to it below.
                tblTableGroupNameGenRow1Cell1_Containing.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            }

            // The table receives this cell as its parent and is then added to the cell's children,
            // so the link is kept in both directions.
            MVCViewTable tblTableGroupNameGen = InitializeTableGroupNameGenElement(tblTableGroupNameGenRow1Cell1_Containing, item, rowIdxFieldGroupsRepeater);
            tblTableGroupNameGenRow1Cell1_Containing.ChildElements.Add(tblTableGroupNameGen);
            return tblTableGroupNameGenRow1Cell1_Containing;
        }

        public virtual MVCViewTable InitializeTableGroupNameGenElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTable tblTableGroupNameGen = new MVCViewTable(null);
            {
                tblTableGroupNameGen.Controller = this;
                // For row 0 this yields "tblTableGroupNameGen_0".
                tblTableGroupNameGen.Id = String.Format("tblTableGroupNameGen_{0}", rowIdxFieldGroupsRepeater);
                tblTableGroupNameGen.CssClass = @"FullWidth";
                tblTableGroupNameGen.ParentElement = parent;
                tblTableGroupNameGen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            }

            MVCViewTableHeaderRow trRowTitleFieldGroupNameGen = InitializeRowTitleFieldGroupNameGenElement(tblTableGroupNameGen, item, rowIdxFieldGroupsRepeater);
            // The header row is stored in HeaderRow rather than in ChildElements.
            tblTableGroupNameGen.HeaderRow = trRowTitleFieldGroupNameGen;

            // The fields repeater receives the same field group item and row index as the table.
            MVCViewRepeater rptFieldsRepeater = InitializeFieldsRepeaterElement(tblTableGroupNameGen, item, rowIdxFieldGroupsRepeater);
            tblTableGroupNameGen.ChildElements.Add(rptFieldsRepeater);

            return tblTableGroupNameGen;
        }
    }
}
