using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Categories
{
    /// <summary>
    /// The kind of an item of a categorization: the entity's kinds and Category, the item that
    /// holds a category type of the reference data.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/categories")]
    public enum CategorizationItemTypeDataContract
    {
        [EnumMember] Simple,
        [EnumMember] Complex,
        [EnumMember] Node,
        [EnumMember] Reference,
        [EnumMember] Category
    }
}
