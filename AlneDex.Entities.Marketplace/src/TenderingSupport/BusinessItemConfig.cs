/*
 * Declares an empty serializable class that carries no data or behavior.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class BusinessItemConfig
    {
    }
}
