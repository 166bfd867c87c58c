/*
 * Backs an event-type picker dialog that filters the EventTypes list already held in the model, in
 * memory and without a service call. SearchInternal and SelectInternal both rebuild
 * EventTypesFiltered, but only SearchInternal renders the grid itself. Choosing a row stores its
 * code and name in the model and returns the result aimed at POTManagementV2's OnEventTypeSelected
 * action.
 */
using Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated;
using AlneDex.Mvc.Community.Users;
using System.Linq;
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.POT.Mvc.Pot.Controllers
{
    public class POTSelectEventTypeSupportController : AlneDex.POT.Mvc.Pot.Controllers.Generated.POTSelectEventTypeSupportControllerGenerated
    {
        #region Action Methods

        protected override ActionResult SelectEventTypeInternal()
        {
            // The code is checked only for null, not for emptiness, and is turned into text with
            // ToString.
            if (SelectEventTypeEventTypeCode != null)
            {
                this.Model.SearchCriteria.Value.EventTypeCode.Value = this.SelectEventTypeEventTypeCode.ToString();
                this.Model.EventTypeName.Value = this.SelectEventTypeEventTypeName;

                return CloseModalAndCallOpenerAction(this.AreaName, "POTManagementV2", "OnEventTypeSelected");
            }

            return new EmptyResult();
        }

        protected override ActionResult SelectInternal()
        {
            this.PerformSearch();
            return base.SelectInternal();
        }

        protected override ActionResult SearchInternal()
        {
            this.PerformSearch();

            RefreshResults(0);

            return new EmptyResult();
        }

        #endregion

        #region Sever logic

        /// <summary>
        /// Each run starts from an empty EventTypesFiltered, so it replaces the previous search. A
        /// null SearchInputText keeps every entry. Otherwise the match is a case-insensitive
        /// substring test on the value text, not the key, so "ins" keeps "Inspection". Each entry's
        /// value must be non-null for ToLower, and kept entries are copied into new
        /// KeyValuePairModel nodes.
        /// </summary>
        private void PerformSearch()
        {
            this.Model.EventTypesFiltered.Value = new NodeBase<KeyValuePairModelValueNode>();
            foreach (var item in this.Model.EventTypes.Value)
            {
                if (SearchInputText == null || item.Value.Value.Value.ToLower().Contains(SearchInputText.ToLower()))
                {
                    var model = new KeyValuePairModel();
                    model.Value.Value = (string)item.Value.Value;
                    model.Key.Value = (string)item.Value.Key;
                    var valueNode = new KeyValuePairModelValueNode(model);
                    this.Model.EventTypesFiltered.Value.AddChildNode(valueNode);
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid from the model, sets the paginator page when one exists, and writes
        /// the markup through CreateHtmlTextWriter.
        /// </summary>
        private void RefreshResults(int pageNumber)
        {
            this.InitializeFoundEventTypesElement();

            if (this._grdFoundEventTypes.ActivePaginator != null) this._grdFoundEventTypes.ActivePaginator.CurrentPage = pageNumber;

            using (HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
            {
                this._grdFoundEventTypes.Render(htmlWriter);
            }
        }

        #endregion
    }
}
