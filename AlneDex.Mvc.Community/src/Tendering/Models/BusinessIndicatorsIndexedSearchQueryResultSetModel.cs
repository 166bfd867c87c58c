/*
 * Models one row of the business indicators search results as eight typed value nodes: two dates,
 * one decimal and five strings. The constructor creates each node and registers it with
 * AddChildNode in the same expression, so each property holds the registered instance.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Tendering.Models
{
    [Serializable]
    public class BusinessIndicatorsIndexedSearchQueryResultSetModel : MVCModelBase
    {
        public BusinessIndicatorsIndexedSearchQueryResultSetModel()
        {
            AddChildNode(AwardDate = new DateTimeValueNode());
            // AwardValue is a plain decimal node; ProcedureCurrencyCode is the only currency field
            // in the row.
            AddChildNode(AwardValue = new DecimalValueNode());
            AddChildNode(BuyerName = new StringValueNode());
            // The contract notice key is held as a string, like the UniqueIdentifier nodes of the
            // support data models.
            AddChildNode(ContractNoticeUniqueIdentifier = new StringValueNode());
            AddChildNode(ProcedureCurrencyCode = new StringValueNode());
            AddChildNode(RepliesDate = new DateTimeValueNode());
            AddChildNode(RequestName = new StringValueNode());
            AddChildNode(RequestReference = new StringValueNode());
        }

        public virtual DateTimeValueNode AwardDate { get; protected set; }
        public virtual DecimalValueNode AwardValue { get; protected set; }
        public virtual StringValueNode BuyerName { get; protected set; }
        public virtual StringValueNode ContractNoticeUniqueIdentifier { get; protected set; }
        public virtual StringValueNode ProcedureCurrencyCode { get; protected set; }
        public virtual DateTimeValueNode RepliesDate { get; protected set; }
        public virtual StringValueNode RequestName { get; protected set; }
        public virtual StringValueNode RequestReference { get; protected set; }
    }
}
