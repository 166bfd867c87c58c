/*
 * Enumerates auction states for the auction contracts. DataContractSerializer writes each member
 * by its name, so renaming a member breaks existing clients. The numbers matter only to code that
 * converts to or from integers.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    [DataContract()]
    [System.SerializableAttribute()]
    public enum AuctionStateEnumDataContract {
        
        [EnumMember()]
        InRound = 0,
        
        [EnumMember()]
        WaitingForRound = 1,
        
        [EnumMember()]
        Finished = 2,
        [EnumMember] Closed = 3,
        [EnumMember] Created = 4,
        [EnumMember] Published = 5,
        [EnumMember] Draft = 6,
        [EnumMember] Cancel = 7,
    }
}
