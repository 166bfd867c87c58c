using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>
    /// Who owns a folder of a management screen: the system (the screen's own folders), a user or a
    /// company (saved searches), an API client or a browser. The screens spell some names in capitals
    /// (SYSTEM, USER): those are the same values.
    /// </summary>
    [DataContract]
    public enum OwnerTypeDataContract
    {
        [EnumMember]
        System,
        [EnumMember]
        User,
        [EnumMember]
        Company,
        [EnumMember]
        Organization,
        [EnumMember]
        API,
        [EnumMember]
        Browser,
        /// <summary>A person (a folder owned by one user).</summary>
        [EnumMember]
        Individual,

        SYSTEM = System,
        USER = User,
        COMPANY = Company,
        /// <summary>The store's shopping cart management's name of a folder owned by one person.</summary>
        Person = Individual,
        /// <summary>The supplier's financial document management's name of a folder owned by the user's company.</summary>
        Supplier = Company,
    }
}
