/*
 * Enumerates kinds of auction information: order, best values, supplier count, points, values,
 * rounds, and lot and qualification definitions and evaluations.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    [DataContract()]
    [System.SerializableAttribute()]
    public enum ProvidedInformationEnumDataContract {
        
        [EnumMember()]
        CurrentOrder = 0,
        
        [EnumMember()]
        BestValues = 1,
        
        [EnumMember()]
        SuppliersCount = 2,
        
        [EnumMember()]
        CurrentPoints = 3,
        
        [EnumMember()]
        OtherPoints = 4,
        
        [EnumMember()]
        OtherValues = 5,
        /// <summary>
        /// None is 6 rather than 0, so a field of this type that is never set holds CurrentOrder,
        /// not None.
        /// </summary>
        [EnumMember] None = 6,
        [EnumMember] AuctionRounds = 7,
        [EnumMember] LotDefinition = 8,
        [EnumMember] LotEvaluation = 9,
        [EnumMember] QualificationDefinition = 10,
        [EnumMember] QualificationEvaluation = 11,
    }
}
