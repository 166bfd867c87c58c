/*
 * Lot model with a numeric Id, a string Key, and base and minimum prices. The price wrappers are
 * created at construction and their setters are private.
 */
namespace AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels
{
    public class LotJsonModel
    {
        public string ModelKey { get; set; }
        public string NextModelKey { get; set; }

        public long Id { get; set; }
        public string Key { get; set; }

        public ModelProperty<decimal> BasePrice { get; private set; }
        public ModelProperty<decimal> MinimumPrice { get; private set; }

        public LotJsonModel()
        {
            BasePrice = new ModelProperty<decimal>();
            MinimumPrice = new ModelProperty<decimal>();
        }
    }
}
