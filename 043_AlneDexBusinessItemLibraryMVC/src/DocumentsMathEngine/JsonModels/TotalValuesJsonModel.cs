/*
 * One set of totals with its lot and model key. The short property names match the variable names
 * the procedure request engine gives these totals.
 */
namespace AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels
{
    public class TotalValuesJsonModel
    {
        public string Lot { get; set; }

        //CostPriceTotal
        public decimal CstPT { get; set; }

        //CeilingPriceTotal
        public decimal ClnPT { get; set; }

        //SalesPriceTotal
        public decimal SlsPT { get; set; }

        public string MKey { get; set; }
    }
}
