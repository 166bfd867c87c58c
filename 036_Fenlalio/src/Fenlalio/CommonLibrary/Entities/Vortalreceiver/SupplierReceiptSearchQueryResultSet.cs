/*
 * An empty serializable subclass of BaseEntity4Search that adds no members of its own.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    [Serializable]
    public class SupplierReceiptSearchQueryResultSet : BaseEntity4Search
    {
    }
}
