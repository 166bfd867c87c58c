using System.Linq;
using System;
using System.Collections.Generic;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A division of a questionnaire or price list: the outlines of its business items, serialized with their attachments when the division is copied.
    /// </summary>
    [Serializable]
    public class BusinessItemOutlineContainer : BusinessItemOutlineContainerGenerated, IDataLineContainer<BusinessItemOutline>
    {
        /// <summary>The outlines, as the lines the division's operation manager links.</summary>
        public EntityList<BusinessItemOutline> DataLines { get { return Outlines; } }

        /// <summary>Sets a new identifier (the division's key in its data sheet).</summary>
        public void AssignIdentifier()
        {
            Identifier = Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// Gives each outline of the division that holds a business item the item's question, read on the
        /// buyer's side (without the answer members).
        /// </summary>
        public void ConvertItemsToQuestionsBuyerSide()
        {
            if (Outlines == null)
                return;
            foreach (BusinessItemOutline outline in Outlines.Where(o => o.BusinessItem != null))
                outline.Question = outline.BusinessItem.ConvertToQuestionBuyerSide();
        }

        /// <summary>
        /// Gives each outline of the division that holds a business item the item's question, read on the
        /// supplier's side (with the answer members).
        /// </summary>
        public void ConvertItemsToQuestionsSupplierSide()
        {
            if (Outlines == null)
                return;
            foreach (BusinessItemOutline outline in Outlines.Where(o => o.BusinessItem != null))
                outline.Question = outline.BusinessItem.ConvertToQuestionSupplierSide();
        }

        /// <summary>
        /// The divisions as options to choose from, in their order: each one's id, its identifier as the key
        /// (the value a chosen division is known by) and its description as the value shown.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> CreateDivisionsList(IEnumerable<BusinessItemOutlineContainer> divisions)
        {
            var list = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>();
            if (divisions == null)
                return list;
            foreach (BusinessItemOutlineContainer division in divisions)
                list.Add(new Fenlalio.CommonLibrary.Entities.Common.KeyValuePair { Id = division.Id, Key = division.Identifier, Value = division.Description });
            return list;
        }

        public bool HasChildrens()
        {
            return !string.IsNullOrEmpty(FirstChildLine);
        }

        /// <summary>The root outlines of the division, in order.</summary>
        public List<BusinessItemOutline> GetOrderedLines()
        {
            return new DataLineContainerOperationManager<BusinessItemOutline>(this).GetOrderedLines(FirstChildLine);
        }

        /// <summary>
        /// One page of the chain of outlines that starts at the given line: the page number counts
        /// from 1, each page holding pageSize outlines.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemOutline> GetOrderedLines(string firstLineIdentifier, int pageNumber, int pageSize)
        {
            return new Fenlalio.CommonLibrary.Collections.CustomList<BusinessItemOutline>(new DataLineContainerOperationManager<BusinessItemOutline>(this).GetOrderedLines(firstLineIdentifier)
                .Skip((pageNumber - 1) * pageSize).Take(pageSize));
        }

        /// <summary>
        /// Sets aside the buyer-specific values of the division's price list questions before the division is serialized.
        /// The outlines here hold business items and their attachments only, no price list question values, so there is
        /// nothing to set aside yet.
        /// </summary>
        public void HideBuyerSpecificValuesFromPriceListQuestions()
        {
        }

        /// <summary>Puts back what HideBuyerSpecificValuesFromPriceListQuestions set aside.</summary>
        public void RestoreBuyerSpecificValuesFromPriceListQuestions()
        {
        }

        /// <summary>The division's outlines (all levels, as one flat list) whose question is of that type.</summary>
        public List<BusinessItemOutline> GetOutlinesByQuestionTypeNoHierarchy(BusinessItemPimTypeEnum questionType)
        {
            return Outlines.Where(o => (o.BusinessItem != null ? o.BusinessItem.GetQuestionType() : o.GetQuestionType()) == questionType).ToList();
        }

        /// <summary>
        /// How operations find the container's lines (see LinesFindMode). The container loads all
        /// its lines with it (DataLines), so every mode finds them there.
        /// </summary>
        public LinesFindMode FindLinesMode { get; set; }
    }
}
