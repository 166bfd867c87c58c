/*
 * An empty serializable class that declares no members and carries no data.
 */
using System;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    [Serializable]
    public class ColumnDisplayType
    {
    }
}
