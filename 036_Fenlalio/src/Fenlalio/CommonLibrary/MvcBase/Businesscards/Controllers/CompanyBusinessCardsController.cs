using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Businesscards.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.MvcBase.Businesscards.Controllers
{
    /// <summary>
    /// A company's business card that a screen includes (the including screen hands it the card,
    /// its kind and place): a table holding the card.
    /// </summary>
    public class CompanyBusinessCardsController : MVCInstanceControllerBase<CompanyBusinessCardsModel>
    {
        protected MVCViewTable _tblCardsTable;

        /// <summary>
        /// Makes the card's model; it reads no service. The table is built here unless the
        /// including screen builds it later (an including screen calls it to make the model).
        /// </summary>
        [HttpGet]
        public new ActionResult View()
        {
            InitializeModel(!AvoidCallingInitTransaction);
            if (!AvoidInitializingElements)
                InitializeCardsTableElement();
            return new EmptyResult();
        }

        /// <summary>
        /// The cards table (the element an including screen shows): one row whose cell shows the
        /// card, its ids named with the including screen's prefix.
        /// </summary>
        public virtual void InitializeCardsTableElement()
        {
            if (_tblCardsTable != null)
                return;
            string prefix = Model.ViewElementsPrefix.HasValue ? Model.ViewElementsPrefix.Value + "_" : string.Empty;
            var card = new MVCViewSpan
            {
                Controller = this,
                Id = prefix + "spnCard",
                ValueNode = () => Model.Card
            };
            var cell = new MVCViewTableCell { Controller = this, Id = prefix + "tdCard" };
            cell.ChildElements.Add(card);
            var row = new MVCViewTableRow { Controller = this, Id = prefix + "trCard" };
            row.Cells.Add(cell);
            _tblCardsTable = new MVCViewTable
            {
                Controller = this,
                Id = prefix + "CardsTable",
                CssClass = "BusinessCard " + Model.CardType.Value + " " + Model.CardLocation.Value
            };
            _tblCardsTable.Rows.Add(row);
            ViewData["CardsTable"] = _tblCardsTable;
        }
    }
}
