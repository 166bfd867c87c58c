using System;
using System.Linq;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using MM = AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A procedure's request document (call for tenders) sent to the suppliers.
    /// </summary>
    [Serializable]
    public partial class ProcedureRequest : ProcedureRequestGenerated
    {
        private const string LowestPriceEvaluationSystemCode = "LOWEST_PRICE";

        /// <summary>
        /// The evaluation system a new evaluation item of the procedure gets: the system code the
        /// profile's request document names when its default guideline is to assign that code, else
        /// the lowest price system (LOWEST_PRICE). The request document is the one of that unique
        /// name, or the profile's request document when no name is given.
        /// </summary>
        public static string GetDefaultLowestPriceEvaluationSystemCode(string ppiUniqueIdentifier, string profileDocUniqueName = null)
        {
            ProcedureProfileInstance ppi = string.IsNullOrEmpty(ppiUniqueIdentifier) ? null
                : ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(ppiUniqueIdentifier);
            if (ppi == null || ppi.Catalog == null || ppi.Catalog.MetaModel == null)
                return LowestPriceEvaluationSystemCode;

            MM.Request reqDoc = (string.IsNullOrEmpty(profileDocUniqueName)
                ? ppi.Catalog.MetaModel.Documents.Find(o => o is MM.Request)
                : ppi.Catalog.MetaModel.GetDocumentByUniqueName(profileDocUniqueName)) as MM.Request;
            if (reqDoc != null && reqDoc.Evaluation != null
                && reqDoc.Evaluation.DefaultGuidelineSpecified
                && reqDoc.Evaluation.DefaultGuideline == MM.EvaluationGuidelineEnum.ASSIGN_TO_SYSTEM_CODE
                && !string.IsNullOrEmpty(reqDoc.Evaluation.AssignToSystemCode))
            {
                return reqDoc.Evaluation.AssignToSystemCode;
            }
            return LowestPriceEvaluationSystemCode;
        }

        /// <summary>
        /// Whether the evaluation of this request may make one reply's score depend on the other replies: the
        /// evaluation rules' variables of the request document its profile names (by this request's profile document
        /// name, else the profile's request document); false when the profile says nothing.
        /// </summary>
        public bool EvaluationAllowDependencyOnOtherReplies()
        {
            ProcedureProfileInstance ppi = string.IsNullOrEmpty(PPI) ? null
                : ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(PPI);
            if (ppi == null || ppi.Catalog == null || ppi.Catalog.MetaModel == null)
                return false;

            MM.Request reqDoc = (string.IsNullOrEmpty(ProfileDocUniqueName)
                ? ppi.Catalog.MetaModel.Documents.Find(o => o is MM.Request)
                : ppi.Catalog.MetaModel.GetDocumentByUniqueName(ProfileDocUniqueName)) as MM.Request;
            return reqDoc != null && reqDoc.Evaluation != null && reqDoc.Evaluation.Rules != null
                && reqDoc.Evaluation.Rules.Variables != null && reqDoc.Evaluation.Rules.Variables.AllowDependencyOnOtherReplies;
        }

        /// <summary>
        /// Brings the request's base prices up to date from its data sheet's totals (kept per lot code by the sheet's
        /// operations): when the price list values are used, the request's base price becomes the sheet's all lots
        /// (IDataSheetHelper.AllLotsCode) ceiling price total and, with price boundaries per lot, each lot's base
        /// price the ceiling price total of its lot (by the lot's identifier).
        /// With an amendment, its own settings and lots are the ones used, and its base price is set as well.
        /// Nothing is persisted; the caller saves.
        /// </summary>
        public void UpdateTotalValues(RequestAmendment amendment = null)
        {
            RequestData data = Data;
            if (data == null)
                return;

            var sheetTotals = data.TotalValues;
            bool usePriceListValues = amendment != null ? amendment.UsePriceListValues.GetValueOrDefault() : UsePriceListValues.GetValueOrDefault();
            if (!usePriceListValues || sheetTotals == null)
                return;

            var allLotsTotal = sheetTotals.FirstOrDefault(t => t.LotCode == IDataSheetHelper.AllLotsCode);
            if (allLotsTotal != null)
            {
                BasePrice = allLotsTotal.CeilingPriceTotal;
                if (amendment != null)
                    amendment.BasePrice = allLotsTotal.CeilingPriceTotal;
            }

            bool pricesPerLot = amendment != null ? amendment.PriceBoundariesPerLot.GetValueOrDefault() : PriceBoundariesPerLot.GetValueOrDefault();
            var lots = amendment != null ? amendment.Lots : Lots;
            if (!pricesPerLot || lots == null)
                return;

            foreach (var lot in lots)
            {
                var lotTotal = sheetTotals.FirstOrDefault(t => t.LotCode == lot.Identifier);
                if (lotTotal != null)
                    lot.BasePrice = lotTotal.CeilingPriceTotal;
            }
        }
    }
}
