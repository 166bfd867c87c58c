/*
 * Declares an empty serializable class with no base type beyond object and no members.
 */
using System;

namespace AlneDex.Entities.Marketplace.Businessunits
{
    [Serializable]
    public class GetBusinessUnitsByNameQueryResultSetDataContract
    {
    }
}
