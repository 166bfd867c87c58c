/*
 * Pairs a model key and a next key with one totals record, which is created at construction.
 */
namespace AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels
{
    public class BioQuestionJsonModel
    {
        public string ModelKey { get; set; }
        public string NextModelKey { get; set; }

        public TotalValuesJsonModel TotalValues { get; private set; }

        public BioQuestionJsonModel()
        {
            TotalValues = new TotalValuesJsonModel();
        }
    }
}
