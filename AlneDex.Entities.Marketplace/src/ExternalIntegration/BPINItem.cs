/*
 * Holds a stored entity pairing a BPIN code with a nullable year. Both setters go through
 * SetValue, and Year stays null until a year is assigned.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    [Serializable]
    public class BPINItem : MarketplaceEntity<BPINItem, BPINItemRepository>
    {

        private string _BPINCode;
        public virtual string BPINCode { get { return _BPINCode; } set { SetValue(ref _BPINCode, value); } }
        private int? _Year;
        public virtual int? Year { get { return _Year; } set { SetValue(ref _Year, value); } }
    }
}
