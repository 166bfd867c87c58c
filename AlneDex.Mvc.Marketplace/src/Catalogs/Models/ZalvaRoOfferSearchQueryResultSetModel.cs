/*
 * Builds one result row of the ZalvaRo offer search as child value nodes: the offer's id, type,
 * name and description, an attached file's id and name, a price per billing period and the
 * currency code.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class ZalvaRoOfferSearchQueryResultSetModel : MVCModelBase
    {
        public ZalvaRoOfferSearchQueryResultSetModel()
        {
            // Every node is created and added as a child in the same statement, so all twelve
            // exist once the constructor returns.
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Type = new OfferTypeValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(Description = new StringValueNode());
            // FileId is a string node, unlike the numeric Id.
            AddChildNode(FileId = new StringValueNode());
            AddChildNode(FileName = new StringValueNode());
            // Prices here run one-time, daily, weekly, monthly, yearly, while ShoppingCartModel
            // adds monthly before daily, so child order differs between the two.
            AddChildNode(OneTimePrice = new DecimalValueNode());
            AddChildNode(DailyPrice = new DecimalValueNode());
            AddChildNode(WeeklyPrice = new DecimalValueNode());
            AddChildNode(MonthlyPrice = new DecimalValueNode());
            AddChildNode(YearlyPrice = new DecimalValueNode());
            AddChildNode(CurrencyCode = new StringValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual OfferTypeValueNode Type { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual StringValueNode Description { get; protected set; }
        public virtual StringValueNode FileId { get; protected set; }
        public virtual StringValueNode FileName { get; protected set; }
        public virtual DecimalValueNode OneTimePrice { get; protected set; }
        public virtual DecimalValueNode DailyPrice { get; protected set; }
        public virtual DecimalValueNode WeeklyPrice { get; protected set; }
        public virtual DecimalValueNode MonthlyPrice { get; protected set; }
        public virtual DecimalValueNode YearlyPrice { get; protected set; }
        public virtual StringValueNode CurrencyCode { get; protected set; }
    }
}
