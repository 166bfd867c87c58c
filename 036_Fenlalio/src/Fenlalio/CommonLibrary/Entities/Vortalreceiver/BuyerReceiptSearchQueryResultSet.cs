/*
 * A buyer receipt search row that adds no members to BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    [Serializable]
    public class BuyerReceiptSearchQueryResultSet : BaseEntity4Search
    {
    }
}
