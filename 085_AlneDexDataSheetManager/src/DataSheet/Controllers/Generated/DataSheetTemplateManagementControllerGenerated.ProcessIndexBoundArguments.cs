/*
 * Holds the generated Index-page plumbing for the data sheet template management controller.
 * ProcessIndexBoundArguments copies the bound request fields into the model. GetHyperLink and
 * GetIndexHyperLink then rebuild a query-string link from the model's populated values, so that
 * link depends on binding having run first. GetPageId and GetPackageId map the model's current
 * perspective to fixed identifier strings.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using System.Text;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Mvc.Marketplace.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated {
    public abstract partial class DataSheetTemplateManagementControllerGenerated : AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel> {

        /// <summary>
        /// Must run before any link is built from the model, because GetIndexHyperLink reads back
        /// exactly the values assigned here. It needs Model and Model.SearchCriteria.Value to be
        /// non-null, since every search field is written through Value.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments() {
            //URL Params
            if (_givenPerspective != null) {
                Model.CurrentPerspective = _givenPerspective.Value;
            }


            //Backing Params
            Model.SearchCriteria.Value.AllWords2Search.Value = _indexAllWords2Search;
            Model.PageNumber.Value = _indexPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _indexStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _indexEndIdx;
            Model.CurrentPagingStyle.Value = _indexCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _indexDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _indexOrderParam;
            Model.SearchExecuted.Value = _indexSearchExecuted;
            Model.SearchCriteria.Value.Name.Value = _indexName;
            Model.SearchCriteria.Value.Description.Value = _indexDescription;
            Model.SearchCriteria.Value.Type.Value = _indexType;
            Model.SearchCriteria.Value.CreateDateFrom.Value = _indexCreateDateFrom;
            Model.SearchCriteria.Value.CreateDateTo.Value = _indexCreateDateTo;
            Model.SearchCriteria.Value.DivisionName.Value = _indexDivisionName;
            Model.SearchCriteria.Value.State.Value = _indexState;
        }

        /// <summary>
        /// Builds a relative Index URL that round-trips the search state. Perspective is always
        /// written first with '?', and each later parameter is added only when its value is
        /// present.
        /// </summary>
        protected virtual string GetIndexHyperLink() {
          StringBuilder url = new StringBuilder();
          url.Append("DataSheet/DataSheetTemplateManagement/Index");
          // The perspective is written without URL encoding. With no other values set, the result
          // is "DataSheet/DataSheetTemplateManagement/Index?Perspective=All" for the All
          // perspective.
          url.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

          // The flag is never set to true, so every ternary below picks '&'. This is consistent
          // with Perspective having already opened the query string with '?'.
          bool isFirstSent = false;

          // Search-criteria fields are guarded twice, first on the criteria container and then on
          // the field itself, so an absent container skips them without dereferencing it.
          if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue) {
              url.Append(isFirstSent ? '?' : '&');
              // Free-text values go through Convert.ToString and then HttpUtility.UrlEncode, so
              // spaces and reserved characters such as '&' cannot break the query string.
              url.AppendFormat("AllWords2Search={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
              isFirstSent = false;
          }
          if (Model.PageNumber.HasValue) {
              url.Append(isFirstSent ? '?' : '&');
              // Paging, display and flag values are formatted directly without encoding, unlike
              // the text fields.
              url.AppendFormat("PageNumber={0}", Model.PageNumber);
              isFirstSent = false;
          }
          if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue) {
              url.Append(isFirstSent ? '?' : '&');
              url.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
              isFirstSent = false;
          }
          if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue) {
              url.Append(isFirstSent ? '?' : '&');
              url.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
              isFirstSent = false;
          }
          if (Model.CurrentPagingStyle.HasValue) {
              url.Append(isFirstSent ? '?' : '&');
              url.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
              isFirstSent = false;
          }
          if (Model.DisplayAdvancedParams.HasValue) {
              url.Append(isFirstSent ? '?' : '&');
              url.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
              isFirstSent = false;
          }
          if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue) {
              url.Append(isFirstSent ? '?' : '&');
              url.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
              isFirstSent = false;
          }
          if (Model.SearchExecuted.HasValue) {
              url.Append(isFirstSent ? '?' : '&');
              url.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
              isFirstSent = false;
          }
          if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Name.HasValue) {
              url.Append(isFirstSent ? '?' : '&');
              url.AppendFormat("Name={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Name)));
              isFirstSent = false;
          }
          if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Description.HasValue) {
              url.Append(isFirstSent ? '?' : '&');
              url.AppendFormat("Description={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Description)));
              isFirstSent = false;
          }
          if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Type.HasValue) {
              url.Append(isFirstSent ? '?' : '&');
              url.AppendFormat("Type={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Type)));
              isFirstSent = false;
          }
          // Dates are converted with Convert.ToString before encoding, so their text form follows
          // that conversion's culture formatting.
          if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.CreateDateFrom.HasValue) {
              url.Append(isFirstSent ? '?' : '&');
              url.AppendFormat("CreateDateFrom={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.CreateDateFrom)));
              isFirstSent = false;
          }
          if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.CreateDateTo.HasValue) {
              url.Append(isFirstSent ? '?' : '&');
              url.AppendFormat("CreateDateTo={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.CreateDateTo)));
              isFirstSent = false;
          }
          if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.DivisionName.HasValue) {
              url.Append(isFirstSent ? '?' : '&');
              url.AppendFormat("DivisionName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.DivisionName)));
              isFirstSent = false;
          }
          if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.State.HasValue) {
              url.Append(isFirstSent ? '?' : '&');
              url.AppendFormat("State={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.State)));
              isFirstSent = false;
          }

          return url.ToString();
        }

        /// <summary>
        /// Only the Index init action produces a link. Any other action, or a null model, yields
        /// null.
        /// </summary>
        protected override string GetHyperLink() {
            string url = null;
            // The null check comes first, so InitAction is never read from a missing model.
            if (Model != null && Model.InitAction == DataSheetTemplateManagementInitActionEnum.Index) {
                url = GetIndexHyperLink();
            }
            return url;
        }

        /// <summary>
        /// Reports to the base class that this controller is a management page.
        /// </summary>
        protected override bool IsMvcManagement() {
            return true;
        }


        /// <summary>
        /// Each recognised perspective maps to its own fixed page id. A perspective outside the
        /// five listed leaves the result null.
        /// </summary>
        protected override string GetPageId() {
            string pageId = null;
            if (Model != null) {
                if (Model.CurrentPerspective == DataSheetTemplateManagementPerspectiveEnum.MyItems) {
                    pageId = "10000504";
                } else if (Model.CurrentPerspective == DataSheetTemplateManagementPerspectiveEnum.LastModified) {
                    pageId = "10000513";
                } else if (Model.CurrentPerspective == DataSheetTemplateManagementPerspectiveEnum.All) {
                    pageId = "10000522";
                } else if (Model.CurrentPerspective == DataSheetTemplateManagementPerspectiveEnum.Active) {
                    pageId = "10000531";
                } else if (Model.CurrentPerspective == DataSheetTemplateManagementPerspectiveEnum.Inactive) {
                    pageId = "10000540";
                }
            } else {
                // Without a model, the id falls back to the same value used for the MyItems
                // perspective.
                pageId = "10000504";
            }
            return pageId;
        }

        /// <summary>
        /// Produces "data.sheet." followed by the same digits GetPageId returns for that
        /// perspective, so both methods must be edited together. For example, the Active
        /// perspective gives "10000531" and "data.sheet.10000531".
        /// </summary>
        protected override string GetPackageId() {
            string packageId = null;
            // Unlike GetPageId, there is no fallback here: a null model returns null.
            if (Model != null) {

                if (Model.CurrentPerspective == DataSheetTemplateManagementPerspectiveEnum.MyItems) {
                    packageId = "data.sheet.10000504";
                } else if (Model.CurrentPerspective == DataSheetTemplateManagementPerspectiveEnum.LastModified) {
                    packageId = "data.sheet.10000513";
                } else if (Model.CurrentPerspective == DataSheetTemplateManagementPerspectiveEnum.All) {
                    packageId = "data.sheet.10000522";
                } else if (Model.CurrentPerspective == DataSheetTemplateManagementPerspectiveEnum.Active) {
                    packageId = "data.sheet.10000531";
                } else if (Model.CurrentPerspective == DataSheetTemplateManagementPerspectiveEnum.Inactive) {
                    packageId = "data.sheet.10000540";
                }

            }
            return packageId;
        }

    }
}
