/*
 * Holds the filters for CategoriesGroupsSearch. Null properties are passed on as they are, and
 * AllWords2Search must stay null or the search throws NotImplementedException.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;




namespace AlneDex.Entities.Community.Categories
{
	public class CategoriesGroupsSearchQueryParameters : BaseEntity4Search
	{
 		public String Name
 		{
 			get;
 			set;
		} 		public BaseStateEnum? State
 		{
 			get;
 			set;
		} 		public CategoriesGroupsSearchOrderParamEnum? OrderParam
 		{
 			get;
 			set;
		} 		public String AllWords2Search
 		{
 			get;
 			set;
		} 	}
}
