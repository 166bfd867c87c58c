using System.Linq;
using System.Web.Mvc;
using AlneDex.CommonBusiness.Mvc.Categories.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.CommonBusiness.Mvc.Categories.Controllers.Generated
{
    /// <summary>
    /// The categorization edit screen as the including screens use it (the price list question
    /// buyer's): it is made by Update without its init transaction, the including screen sets its
    /// categorization (CurrentCat) and categorization system, and its render element shows the
    /// categories of that categorization. Written from those callers; the categories search and
    /// tree of the full screen are not here.
    /// </summary>
    public abstract class CategorizationEditControllerGenerated : MVCInstanceControllerBase<CategorizationEditModel>
    {
        private const string AREA_NAME = "Categories";

        private const string CONTROLLER_NAME = "CategorizationEdit";

        protected MVCViewTable _tblRenderElement;

        public override string AreaName
        {
            get { return AREA_NAME; }
        }

        public override string ControllerName
        {
            get { return CONTROLLER_NAME; }
        }

        /// <summary>
        /// Makes the screen's model for the categorization given (none: a new one); no service is
        /// read, the including screen sets the categorization.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(string categorizationId)
        {
            InitializeModel(!AvoidCallingInitTransaction);
            if (!AvoidInitializingElements)
                InitializeRenderElementElement();
            return new EmptyResult();
        }

        /// <summary>
        /// The render element: a table with a row per category of the categorization in edition
        /// (its identifier), named with the including screen's prefix.
        /// </summary>
        public virtual void InitializeRenderElementElement()
        {
            if (_tblRenderElement != null)
                return;
            string prefix = Model.ViewElementsPrefix.HasValue ? Model.ViewElementsPrefix.Value + "_" : string.Empty;
            _tblRenderElement = new MVCViewTable
            {
                Controller = this,
                Id = prefix + "tblRenderElement",
                CssClass = "Form",
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            var categories = Model.CurrentCat.HasValue && Model.CurrentCat.Value.Items != null && Model.CurrentCat.Value.Items.HasValue
                ? Model.CurrentCat.Value.Items.Value.ChildNodes.Where(o => o.HasValue).Select(o => o.Value).ToList()
                : new System.Collections.Generic.List<string>();
            for (int i = 0; i < categories.Count; i++)
            {
                var row = new MVCViewTableRow { Controller = this, Id = prefix + "tblRenderElement_trCategory_" + i, ParentElement = _tblRenderElement, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
                var cell = new MVCViewTableCell { Controller = this, Id = prefix + "tblRenderElement_trCategory_" + i + "_tdCell1", ParentElement = row, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
                cell.ChildElements.Add(new MVCViewLabel { Controller = this, Id = prefix + "lblCategory_" + i, ParentElement = cell, Text = new StringValueWrapper(categories[i]) });
                row.ChildElements.Add(cell);
                _tblRenderElement.ChildElements.Add(row);
            }
        }
    }
}
