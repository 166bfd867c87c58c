using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>
    /// What the data sheet screens show of a sheet's divisions, and the lot code that stands for
    /// all the lots of a procedure.
    /// </summary>
    public static class IDataSheetHelper
    {
        /// <summary>The lot code of the outlines and totals that belong to every lot.</summary>
        public const string AllLotsCode = ".AllLots";

        /// <summary>
        /// One information per division of the sheet, in the sheet's order: its identifier, id, first
        /// line and description, and how many of its outlines hold a question. With lots given, only
        /// the questions of those lots (or of all lots) are counted.
        /// </summary>
        public static CustomList<DataSheetDivisionInformation> CreateDataSheetDivisionInformations(IDataSheet dataSheet, IEnumerable<Lot> lots, DataSheetTypeEnum type)
        {
            CustomList<DataSheetDivisionInformation> informations = new CustomList<DataSheetDivisionInformation>();
            if (dataSheet == null || dataSheet.DataSheetDivisions == null)
                return informations;

            foreach (BusinessItemOutlineContainer division in dataSheet.DataSheetDivisions)
                informations.Add(new DataSheetDivisionInformation(division, lots, type));
            return informations;
        }

        /// <summary>
        /// Gives each outline of the sheet that holds a business item the item's question, read on the
        /// buyer's side (without the answer members) or on the supplier's side.
        /// </summary>
        internal static void ConvertItemsToQuestions(IDataSheet dataSheet, bool buyerSide)
        {
            foreach (BusinessItemOutline outline in GetOutlines(dataSheet).Where(o => o.BusinessItem != null))
                outline.Question = buyerSide ? outline.BusinessItem.ConvertToQuestionBuyerSide() : outline.BusinessItem.ConvertToQuestionSupplierSide();
        }

        /// <summary>
        /// Writes each outline's question back into its business item, on the buyer's side or on the
        /// supplier's side (the side it was read on).
        /// </summary>
        internal static void ConvertQuestionsToItems(IDataSheet dataSheet, bool buyerSide)
        {
            foreach (BusinessItemOutline outline in GetOutlines(dataSheet).Where(o => o.Question != null))
                outline.BusinessItem = buyerSide ? Helpers.PimHelper.ConvertFromQuestionBuyerSide(outline.Question) : Helpers.PimHelper.ConvertFromQuestionSupplierSide(outline.Question);
        }

        private static IEnumerable<BusinessItemOutline> GetOutlines(IDataSheet dataSheet)
        {
            if (dataSheet == null || dataSheet.DataSheetDivisions == null)
                return Enumerable.Empty<BusinessItemOutline>();
            return dataSheet.DataSheetDivisions.Where(d => d.Outlines != null).SelectMany(d => d.Outlines);
        }
    }
}
