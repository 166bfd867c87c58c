/*
 * The event types of a platform external transaction, declared in the same explicit contract
 * namespace as the other PET contracts.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>
    /// The namespace is part of the contract, so both sides must use the same one to match.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/communications")]
    [Serializable]
    public enum PETEventTypeDataContract
    {
        [EnumMember]
        RUESCommunicationRUP,

        [EnumMember]
        RUESCommunicationLegalRepresentativeCertificate,

        [EnumMember]
        ValidateSpreadsheetItemUI
    }
}
