/*
 * Models a whole shopping cart as child value nodes: its id, its lines as a collection of item
 * nodes, its state, checkout date, a price for each billing period and two currency code strings.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class ShoppingCartModel : MVCModelBase
    {
        public ShoppingCartModel()
        {
            // Each property is assigned and passed to AddChildNode in one expression; a new
            // property needs the same call to become a child of the cart.
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Items = new ShoppingCartItemModelValueNodeCollectionValueNode());
            AddChildNode(CartState = new CartStateValueNode());
            AddChildNode(PriceCurrencyCode = new StringValueNode());
            AddChildNode(CheckOutDate = new DateTimeValueNode());
            // Prices are added one-time, monthly, daily, weekly, yearly, an order the offer search
            // row does not share.
            AddChildNode(OneTimePrice = new DecimalValueNode());
            AddChildNode(MonthlyPrice = new DecimalValueNode());
            AddChildNode(DailyPrice = new DecimalValueNode());
            AddChildNode(WeeklyPrice = new DecimalValueNode());
            AddChildNode(YearlyPrice = new DecimalValueNode());
            AddChildNode(CurrencyCode = new StringValueNode());
        }

        /// <summary>
        /// Protected setters mean outside code changes each node's value, not which node a property
        /// holds.
        /// </summary>
        public virtual Int64ValueNode Id { get; protected set; }
        public virtual ShoppingCartItemModelValueNodeCollectionValueNode Items { get; protected set; }
        public virtual CartStateValueNode CartState { get; protected set; }
        public virtual StringValueNode PriceCurrencyCode { get; protected set; }
        public virtual DateTimeValueNode CheckOutDate { get; protected set; }
        public virtual DecimalValueNode OneTimePrice { get; protected set; }
        public virtual DecimalValueNode MonthlyPrice { get; protected set; }
        public virtual DecimalValueNode DailyPrice { get; protected set; }
        public virtual DecimalValueNode WeeklyPrice { get; protected set; }
        public virtual DecimalValueNode YearlyPrice { get; protected set; }
        public virtual StringValueNode CurrencyCode { get; protected set; }
    }
}
