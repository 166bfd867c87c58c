using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Describes the interface of any SupportData. It has all the properties and features needed to perform operations between service and client side
    /// </summary>
    public partial interface ISupportDataItem : IBaseEntity, IEntity
    {
		/// <summary>
		/// Per-language text for one entry. LoadItemInfo fills it one culture at a time.
		/// </summary>
		MultiLanguageAttribute<string> Description { get; set; }


		string ExternalID { get; set; }


		/// <summary>
		/// Disabled is a flag on the entry itself, so an entry can be switched off without removing
		/// it from Items.
		/// </summary>
		bool Disabled { get; set; }


		/// <summary>
		/// ExternalID and MappingID are separate strings, so an entry can be tied to an outside
		/// identifier and to a mapping key independently.
		/// </summary>
		string MappingID { get; set; }


		string UniqueIdentifier { get; set; }


        /// <summary>
        /// Equals
        /// </summary>
        new bool Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList);

        /// <summary>
        /// Equals
        /// </summary>
        new bool Equals(ISupportDataItem other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler);

        /// <summary>
        /// Clone
        /// </summary>
        new ISupportDataItem Clone(bool markAsNew = false);

        /// <summary>
        /// Clone
        /// </summary>
        new ISupportDataItem Clone(EntityCloneConfiguration configuration);
    }
}
