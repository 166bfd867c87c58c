/*
 * Carries the id list for GetAllCategoriesFromGivenGoups; a null or empty CategoriesGroupsIds
 * reaches the procedure as null.
 */
using System.Data.SqlClient;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;




namespace AlneDex.Entities.Community.Categories
{
	public class GetAllCategoriesFromGivenGoupsQueryParameters : BaseEntity4Search
	{
 		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CategoriesGroupsIds
 		{
 			get;
 			set;
		} 	}
}
