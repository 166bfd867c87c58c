using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Users
{
	/// <summary>
	/// COMMUNITY.VerifyUserBlockStateQueryResultSet
	/// </summary>
	public partial class VerifyUserBlockStateQueryResultSetGenerated : BaseEntity4Search, IFillable
	{

		/// <summary>
		///  IsBlocked
		/// </summary>
		public virtual bool? IsBlocked { get; set;}

		/// <summary>
		///  BlockingReason
		/// </summary>
		public virtual UserBlockReasonEnum? BlockingReason { get; set;}


		/// <summary>
		/// Fill the entity given a datarow
		/// </summary>
		/// <param name="dr"></param>
		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("IsBlocked"))) { this.IsBlocked = dr.GetFieldType(dr.GetOrdinal("IsBlocked")).Name.Equals("Int32")? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsBlocked"))) : dr.GetBoolean(dr.GetOrdinal("IsBlocked")); } 
			if(!dr.IsDBNull(dr.GetOrdinal("BlockingReason"))) { this.BlockingReason = (UserBlockReasonEnum) GetInt32(dr, "BlockingReason"); } 
		}
		
	}
	/// <summary>
	/// COMMUNITY.VerifyUserBlockStateQueryResultSet
	/// </summary>
	public partial class VerifyUserBlockStateQueryResultSet : VerifyUserBlockStateQueryResultSetGenerated 
	{
	}
	
	
	
	
	/// <summary>
	/// COMMUNITY.RENVITEC_GetUserCompanies_ByUserCode_QueryResultSet
	/// </summary>
	public partial class RENVITECGetUserCompaniesByUserCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		/// <summary>
		///  CompanyId
		/// </summary>
		public virtual long CompanyId { get; set;}

		/// <summary>
		///  CompanyCode
		/// </summary>
		public virtual string CompanyCode { get; set;}

		/// <summary>
		///  CompanyName
		/// </summary>
		public virtual string CompanyName { get; set;}

		/// <summary>
		///  IsBuyer
		/// </summary>
		public virtual bool IsBuyer { get; set;}

		/// <summary>
		///  IsSupplier
		/// </summary>
		public virtual bool IsSupplier { get; set;}


		/// <summary>
		/// Fill the entity given a datarow
		/// </summary>
		/// <param name="dr"></param>
		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyId"))) { this.CompanyId = GetInt64(dr, "CompanyId"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) { this.CompanyCode = GetString(dr, "CompanyCode"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyName"))) { this.CompanyName = GetString(dr, "CompanyName"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("IsBuyer"))) { this.IsBuyer = dr.GetFieldType(dr.GetOrdinal("IsBuyer")).Name.Equals("Int32")? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsBuyer"))) : dr.GetBoolean(dr.GetOrdinal("IsBuyer")); } 
			if(!dr.IsDBNull(dr.GetOrdinal("IsSupplier"))) { this.IsSupplier = dr.GetFieldType(dr.GetOrdinal("IsSupplier")).Name.Equals("Int32")? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsSupplier"))) : dr.GetBoolean(dr.GetOrdinal("IsSupplier")); } 
		}
		
	}
	/// <summary>
	/// COMMUNITY.RENVITEC_GetUserCompanies_ByUserCode_QueryResultSet
	/// </summary>
	public partial class RENVITECGetUserCompaniesByUserCodeQueryResultSet : RENVITECGetUserCompaniesByUserCodeQueryResultSetGenerated 
	{
	}
	
	
	
	
	/// <summary>
	/// COMMUNITY.RENVITEC_GetUserCompanies_ByUsername_Password_QueryResultSet
	/// </summary>
	public partial class RENVITECGetUserCompaniesByUsernamePasswordQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		/// <summary>
		///  CompanyId
		/// </summary>
		public virtual long CompanyId { get; set;}

		/// <summary>
		///  CompanyCode
		/// </summary>
		public virtual string CompanyCode { get; set;}

		/// <summary>
		///  CompanyName
		/// </summary>
		public virtual string CompanyName { get; set;}

		/// <summary>
		///  IsBuyer
		/// </summary>
		public virtual bool IsBuyer { get; set;}

		/// <summary>
		///  IsSupplier
		/// </summary>
		public virtual bool IsSupplier { get; set;}

		/// <summary>
		///  LoginDate
		/// </summary>
		public virtual DateTime LoginDate { get; set;}


		/// <summary>
		/// Fill the entity given a datarow
		/// </summary>
		/// <param name="dr"></param>
		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyId"))) { this.CompanyId = GetInt64(dr, "CompanyId"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) { this.CompanyCode = GetString(dr, "CompanyCode"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyName"))) { this.CompanyName = GetString(dr, "CompanyName"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("IsBuyer"))) { this.IsBuyer = dr.GetFieldType(dr.GetOrdinal("IsBuyer")).Name.Equals("Int32")? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsBuyer"))) : dr.GetBoolean(dr.GetOrdinal("IsBuyer")); } 
			if(!dr.IsDBNull(dr.GetOrdinal("IsSupplier"))) { this.IsSupplier = dr.GetFieldType(dr.GetOrdinal("IsSupplier")).Name.Equals("Int32")? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsSupplier"))) : dr.GetBoolean(dr.GetOrdinal("IsSupplier")); } 
			if(!dr.IsDBNull(dr.GetOrdinal("LoginDate"))) { this.LoginDate = GetDateTime(dr, "LoginDate"); } 
		}
		
	}
	/// <summary>
	/// COMMUNITY.RENVITEC_GetUserCompanies_ByUsername_Password_QueryResultSet
	/// </summary>
	public partial class RENVITECGetUserCompaniesByUsernamePasswordQueryResultSet : RENVITECGetUserCompaniesByUsernamePasswordQueryResultSetGenerated 
	{
	}
	
	
	
	
	/// <summary>
	/// COMMUNITY.RENVITEC_GetUserPlatformResourcesAndCompanies_ByUsername_Password_QueryResultSet
	/// </summary>
	public partial class RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		/// <summary>
		///  CompanyCode
		/// </summary>
		public virtual string CompanyCode { get; set;}

		/// <summary>
		///  CompanyName
		/// </summary>
		public virtual string CompanyName { get; set;}

		/// <summary>
		///  UserCode
		/// </summary>
		public virtual string UserCode { get; set;}

		/// <summary>
		///  UserDisplayName
		/// </summary>
		public virtual string UserDisplayName { get; set;}

		/// <summary>
		///  UserLanguageCode
		/// </summary>
		public virtual string UserLanguageCode { get; set;}

		/// <summary>
		///  ResourceId
		/// </summary>
		public virtual long ResourceId { get; set;}

		/// <summary>
		///  ResourceName
		/// </summary>
		public virtual string ResourceName { get; set;}


		/// <summary>
		/// Fill the entity given a datarow
		/// </summary>
		/// <param name="dr"></param>
		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) { this.CompanyCode = GetString(dr, "CompanyCode"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyName"))) { this.CompanyName = GetString(dr, "CompanyName"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("UserCode"))) { this.UserCode = GetString(dr, "UserCode"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("UserDisplayName"))) { this.UserDisplayName = GetString(dr, "UserDisplayName"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("UserLanguageCode"))) { this.UserLanguageCode = GetString(dr, "UserLanguageCode"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("ResourceId"))) { this.ResourceId = GetInt64(dr, "ResourceId"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("ResourceName"))) { this.ResourceName = GetString(dr, "ResourceName"); } 
		}
		
	}
	/// <summary>
	/// COMMUNITY.RENVITEC_GetUserPlatformResourcesAndCompanies_ByUsername_Password_QueryResultSet
	/// </summary>
	public partial class RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSet : RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSetGenerated 
	{
	}
	
	
	
	
	/// <summary>
	/// COMMUNITY.RENVITEC_GetUserPlatformResourcesPerCompany_ByUsername_Password_QueryResultSet
	/// </summary>
	public partial class RENVITECGetUserPlatformResourcesPerCompanyByUsernamePasswordQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		/// <summary>
		///  CompanyCode
		/// </summary>
		public virtual string CompanyCode { get; set;}

		/// <summary>
		///  CompanyName
		/// </summary>
		public virtual string CompanyName { get; set;}

		/// <summary>
		///  UserCode
		/// </summary>
		public virtual string UserCode { get; set;}

		/// <summary>
		///  UserDisplayName
		/// </summary>
		public virtual string UserDisplayName { get; set;}

		/// <summary>
		///  UserLanguageCode
		/// </summary>
		public virtual string UserLanguageCode { get; set;}


		/// <summary>
		/// Fill the entity given a datarow
		/// </summary>
		/// <param name="dr"></param>
		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyCode"))) { this.CompanyCode = GetString(dr, "CompanyCode"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("CompanyName"))) { this.CompanyName = GetString(dr, "CompanyName"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("UserCode"))) { this.UserCode = GetString(dr, "UserCode"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("UserDisplayName"))) { this.UserDisplayName = GetString(dr, "UserDisplayName"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("UserLanguageCode"))) { this.UserLanguageCode = GetString(dr, "UserLanguageCode"); } 
		}
		
	}
	/// <summary>
	/// COMMUNITY.RENVITEC_GetUserPlatformResourcesPerCompany_ByUsername_Password_QueryResultSet
	/// </summary>
	public partial class RENVITECGetUserPlatformResourcesPerCompanyByUsernamePasswordQueryResultSet : RENVITECGetUserPlatformResourcesPerCompanyByUsernamePasswordQueryResultSetGenerated 
	{
	}
	
	
	
	
	/// <summary>
	/// COMMUNITY.RENVITEC_IsUserInCompany_QueryResultSet
	/// </summary>
	public partial class RENVITECIsUserInCompanyQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		/// <summary>
		///  UserCode
		/// </summary>
		public virtual string UserCode { get; set;}


		/// <summary>
		/// Fill the entity given a datarow
		/// </summary>
		/// <param name="dr"></param>
		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("UserCode"))) { this.UserCode = GetString(dr, "UserCode"); } 
		}
		
	}
	/// <summary>
	/// COMMUNITY.RENVITEC_IsUserInCompany_QueryResultSet
	/// </summary>
	public partial class RENVITECIsUserInCompanyQueryResultSet : RENVITECIsUserInCompanyQueryResultSetGenerated 
	{
	}
	
	
	
	
	/// <summary>
	/// COMMUNITY.RENVITEC_User_GetActiveUsersByCompanyName_QueryResultSet
	/// </summary>
	public partial class RENVITECUserGetActiveUsersByCompanyNameQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		/// <summary>
		///  UserCode
		/// </summary>
		public virtual string UserCode { get; set;}

		/// <summary>
		///  Username
		/// </summary>
		public virtual string Username { get; set;}

		/// <summary>
		///  UserFirstLastName
		/// </summary>
		public virtual string UserFirstLastName { get; set;}


		/// <summary>
		/// Fill the entity given a datarow
		/// </summary>
		/// <param name="dr"></param>
		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("UserCode"))) { this.UserCode = GetString(dr, "UserCode"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("Username"))) { this.Username = GetString(dr, "Username"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("UserFirstLastName"))) { this.UserFirstLastName = GetString(dr, "UserFirstLastName"); } 
		}
		
	}
	/// <summary>
	/// COMMUNITY.RENVITEC_User_GetActiveUsersByCompanyName_QueryResultSet
	/// </summary>
	public partial class RENVITECUserGetActiveUsersByCompanyNameQueryResultSet : RENVITECUserGetActiveUsersByCompanyNameQueryResultSetGenerated 
	{
	}
	
	
	
	
	/// <summary>
	/// COMMUNITY.RENVITEC_User_GetUserContacts_QueryResultSet
	/// </summary>
	public partial class RENVITECUserGetUserContactsQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		/// <summary>
		///  UserDisplayName
		/// </summary>
		public virtual string UserDisplayName { get; set;}

		/// <summary>
		///  EmailAddress
		/// </summary>
		public virtual string EmailAddress { get; set;}

		/// <summary>
		///  PhoneNumber
		/// </summary>
		public virtual string PhoneNumber { get; set;}

		/// <summary>
		///  MobilePhone
		/// </summary>
		public virtual string MobilePhone { get; set;}


		/// <summary>
		/// Fill the entity given a datarow
		/// </summary>
		/// <param name="dr"></param>
		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("UserDisplayName"))) { this.UserDisplayName = GetString(dr, "UserDisplayName"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("EmailAddress"))) { this.EmailAddress = GetString(dr, "EmailAddress"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("PhoneNumber"))) { this.PhoneNumber = GetString(dr, "PhoneNumber"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("MobilePhone"))) { this.MobilePhone = GetString(dr, "MobilePhone"); } 
		}
		
	}
	/// <summary>
	/// COMMUNITY.RENVITEC_User_GetUserContacts_QueryResultSet
	/// </summary>
	public partial class RENVITECUserGetUserContactsQueryResultSet : RENVITECUserGetUserContactsQueryResultSetGenerated 
	{
	}
	
	
	
	
	/// <summary>
	/// COMMUNITY.GetUserByCodeInMarketplaceQueryResultSet
	/// </summary>
	public partial class GetUserByCodeInMarketplaceQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		/// <summary>
		///  Code
		/// </summary>
		public virtual string Code { get; set;}

		/// <summary>
		///  CAT
		/// </summary>
		public virtual string CAT { get; set;}

		/// <summary>
		///  CompleteName
		/// </summary>
		public virtual string CompleteName { get; set;}

		/// <summary>
		///  DisplayName
		/// </summary>
		public virtual string DisplayName { get; set;}

		/// <summary>
		///  DefaultApplicationUserProfileName
		/// </summary>
		public virtual string DefaultApplicationUserProfileName { get; set;}

		/// <summary>
		///  OldId
		/// </summary>
		public virtual string OldId { get; set;}

		/// <summary>
		///  Surname
		/// </summary>
		public virtual string Surname { get; set;}


		/// <summary>
		/// Fill the entity given a datarow
		/// </summary>
		/// <param name="dr"></param>
		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("Code"))) { this.Code = GetString(dr, "Code"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("CAT"))) { this.CAT = GetString(dr, "CAT"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("CompleteName"))) { this.CompleteName = GetString(dr, "CompleteName"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("DisplayName"))) { this.DisplayName = GetString(dr, "DisplayName"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("DefaultApplicationUserProfileName"))) { this.DefaultApplicationUserProfileName = GetString(dr, "DefaultApplicationUserProfileName"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("OldId"))) { this.OldId = GetString(dr, "OldId"); } 
			if(!dr.IsDBNull(dr.GetOrdinal("Surname"))) { this.Surname = GetString(dr, "Surname"); } 
		}
		
	}
	/// <summary>
	/// COMMUNITY.GetUserByCodeInMarketplaceQueryResultSet
	/// </summary>
	public partial class GetUserByCodeInMarketplaceQueryResultSet : GetUserByCodeInMarketplaceQueryResultSetGenerated 
	{
	}
	
	
	
	
	/// <summary>
	/// COMMUNITY.GetAllUserIds_QueryResultSet
	/// </summary>
	public partial class GetAllUserIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		/// <summary>
		///  Id
		/// </summary>
		public virtual long Id { get; set;}


		/// <summary>
		/// Fill the entity given a datarow
		/// </summary>
		/// <param name="dr"></param>
		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("Id"))) { this.Id = GetInt64(dr, "Id"); } 
		}
		
	}
	/// <summary>
	/// COMMUNITY.GetAllUserIds_QueryResultSet
	/// </summary>
	public partial class GetAllUserIdsQueryResultSet : GetAllUserIdsQueryResultSetGenerated 
	{
	}
}
