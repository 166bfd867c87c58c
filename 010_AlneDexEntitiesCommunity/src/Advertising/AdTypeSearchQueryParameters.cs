/*
 * Carries the filters for AdTypeSearch, which turns each into a procedure parameter and uses the
 * full-text procedure only when AllWords2Search is set.
 */
using Fenlalio.CommonLibrary.Entities; 
using Microsoft.SqlServer.Server; 
using System.Data.SqlClient; 
using AlneDex.Entities.Community.Advertising; 
using Fenlalio.ReferenceData.Entities; 
namespace AlneDex.Entities.Community.Advertising 
{ 
	public class AdTypeSearchQueryParameters : BaseEntity4Search
	{
		public string Name { get; set; }
		public AdTypeFormatTypeEnum? Format { get; set; }
		public Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? State { get; set; }
		public bool? DisplayTextOnly { get; set; }
		/// <summary>
		/// In the search, null becomes VersionDateDESC.
		/// </summary>
		public AdTypeSearchOrderParamEnum? OrderParam { get; set; }
		public string AllWords2Search { get; set; }
 		
	} 
 
} 
