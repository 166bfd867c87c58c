using System;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>An outline of a data sheet (a section or a question's place): its child lines and whether it may be edited or removed.</summary>
    [Serializable]
    public class BusinessItemOutlineModel : BusinessItemOutlineModelGenerated
    {
        /// <summary>The key the outline is kept under in the screen's model storage.</summary>
        public string GetModelKey()
        {
            return "BusinessItemOutline_" + (Id != null && Id.HasValue ? Id.Value.ToString() : InternalUID.ToString("N"));
        }

        /// <summary>The key of the outline's row in the data sheet's tree: its identifier.</summary>
        public string GetFlatTreeUniqueCode()
        {
            return Identifier.Value;
        }

        /// <summary>
        /// The outline's model for the page's math engine: a question's (its single total, the first of its total
        /// values) or a section's (its lot and its totals per lot), under the outline's model key.
        /// </summary>
        public object GetJsonModel(JsMathEngine engine)
        {
            if (engine == null)
                throw new ArgumentNullException("engine");
            if (Type.HasValue && Type.Value.Value == OutlineTypeDataContract.Question)
            {
                var question = new BioQuestionJsonModel { ModelKey = GetModelKey() };
                if (TotalValues.HasValue)
                {
                    foreach (var totals in TotalValues.Value)
                    {
                        if (totals.HasValue)
                        {
                            totals.Value.FillJsonModel(question.TotalValues, engine.SheetType);
                            question.TotalValues.MKey = question.ModelKey;
                            break;
                        }
                    }
                }
                return question;
            }
            var section = new BioSectionJsonModel { ModelKey = GetModelKey(), Lot = LotCode == null ? null : LotCode.Value };
            if (TotalValues.HasValue)
            {
                foreach (var totals in TotalValues.Value)
                {
                    if (totals.HasValue)
                    {
                        var json = new TotalValuesJsonModel();
                        totals.Value.FillJsonModel(json, engine.SheetType);
                        json.MKey = section.ModelKey;
                        section.TotalValues.Add(json);
                    }
                }
            }
            return section;
        }

        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
