using System;
using System.ComponentModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine
{
    /// <summary>
    /// Variables that will be sent to the engine by the Document
    /// </summary>
    public static class BILJsMathEngine
    {
        /// <summary>
        /// Item code
        /// </summary>        
        public const String Var_ItemCode = "ItmCd";

        /// <summary>
        /// the request number
        /// </summary>        
        public const String Var_ReqRef = "ReqRef";

        /// <summary>
        /// Description
        /// </summary>        
        public const String Var_Description = "Desc";
        /// <summary>
        /// Unit
        /// </summary>        
        public const String Var_Unit = "Unit";
        /// <summary>
        /// Quantity
        /// </summary>        
        public const String Var_Quantity = "Qtd";
        /// <summary>
        /// Ceiling Price
        /// </summary>        
        public const String Var_CeilingPrice = "ClnP";
        /// <summary>
        /// Ceiling Price Total
        /// </summary>        
        public const String Var_CeilingPriceTotal = "ClnPT";
        /// <summary>
        /// Cost Price
        /// </summary>        
        public const String Var_CostPrice = "CstP";
        /// <summary>
        /// Cost Price Total
        /// </summary>        
        public const String Var_CostPriceTotal = "CstPT";
        /// <summary>
        /// Sales Price
        /// </summary>        
        public const String Var_SalesPrice = "SlsP";
        /// <summary>
        /// Sales Price Total
        /// </summary>        
        public const String Var_SalesPriceTotal = "SlsPT";
        /// <summary>
        /// Minimum offer value
        /// </summary>        
        public const String Var_MinimumBid = "MinBid";
    }
}
