/*
 * Derives from JObject without adding behavior, so instances act as plain JSON objects.
 */
using Newtonsoft.Json.Linq;

namespace AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.ProcedureRequestEngine
{
    public class ProcedureRequestJSONModel : JObject
    {
        #region Properties
        /// <summary>
        /// These constants name the keys for procedure request values such as base price, minimum
        /// price, lot prices and lot flags. A value must be read with the same constant it was
        /// stored under.
        /// </summary>
        public const string Var_BasePrice = "BasePrice";
        public const string Var_DefineBasePrice = "DefBasePrice";
        public const string Var_DefineLots = "DefLots";
        public const string Var_DefineLotsPrices = "DefLotsPrices";
        public const string Var_DefineLotBasePrice = "DefLotsBasePrice";
        public const string Var_UsePLValues = "UsePLValues";
        public const string Var_LotBasePrice = "LotBasePrice";
        public const string Var_LotMinimumPrice = "LotMinimumPrice";
        public const string Var_DefineMinimumPrice = "DefMinimumPrice";
        public const string Var_MinimumPrice = "MinimumPrice";

        #endregion
    }
}
