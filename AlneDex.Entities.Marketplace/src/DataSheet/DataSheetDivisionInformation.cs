/*
 * Copies a few fields of a division outline container into a plain serializable object and
 * attaches a question count built from LINQ filters. The filters are deferred and run once, when
 * Count enumerates them in the constructor. The result keeps no reference to the division.
 */
using System;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    [Serializable]
    public class DataSheetDivisionInformation
    {
        public DataSheetDivisionInformation()
        {
        }

        /// <summary>
        /// The information of one division: its identifier, id, first line and description, and how many
        /// of its outlines hold a question. With lots given, only the questions of those lots (or of all
        /// lots) are counted.
        /// </summary>
        public DataSheetDivisionInformation(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer division, System.Collections.Generic.IEnumerable<AlneDex.Entities.Marketplace.Tendering.Lot> lots, DataSheetTypeEnum type)
        {
            // A null lots sequence means no lot filter. An empty sequence still filters, keeping
            // only outlines that have no lot code or the all-lots code.
            System.Collections.Generic.HashSet<string> lotCodes = lots != null ? new System.Collections.Generic.HashSet<string>(System.Linq.Enumerable.Select(lots, l => l.Identifier)) : null;
            // Only outlines that have a BusinessItemId count as questions; a null Outlines list
            // gives a count of zero.
            System.Collections.Generic.IEnumerable<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline> questions = division.Outlines != null
                ? System.Linq.Enumerable.Where(division.Outlines, o => o.BusinessItemId.HasValue)
                : System.Linq.Enumerable.Empty<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline>();
            // Example: for lots A and B, outlines coded A, B, empty or the all-lots code are kept,
            // and one coded C is dropped.
            if (lotCodes != null)
                questions = System.Linq.Enumerable.Where(questions, o => string.IsNullOrEmpty(o.LotCode) || o.LotCode == IDataSheetHelper.AllLotsCode || lotCodes.Contains(o.LotCode));

            Identifier = division.Identifier;
            Id = division.Id;
            FirstChildLine = division.FirstChildLine;
            Description = division.Description;
            // Count is where the deferred Where filters actually run over the outlines.
            QuestionsInformation = new DataSheetDivisionQuestionsInformation { TotalQuestions = System.Linq.Enumerable.Count(questions) };
        }

        public string Identifier { get; set; }
        public long Id { get; set; }
        public string FirstChildLine { get; set; }
        public string Description { get; set; }
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation QuestionsInformation { get; set; }
    }
}
