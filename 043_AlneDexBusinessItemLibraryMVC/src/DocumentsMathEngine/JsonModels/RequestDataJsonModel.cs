/*
 * Request data model with its key, next key and an initially empty list of total values, one entry
 * per lot.
 */
using System.Collections.Generic;

namespace AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels
{
    public class RequestDataJsonModel
    {
        public string ModelKey { get; set; }
        public string NextModelKey { get; set; }

        public List<TotalValuesJsonModel> TotalValues { get; private set; }

        public RequestDataJsonModel()
        {
            TotalValues = new List<TotalValuesJsonModel>();
        }
    }
}
