using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Describes the interface of any SupportData. It has all the properties and features needed to perform operations between service and client side
    /// </summary>
    public partial interface ISupportData : IBaseEntity, IEntity
    {
		/// <summary>
		/// Description is held per language, so a single support data list can carry text in
		/// several cultures.
		/// </summary>
		MultiLanguageAttribute<string> Description { get; set; }


        /// <summary>
        /// AccessType decides which owner code applies: System lists need none, Portal lists go
        /// with OwnerPortalCode, Company lists go with OwnerCompanyCode.
        /// </summary>
        SupportDataAccessTypeEnum AccessType { get; set; }


		Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState { get; set; }


        SupportDataTypeEnum Type { get; set; }


		string OwnerPortalCode { get; set; }


		string OwnerCompanyCode { get; set; }


		/// <summary>
		/// The entries of the list. Each one is an ISupportDataItem with its own description and
		/// identifiers.
		/// </summary>
		EntityList<ISupportDataItem> Items { get; set; }


		string UniqueIdentifier { get; set; }


        /// <summary>
        /// Equals
        /// </summary>
        new bool Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList);

        /// <summary>
        /// Equals
        /// </summary>
        new bool Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler);

        /// <summary>
        /// Clone
        /// </summary>
        new ISupportData Clone(bool markAsNew = false);

        /// <summary>
        /// Clone
        /// </summary>
        new ISupportData Clone(EntityCloneConfiguration configuration);
    }
}
