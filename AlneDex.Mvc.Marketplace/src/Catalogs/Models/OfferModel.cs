/*
 * Holds one offer as a tree of value nodes: id, serial number, name, a one-time price and daily,
 * weekly, monthly and yearly prices, a fidelization period, currency, type and description. The
 * constructor creates each node and registers it with AddChildNode in the same expression, so each
 * property and its child are one instance.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class OfferModel : MVCModelBase
    {
        public OfferModel()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(SerialNumber = new StringValueNode());
            AddChildNode(Name = new StringValueNode());
            // All five prices are decimal nodes sharing the single CurrencyCode below; nothing
            // here checks which ones are set or relates them.
            AddChildNode(OneTimePrice = new DecimalValueNode());
            AddChildNode(MonthlyPrice = new DecimalValueNode());
            AddChildNode(DailyPrice = new DecimalValueNode());
            AddChildNode(WeeklyPrice = new DecimalValueNode());
            AddChildNode(YearlyPrice = new DecimalValueNode());
            // The period is split in two: an enum option here and a separate Int32 value next; the
            // model keeps no rule tying them.
            AddChildNode(FidelizationPeriod = new FidelizationPeriodOptionsValueNode());
            AddChildNode(FidelizationPeriodValue = new Int32ValueNode());
            AddChildNode(CurrencyCode = new StringValueNode());
            AddChildNode(Type = new OfferTypeValueNode());
            AddChildNode(Description = new StringValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode SerialNumber { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual DecimalValueNode OneTimePrice { get; protected set; }
        public virtual DecimalValueNode MonthlyPrice { get; protected set; }
        public virtual DecimalValueNode DailyPrice { get; protected set; }
        public virtual DecimalValueNode WeeklyPrice { get; protected set; }
        public virtual DecimalValueNode YearlyPrice { get; protected set; }
        public virtual FidelizationPeriodOptionsValueNode FidelizationPeriod { get; protected set; }
        public virtual Int32ValueNode FidelizationPeriodValue { get; protected set; }
        public virtual StringValueNode CurrencyCode { get; protected set; }
        public virtual OfferTypeValueNode Type { get; protected set; }
        public virtual StringValueNode Description { get; protected set; }
    }
}
