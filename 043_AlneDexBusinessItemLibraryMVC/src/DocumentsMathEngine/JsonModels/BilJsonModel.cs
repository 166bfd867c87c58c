/*
 * Client model for an item line. Each field is paired with its page element through ModelProperty;
 * prices, quantity, minimum bid and totals are decimals, and the rest are strings.
 */
namespace AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels
{
    public class BilJsonModel
    {
        /// <summary>
        /// ModelKey identifies this line, and NextModelKey holds the key of the model that follows
        /// it.
        /// </summary>
        public string ModelKey { get; set; }
        public string NextModelKey { get; set; }

        public ModelProperty<string> ItemCode { get; set; }
        public ModelProperty<string> ReqRef { get; set; }
        public ModelProperty<string> Description { get; set; }
        public ModelProperty<string> Unit { get; set; }
        public ModelProperty<decimal> Quantity { get; set; }
        public ModelProperty<decimal> CostPrice { get; set; }
        public ModelProperty<decimal> CeilingPrice { get; set; }
        public ModelProperty<decimal> SalesPrice { get; set; }

        public ModelProperty<decimal> CostPriceTotal { get; set; }
        public ModelProperty<decimal> CeilingPriceTotal { get; set; }
        public ModelProperty<decimal> SalesPriceTotal { get; set; }

        public ModelProperty<decimal> MinimumBid { get; set; }
        public ModelProperty<string> RequestComment { get; set; }

        /// <summary>
        /// All thirteen wrappers are created up front, so callers can set Value on any of them
        /// without a null check. Decimals start at 0 and strings start at null.
        /// </summary>
        public BilJsonModel()
        {
            ItemCode = new ModelProperty<string>();
            ReqRef = new ModelProperty<string>();
            Description = new ModelProperty<string>();
            Unit = new ModelProperty<string>();
            Quantity = new ModelProperty<decimal>();
            CostPrice = new ModelProperty<decimal>();
            CeilingPrice = new ModelProperty<decimal>();
            SalesPrice = new ModelProperty<decimal>();

            CostPriceTotal = new ModelProperty<decimal>();
            CeilingPriceTotal = new ModelProperty<decimal>();
            SalesPriceTotal = new ModelProperty<decimal>();

            MinimumBid = new ModelProperty<decimal>();
            RequestComment = new ModelProperty<string>();
        }
    }
}
