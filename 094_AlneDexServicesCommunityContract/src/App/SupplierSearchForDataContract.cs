/*
 * Selects what a supplier search covers, as a WCF data contract enum serialized by member name.
 */
namespace AlneDex.Services.Community.Contracts.App
{
    using System;
    using System.Runtime;

    /// <summary>
    /// Enumerates what a supplier search looks for.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public enum SupplierSearchForDataContract
    {

        /// <summary>
        /// APP is 0, so it is the value any field of this type holds until it is set.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        APP = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Acquisitions = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Needs = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoutedPurchase = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComissionedPurchase = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Both = 5,
    }
}
