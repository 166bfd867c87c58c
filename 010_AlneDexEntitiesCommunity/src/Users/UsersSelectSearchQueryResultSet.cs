using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Users
{
	/// <summary>
	/// COMMUNITY.UsersSelectSearchQueryResultSet
	/// </summary>
	public partial class UsersSelectSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		/// <summary>
		///  Id
		/// </summary>
		public virtual long Id { get; set;}

		/// <summary>
		///  Code
		/// </summary>
		public virtual string Code { get; set;}

		/// <summary>
		///  DisplayName
		/// </summary>
		public virtual string DisplayName { get; set;}

		/// <summary>
		///  EmailAddress
		/// </summary>
		public virtual string EmailAddress { get; set;}


		/// <summary>
		/// Fill the entity given a datarow
		/// </summary>
		/// <param name="dr"></param>
		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("Id"))) { this.Id = GetInt64(dr, "Id"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("Code"))) { this.Code = GetString(dr, "Code"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("DisplayName"))) { this.DisplayName = GetString(dr, "DisplayName"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("EmailAddress"))) { this.EmailAddress = GetString(dr, "EmailAddress"); } 
		}
		
	}
	/// <summary>
	/// COMMUNITY.UsersSelectSearchQueryResultSet
	/// </summary>
	public partial class UsersSelectSearchQueryResultSet : UsersSelectSearchQueryResultSetGenerated 
	{
	}
}
