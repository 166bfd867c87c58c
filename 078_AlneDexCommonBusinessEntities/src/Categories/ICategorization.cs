/*
 * Declares a categorization entity on the library's base entity contracts: lists of categorization
 * items for simple, multiple and complex nodes and for all items, a selection flag, equality
 * checks driven by comparison option collections, and two ways to clone.
 */
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.CommonBusiness.Entities.Categories
{
	public interface ICategorization : Fenlalio.CommonLibrary.Entities.IBaseEntity, Fenlalio.CommonLibrary.Entities.IEntity
	{
		EntityList<CategorizationItem> SimpleNodes
		{
			get;
			set;
		}
		EntityList<CategorizationItem> MultipleNodes
		{
			get;
			set;
		}
		EntityList<CategorizationItem> ComplexNodes
		{
			get;
			set;
		}
		bool IsSelected
		{
			get;
			set;
		}
		EntityList<CategorizationItem> Items
		{
			get;
			set;
		}
		bool Equals(ICategorization other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList);
		bool Equals(ICategorization other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler);
		/// <summary>
		/// Both clone overloads return ICategorization, so a copy keeps this interface type.
		/// </summary>
		ICategorization Clone(bool markAsNew);
		ICategorization Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration);
	}
}
