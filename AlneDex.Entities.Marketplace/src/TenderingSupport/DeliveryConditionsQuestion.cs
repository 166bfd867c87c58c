/*
 * Serializable holder for a single free-text answer string.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class DeliveryConditionsQuestion
    {

        public string Answer { get; set; }
    }
}
