/*
 * Reply body for the lot view model save. It returns Success and error text, the base and minimum
 * prices each with a nullable updated flag, and a nullable new version number.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveLotViewModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Nullable, so an absent price differs from a price of 0.
        /// </summary>
        [MessageBodyMember]
        public decimal? BasePrice { get; set; }

        [MessageBodyMember]
        public bool? BasePriceUpdated { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public decimal? MinimumPrice { get; set; }

        [MessageBodyMember]
        public bool? MinimumPriceUpdated { get; set; }

        [MessageBodyMember]
        public int? NewVersionNumber { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
