/*
 * Holds a container model key, the next model key and a list of per-lot totals. The list starts
 * empty and cannot be replaced from outside.
 */
using System.Collections.Generic;

namespace AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels
{
    public class BioContainerJsonModel
    {
        public string ModelKey { get; set; }
        public string NextModelKey { get; set; }

        public List<TotalValuesJsonModel> TotalValues { get; private set; }

        public BioContainerJsonModel()
        {
            TotalValues = new List<TotalValuesJsonModel>();
        }
    }
}
