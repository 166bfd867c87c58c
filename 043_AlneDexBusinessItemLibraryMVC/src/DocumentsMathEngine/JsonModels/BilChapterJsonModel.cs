/*
 * Client model for a chapter line. It holds its own key, the key of the next model, the code and
 * description fields, and the three price totals.
 */
namespace AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels
{
    public class BilChapterJsonModel
    {
        public string ModelKey { get; set; }
        public string NextModelKey { get; set; }

        public ModelProperty<string> ItemCode { get; set; }
        public ModelProperty<string> Description { get; set; }

        public ModelProperty<decimal> CostPriceTotal { get; set; }
        public ModelProperty<decimal> CeilingPriceTotal { get; set; }
        public ModelProperty<decimal> SalesPriceTotal { get; set; }

        /// <summary>
        /// Every property is created here, so serialization writes objects with null ids and
        /// default values instead of null.
        /// </summary>
        public BilChapterJsonModel()
        {
            ItemCode = new ModelProperty<string>();
            Description = new ModelProperty<string>();

            CostPriceTotal = new ModelProperty<decimal>();
            CeilingPriceTotal = new ModelProperty<decimal>();
            SalesPriceTotal = new ModelProperty<decimal>();
        }
    }
}
