/*
 * Procedure request model with prices, lot prices, boolean define flags and a lot list. Unlike the
 * line models, it has no NextModelKey.
 */
using System.Collections.Generic;

namespace AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels
{
    public class ProcedureRequestJsonModel
    {
        #region Properties

        public string ModelKey { get; set; }
        public ModelProperty<decimal> BasePrice { get; private set; }
        public ModelProperty<decimal> LotsBasePrice { get; private set; }

        public ModelProperty<bool> DefineBasePrice { get; private set; }

        public ModelProperty<decimal> MinimumPrice { get; private set; }
        public ModelProperty<decimal> LotsMinimumPrice { get; private set; }

        public ModelProperty<bool> DefineMinimumPrice { get; private set; }

        public ModelProperty<bool> DefineLots { get; private set; }
        public ModelProperty<bool> DefineLotsPrices { get; private set; }

        public ModelProperty<bool> UsePriceListValues { get; private set; }

        /// <summary>
        /// Holds LotJsonModel entries, and each one carries its own base and minimum price.
        /// </summary>
        public List<LotJsonModel> Lots { get; private set; }

        #endregion

        /// <summary>
        /// Every wrapper and the lot list are created here, and their setters are private, so these
        /// objects cannot be swapped. Flags start false, prices start at 0, and Lots starts empty.
        /// </summary>
        public ProcedureRequestJsonModel()
        {
            BasePrice = new ModelProperty<decimal>();
            LotsBasePrice = new ModelProperty<decimal>();
            DefineBasePrice = new ModelProperty<bool>();

            MinimumPrice = new ModelProperty<decimal>();
            LotsMinimumPrice = new ModelProperty<decimal>();
            DefineMinimumPrice = new ModelProperty<bool>();

            DefineLots = new ModelProperty<bool>();
            DefineLotsPrices = new ModelProperty<bool>();

            UsePriceListValues = new ModelProperty<bool>();

            Lots = new List<LotJsonModel>();
        }
    }
}
