/*
 * Section model with its key, next key and lot, plus a list of total values that starts empty and
 * has a private setter.
 */
using System.Collections.Generic;

namespace AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels
{
    public class BioSectionJsonModel
    {
        public string ModelKey { get; set; }
        public string NextModelKey { get; set; }

        public string Lot { get; set; }

        public List<TotalValuesJsonModel> TotalValues { get; private set; }

        public BioSectionJsonModel()
        {
            TotalValues = new List<TotalValuesJsonModel>();
        }
    }
}
