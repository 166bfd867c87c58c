#region Namespaces

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Common;
using System.Linq;

using System.Data;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;

#region Migration dependencies


#endregion


#endregion

namespace AlneDex.Entities.Community.Users
{
	/// <summary>
	/// This object represents the properties and methods of a Repository of User.
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract partial class UserRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<User>
    {
        public const string PROC_INSERT = "dbo.UserInsert";
        public const string PROC_UPDATE = "dbo.UserUpdate";
        public const string PROC_DELETE = "dbo.UserDelete";

        public UserRepositoryGenerated(string databaseName)
			: base(databaseName)
        {
        }

        #region Properties

        #region Stored Procedure Properties

        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }

        protected override bool ShouldIndexNIEData
        {
            get { return true; }
        }

        #endregion


        #region dependency

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> idst = new List<string>();

            return idst;
        }
        #endregion

        #endregion

        #region Functions

        #region Add Parameters to Command

        /// <summary>
        /// Add parameters to the command based on the given data access operation and set of values.
        /// </summary>
        /// <param name="command">The command to operate against.</param>
        /// <param name="entity">The instance of entity for which you want to insert a new entity in the repository.</param>
        /// <param name="mode">The mode of data access: 1 - Add; 2 - Update.</param>
        /// <seealso cref="AddInsertParameters" />
        /// <seealso cref="AddUpdateParameters" />
        /// <seealso cref="AddDeleteParameters" />
        private void AddCommonParameters(DbCommand command, User entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "CAT", DbType.String, GetDbValue(entity.CAT));
            Database.AddInParameter(command, "CompleteName", DbType.String, GetDbValue(entity.CompleteName));
            Database.AddInParameter(command, "DisplayName", DbType.String, GetDbValue(entity.DisplayName));
            Database.AddInParameter(command, "EmployeeNumber", DbType.String, GetDbValue(entity.EmployeeNumber));
            Database.AddInParameter(command, "Title", DbType.Int32, GetDbValue(entity.Title));
            Database.AddInParameter(command, "JobTitle", DbType.String, GetDbValue(entity.JobTitle));
            Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
            Database.AddInParameter(command, "Gender", DbType.Int32, GetDbValue(entity.Gender));
            Database.AddInParameter(command, "SelectedSecurityQuestion", DbType.Int32, GetDbValue(entity.SelectedSecurityQuestion));
            Database.AddInParameter(command, "SecurityQuestion", DbType.String, GetDbValue(entity.SecurityQuestion));
            Database.AddInParameter(command, "SecurityAnswer", DbType.String, GetDbValue(entity.SecurityAnswer));
            Database.AddInParameter(command, "LanguageCode", DbType.String, GetDbValue(entity.LanguageCode));
            Database.AddInParameter(command, "CultureCode", DbType.String, GetDbValue(entity.CultureCode));
            Database.AddInParameter(command, "DefaultApplicationUserProfileName", DbType.String, GetDbValue(entity.DefaultApplicationUserProfileName));
            Database.AddInParameter(command, "IndependentWork", DbType.Boolean, GetDbValue(entity.IndependentWork));
            Database.AddInParameter(command, "InHighContrastMode", DbType.Boolean, GetDbValue(entity.InHighContrastMode));
            Database.AddInParameter(command, "OldId", DbType.String, GetDbValue(entity.OldId));
            Database.AddInParameter(command, "IsFirstLogin", DbType.Boolean, GetDbValue(entity.IsFirstLogin));
            Database.AddInParameter(command, "WasCreatedByOthers", DbType.Boolean, GetDbValue(entity.WasCreatedByOthers));
            Database.AddInParameter(command, "UserPhotoFileId", DbType.String, GetDbValue(entity.UserPhotoFileId));
            Database.AddInParameter(command, "UserImage", DbType.String, GetDbValue(entity.UserImage));
            Database.AddInParameter(command, "UserImageDataCrop", DbType.String, GetDbValue(entity.UserImageDataCrop));
            Database.AddInParameter(command, "UserCulture", DbType.String, GetDbValue(entity.UserCulture));
            Database.AddInParameter(command, "isCompanyDefaultSettings", DbType.Boolean, GetDbValue(entity.isCompanyDefaultSettings));
            Database.AddInParameter(command, "DefaultMarketplaceConfiguration", DbType.String, GetDbValue(entity.DefaultMarketplaceConfiguration));
            Database.AddInParameter(command, "IsDraft", DbType.Boolean, GetDbValue(entity.IsDraft));
            Database.AddInParameter(command, "IsDeleted", DbType.Boolean, GetDbValue(entity.IsDeleted));
            Database.AddInParameter(command, "RegistrationDate", DbType.DateTime2, GetDbValue(entity.RegistrationDate));
            Database.AddInParameter(command, "Surname", DbType.String, GetDbValue(entity.Surname));
            Database.AddInParameter(command, "IsBlocked", DbType.Boolean, GetDbValue(entity.IsBlocked));
            Database.AddInParameter(command, "BlockingReason", DbType.Int32, GetDbValue(entity.BlockingReason));
            Database.AddInParameter(command, "AccessUnlockDate", DbType.DateTime2, GetDbValue(entity.AccessUnlockDate));
            Database.AddInParameter(command, "HasAccessToAllProcedures", DbType.Boolean, GetDbValue(entity.HasAccessToAllProcedures));
            Database.AddInParameter(command, "EducationalLevel", DbType.Int32, GetDbValue(entity.EducationalLevel));
            Database.AddInParameter(command, "BirthDate", DbType.DateTime2, GetDbValue(entity.BirthDate));
            Database.AddInParameter(command, "SocialStratum", DbType.Int32, GetDbValue(entity.SocialStratum));
            Database.AddInParameter(command, "HasDisabilities", DbType.Boolean, GetDbValue(entity.HasDisabilities));
            Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "CountryCode", DbType.String, GetDbValue(entity.CountryCode));
            Database.AddInParameter(command, "CountryVersion", DbType.String, GetDbValue(entity.CountryVersion));
            Database.AddInParameter(command, "CountryNorm", DbType.String, GetDbValue(entity.CountryNorm));
            Database.AddInParameter(command, "TimeZoneRefDataCode", DbType.String, GetDbValue(entity.TimeZoneRefDataCode));
            Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        /// <summary>
        /// Add parameters to the command for inserting an entity in the Database.
        /// </summary>
        /// <param name="command">The command to operate against.</param>
        /// <param name="entity">The instance of entity to insert.</param>
        protected override void AddInsertParameters(DbCommand command, User entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        /// <summary>
        /// Adds update parameters.
        /// </summary>
        /// <param name="command">The command.</param>
        /// <param name="entity">The entity.</param>
        protected override void AddUpdateParameters(DbCommand command, User entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        /// <summary>
        /// Add parameters to the command for logically deleting an entity in the Database.
        /// </summary>
        /// <param name="command">The command to operate against.</param>
        /// <param name="entity">The instance of entity to logically delete.</param>
        protected override void AddDeleteParameters(DbCommand command, User entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        #endregion

        #region Before/After Actions

        protected override void OnBeforeInsert(User entity)
        {
        }

        protected override void OnBeforeUpdate(User entity)
        {
        }
        #endregion
        
        #region Child Actions

        protected override void InsertChildren(User entity)
        {

            if (entity.ContactFilled)
            {				
                entity.Contact.Persist();
            }

            if (entity.IDCardFilled)
            {				
                entity.IDCard.Persist();
            }

            if (entity.UsersAccessFilled)
            {
                UserAccessGenerated.Repository.Save(entity.UsersAccess);
            }

            if (entity.ListToMigrationFilled)
            {
                ListToMigrationGenerated.Repository.Save(entity.ListToMigration);
            }

            if (entity.DisabilitiesFilled)
            {
                entity.Disabilities.Persist();
            }

        }

        public override void UpdateChildrenReference(User entity)
        {
            base.UpdateChildrenReference(entity);
            
            if (entity.ContactFilled)
            {
                entity.Contact.UserContactId = entity.Id;
            }

            if (entity.IDCardFilled)
            {
                entity.IDCard.UserIDCardId = entity.Id;
            }

            if (entity.MembershipsFilled)
            {
                foreach (Membership attr in entity.Memberships)
                {
                    attr.UserId = entity.Id;
                }
            }

            if (entity.UsersAccessFilled)
            {
                foreach (UserAccess attr in entity.UsersAccess)
                {
                    attr.UserId = entity.Id;
                }
            }

            if (entity.ListToMigrationFilled)
            {
                foreach (ListToMigration attr in entity.ListToMigration)
                {
                    attr.UserListToMigrationId = entity.Id;
                }
            }

            if (entity.DisabilitiesFilled)
            {
                entity.Disabilities.UserDisabilitiesId = entity.Id;
            }

        }

        protected override void UpdateChildren(User entity)
        {
            if (entity.ContactFilled)
            {				
                entity.Contact.Persist();
            }

            if (entity.IDCardFilled)
            {				
                entity.IDCard.Persist();
            }

            if (entity.UsersAccessFilled || entity.UsersAccessRemovedIdsFilled)
            {
                UserAccessGenerated.Repository.Save(entity.UsersAccess);
            }

            if (entity.ListToMigrationFilled || entity.ListToMigrationRemovedIdsFilled)
            {
                ListToMigrationGenerated.Repository.Save(entity.ListToMigration);
            }

            if (entity.DisabilitiesFilled)
            {				
                entity.Disabilities.Persist();
            }

        }

        /// <summary>
        /// Deletes the children.
        /// </summary>
        /// <param name="entity">The instance of entity that will belong to the persisted entity.</param>
        protected override void DeleteChildren(User entity)
        {
            if (entity.Contact != null)
            {
                entity.Contact.Delete();
            }

            if (entity.IDCard != null)
            {
                entity.IDCard.Delete();
            }

            if (entity != null && entity.Memberships != null && entity.Memberships.Count > 0)
            {
                entity.Memberships.Clear();

                // Update database - children collection
                MembershipGenerated.Repository.Save(entity.Memberships);
            }

            if (entity != null && entity.UsersAccess != null && entity.UsersAccess.Count > 0)
            {
                entity.UsersAccess.Clear();

                // Update database - children collection
                UserAccessGenerated.Repository.Save(entity.UsersAccess);
            }

            if (entity != null && entity.ListToMigration != null && entity.ListToMigration.Count > 0)
            {
                entity.ListToMigration.Clear();

                // Update database - children collection
                ListToMigrationGenerated.Repository.Save(entity.ListToMigration);
            }

            if (entity.Disabilities != null)
            {
                entity.Disabilities.Delete();
            }

        }
        #endregion
    
        #region Insert, Update, Delete

        protected override InsertTable<User> CreateInsertTable()
        {
            return new UserInsertTable();
        }

        protected override UpdateTable<User> CreateUpdateTable()
        {
            return new UserUpdateTable();
        }
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[UserBulkCUD]";
        }

        #endregion

        #region Procedure Calling

        #region GetAllUsersWithOldId
                            
        public virtual PagedList<GetAllUsersWithOldIdQueryResultSet> GetAllUsersWithOldId()
        {
            return GetAllUsersWithOldId(false);
        }

        public virtual PagedList<GetAllUsersWithOldIdQueryResultSet> GetAllUsersWithOldId(bool ignoreCaches)
        {
            PagedList<GetAllUsersWithOldIdQueryResultSet> items = this.GetCustomList<GetAllUsersWithOldIdQueryResultSet>("[dbo].[UserGetAllUsersWithOldId]", ignoreCaches);


            return items;
        }
        #endregion

        #region GetUsersContactByCompanyCode
        public virtual PagedList<GetUsersContactByCompanyCodeQueryResultSet> GetUsersContactByCompanyCode(GetUsersContactByCompanyCodeQueryParameters args)
        {
            return GetUsersContactByCompanyCode(args, false);
        }

        public virtual PagedList<GetUsersContactByCompanyCodeQueryResultSet> GetUsersContactByCompanyCode(GetUsersContactByCompanyCodeQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));

            PagedList<GetUsersContactByCompanyCodeQueryResultSet> items = this.GetCustomList<GetUsersContactByCompanyCodeQueryResultSet>(parameters, "[dbo].[UserGetUsersContactByCompanyCode]", ignoreCaches);

            return items;
        }
        #endregion

        #region AccountCompanyMemberSearch
        public virtual PagedList<AccountCompanyMemberSearchQueryResultSet> AccountCompanyMemberSearch(AccountCompanyMemberSearchQueryParameters args)
        {
            return AccountCompanyMemberSearch(args, false);
        }

        public virtual PagedList<AccountCompanyMemberSearchQueryResultSet> AccountCompanyMemberSearch(AccountCompanyMemberSearchQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("TextToSearch", DbType.String, GetDbValue(args.TextToSearch, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));

            PagedList<AccountCompanyMemberSearchQueryResultSet> items = this.GetCustomList<AccountCompanyMemberSearchQueryResultSet>(parameters, "[dbo].[UserAccountCompanyMemberSearch]", ignoreCaches);

            return items;
        }
        #endregion

        #region CompanyUserMembersSearch
        public virtual PagedList<CompanyUserMembersSearchQueryResultSet> CompanyUserMembersSearch(CompanyUserMembersSearchQueryParameters args)
        {
            return CompanyUserMembersSearch(args, false);
        }

        public virtual PagedList<CompanyUserMembersSearchQueryResultSet> CompanyUserMembersSearch(CompanyUserMembersSearchQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));

            PagedList<CompanyUserMembersSearchQueryResultSet> items = this.GetCustomList<CompanyUserMembersSearchQueryResultSet>(parameters, "[dbo].[UserCompanyUserMembersSearch]", ignoreCaches);

            return items;
        }
        #endregion

        #region CompanyUsers
        public virtual PagedList<CompanyUsersQueryResultSet> CompanyUsers()
        {
            return CompanyUsers(new CompanyUsersQueryParameters(), false);
        }

        private CompanyUsersOrderParamEnum? GetOrderParameterByLanguage(CompanyUsersOrderParamEnum? orderParameter)
        {

            if ( orderParameter != null && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null
                && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch((CompanyUsersOrderParamEnum)orderParameter)
                {
                    case CompanyUsersOrderParamEnum.DisplayNameASC:
                        return CompanyUsersOrderParamEnum.DisplayName_CZ_ASC;
                    case CompanyUsersOrderParamEnum.DisplayNameDESC:
                        return CompanyUsersOrderParamEnum.DisplayName_CZ_DESC;
                    default:
                    return orderParameter;
                }

            }
            return orderParameter;

        }

        public virtual PagedList<CompanyUsersQueryResultSet> CompanyUsers(CompanyUsersQueryParameters args)
        {
            return CompanyUsers(args, false);
        }

        public virtual PagedList<CompanyUsersQueryResultSet> CompanyUsers(CompanyUsersQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("MemberInCode", DbType.String, GetDbValue(args.MemberInCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("MemberIn", DbType.String, GetDbValue(args.MemberIn, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));

            PagedList<CompanyUsersQueryResultSet> items = this.GetCustomList<CompanyUsersQueryResultSet>(parameters, "[dbo].[UserCompanyUsers]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetActiveUsersByCompanyCode
        public virtual PagedList<GetActiveUsersByCompanyCodeQueryResultSet> GetActiveUsersByCompanyCode(string CompanyCode,string AllWords2Search,StringListDataRecord UsersToExclude,long? StartIdx,long? EndIdx,GetActiveUsersByCompanyCodeOrderParamEnum? OrderParam)
        {
            return GetActiveUsersByCompanyCode(CompanyCode,AllWords2Search,UsersToExclude,StartIdx,EndIdx,OrderParam, false);
        }

        public virtual PagedList<GetActiveUsersByCompanyCodeQueryResultSet> GetActiveUsersByCompanyCode(string CompanyCode,string AllWords2Search,StringListDataRecord UsersToExclude,long? StartIdx,long? EndIdx,GetActiveUsersByCompanyCodeOrderParamEnum? OrderParam, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(AllWords2Search));
            parameters.AddInParameter("UsersToExclude", DbType.Object, GetDbValue(UsersToExclude));
            if (UsersToExclude == null)
                parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(OrderParam ?? GetActiveUsersByCompanyCodeOrderParamEnum.IdASC));

            PagedList<GetActiveUsersByCompanyCodeQueryResultSet> items = this.GetCustomList<GetActiveUsersByCompanyCodeQueryResultSet>(parameters, "[dbo].[UserGetActiveUsersByCompanyCode]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetAllUsersByCompanyCode
        public virtual PagedList<GetAllUsersByCompanyCodeQueryResultSet> GetAllUsersByCompanyCode(string CompanyCode,string InputText,StringListDataRecord UserCodeList)
        {
            return GetAllUsersByCompanyCode(CompanyCode,InputText,UserCodeList, false);
        }

        public virtual PagedList<GetAllUsersByCompanyCodeQueryResultSet> GetAllUsersByCompanyCode(string CompanyCode,string InputText,StringListDataRecord UserCodeList, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            parameters.AddInParameter("InputText", DbType.String, GetDbValue(InputText));
            parameters.AddInParameter("UserCodeList", DbType.Object, GetDbValue(UserCodeList));
            if (UserCodeList == null)
                parameters.Last().Value = null;

            PagedList<GetAllUsersByCompanyCodeQueryResultSet> items = this.GetCustomList<GetAllUsersByCompanyCodeQueryResultSet>(parameters, "[dbo].[UserGetAllUsersByCompanyCode]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetAllUsersByCompanyCodeAndListIds
        public virtual PagedList<GetAllUsersByCompanyCodeAndListIdsQueryResultSet> GetAllUsersByCompanyCodeAndListIds(string CompanyCode,StringListDataRecord UserCodeList)
        {
            return GetAllUsersByCompanyCodeAndListIds(CompanyCode,UserCodeList, false);
        }

        public virtual PagedList<GetAllUsersByCompanyCodeAndListIdsQueryResultSet> GetAllUsersByCompanyCodeAndListIds(string CompanyCode,StringListDataRecord UserCodeList, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            parameters.AddInParameter("UserCodeList", DbType.Object, GetDbValue(UserCodeList));
            if (UserCodeList == null)
                parameters.Last().Value = null;

            PagedList<GetAllUsersByCompanyCodeAndListIdsQueryResultSet> items = this.GetCustomList<GetAllUsersByCompanyCodeAndListIdsQueryResultSet>(parameters, "[dbo].[UserGetAllUsersByCompanyCodeAndListIds]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetContactsFromUsers
        public virtual PagedList<GetContactsFromUsersQueryResultSet> GetContactsFromUsers(GetContactsFromUsersQueryParameters args)
        {
            return GetContactsFromUsers(args, false);
        }

        public virtual PagedList<GetContactsFromUsersQueryResultSet> GetContactsFromUsers(GetContactsFromUsersQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UserCodes", DbType.Object, GetDbValue(args.UserCodes, args.AddJokerCharToTextFields));
            if(args.UserCodes == null || args.UserCodes.Count == 0)
                parameters.Last().Value = null;

            PagedList<GetContactsFromUsersQueryResultSet> items = this.GetCustomList<GetContactsFromUsersQueryResultSet>(parameters, "[dbo].[UserGetContactsFromUsers]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetDefaultMarketplaceConfigurationByCode
        public virtual GetDefaultMarketplaceConfigurationByCodeQueryResultSet GetDefaultMarketplaceConfigurationByCode(string UserCode)
        {
            return GetDefaultMarketplaceConfigurationByCode(UserCode, false);
        }

        public virtual GetDefaultMarketplaceConfigurationByCodeQueryResultSet GetDefaultMarketplaceConfigurationByCode(string UserCode, bool ignoreCaches)
        {
            GetDefaultMarketplaceConfigurationByCodeQueryResultSet items = default(GetDefaultMarketplaceConfigurationByCodeQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));

            items = this.GetCustom<GetDefaultMarketplaceConfigurationByCodeQueryResultSet>(parameters, "[dbo].[UserGetDefaultMarketplaceConfigurationByCode]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetDelegatedUsersByUserId
        public virtual PagedList<GetDelegatedUsersByUserIdQueryResultSet> GetDelegatedUsersByUserId(long UserId)
        {
            return GetDelegatedUsersByUserId(UserId, false);
        }

        public virtual PagedList<GetDelegatedUsersByUserIdQueryResultSet> GetDelegatedUsersByUserId(long UserId, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UserId", DbType.Int64, GetDbValue(UserId));

            PagedList<GetDelegatedUsersByUserIdQueryResultSet> items = this.GetCustomList<GetDelegatedUsersByUserIdQueryResultSet>(parameters, "[dbo].[UserGetDelegatedUsersByUserId]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetFavoriteLanguage
        public virtual PagedList<GetFavoriteLanguageQueryResultSet> GetFavoriteLanguage(string UserName,string UserCode)
        {
            return GetFavoriteLanguage(UserName,UserCode, false);
        }

        public virtual PagedList<GetFavoriteLanguageQueryResultSet> GetFavoriteLanguage(string UserName,string UserCode, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UserName", DbType.String, GetDbValue(UserName));
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));

            PagedList<GetFavoriteLanguageQueryResultSet> items = this.GetCustomList<GetFavoriteLanguageQueryResultSet>(parameters, "[dbo].[UserGetFavoriteLanguage]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetLastModifiedUsersByCompany
        public virtual PagedList<GetLastModifiedUsersByCompanyQueryResultSet> GetLastModifiedUsersByCompany(GetLastModifiedUsersByCompanyQueryParameters args)
        {
            return GetLastModifiedUsersByCompany(args, false);
        }

        public virtual PagedList<GetLastModifiedUsersByCompanyQueryResultSet> GetLastModifiedUsersByCompany(GetLastModifiedUsersByCompanyQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(args.CompanyId, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));

            PagedList<GetLastModifiedUsersByCompanyQueryResultSet> items = this.GetCustomList<GetLastModifiedUsersByCompanyQueryResultSet>(parameters, "[dbo].[UserGetLastModifiedUsersByCompany]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetResponsableUserInfoByCompanyCode
        public virtual GetResponsableUserInfoByCompanyCodeQueryResultSet GetResponsableUserInfoByCompanyCode(string CompanyCode)
        {
            return GetResponsableUserInfoByCompanyCode(CompanyCode, false);
        }

        public virtual GetResponsableUserInfoByCompanyCodeQueryResultSet GetResponsableUserInfoByCompanyCode(string CompanyCode, bool ignoreCaches)
        {
            GetResponsableUserInfoByCompanyCodeQueryResultSet items = default(GetResponsableUserInfoByCompanyCodeQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));

            items = this.GetCustom<GetResponsableUserInfoByCompanyCodeQueryResultSet>(parameters, "[dbo].[UserGetResponsableUserInfoByCompanyCode]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetStatusOfUser
        public virtual GetStatusOfUserQueryResultSet GetStatusOfUser(string UserIdCard,string PhoneNumber,string EmailAddress)
        {
            return GetStatusOfUser(UserIdCard,PhoneNumber,EmailAddress, false);
        }

        public virtual GetStatusOfUserQueryResultSet GetStatusOfUser(string UserIdCard,string PhoneNumber,string EmailAddress, bool ignoreCaches)
        {
            GetStatusOfUserQueryResultSet items = default(GetStatusOfUserQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserIdCard", DbType.String, GetDbValue(UserIdCard));
            parameters.AddInParameter("PhoneNumber", DbType.String, GetDbValue(PhoneNumber));
            parameters.AddInParameter("EmailAddress", DbType.String, GetDbValue(EmailAddress));

            items = this.GetCustom<GetStatusOfUserQueryResultSet>(parameters, "[dbo].[UserGetStatusOfUser]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserAndContactByUserCode
        public virtual GetUserAndContactByUserCodeQueryResultSet GetUserAndContactByUserCode(string UserCode)
        {
            return GetUserAndContactByUserCode(UserCode, false);
        }

        public virtual GetUserAndContactByUserCodeQueryResultSet GetUserAndContactByUserCode(string UserCode, bool ignoreCaches)
        {
            GetUserAndContactByUserCodeQueryResultSet items = default(GetUserAndContactByUserCodeQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));

            items = this.GetCustom<GetUserAndContactByUserCodeQueryResultSet>(parameters, "[dbo].[UserGetUserAndContactByUserCode]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserBusinessCard
        public virtual GetUserBusinessCardQueryResultSet GetUserBusinessCard(string UserCode,string CompanyCode)
        {
            return GetUserBusinessCard(UserCode,CompanyCode, false);
        }

        public virtual GetUserBusinessCardQueryResultSet GetUserBusinessCard(string UserCode,string CompanyCode, bool ignoreCaches)
        {
            GetUserBusinessCardQueryResultSet items = default(GetUserBusinessCardQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));

            items = this.GetCustom<GetUserBusinessCardQueryResultSet>(parameters, "[dbo].[UserGetUserBusinessCard]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserBusinessCardFull
        public virtual GetUserBusinessCardFullQueryResultSet GetUserBusinessCardFull(string UserCode,string CompanyCode)
        {
            return GetUserBusinessCardFull(UserCode,CompanyCode, false);
        }

        public virtual GetUserBusinessCardFullQueryResultSet GetUserBusinessCardFull(string UserCode,string CompanyCode, bool ignoreCaches)
        {
            GetUserBusinessCardFullQueryResultSet items = default(GetUserBusinessCardFullQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));

            items = this.GetCustom<GetUserBusinessCardFullQueryResultSet>(parameters, "[dbo].[UserGetUserBusinessCardFull]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserByEmail
        public virtual GetUserByEmailQueryResultSet GetUserByEmail(string EmailAddress)
        {
            return GetUserByEmail(EmailAddress, false);
        }

        public virtual GetUserByEmailQueryResultSet GetUserByEmail(string EmailAddress, bool ignoreCaches)
        {
            GetUserByEmailQueryResultSet items = default(GetUserByEmailQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("EmailAddress", DbType.String, GetDbValue(EmailAddress));

            items = this.GetCustom<GetUserByEmailQueryResultSet>(parameters, "[dbo].[UserGetUserByEmail]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserByEmailAndCompanyCode
        public virtual GetUserByEmailAndCompanyCodeQueryResultSet GetUserByEmailAndCompanyCode(string EmailAddress,string CompanyCode)
        {
            return GetUserByEmailAndCompanyCode(EmailAddress,CompanyCode, false);
        }

        public virtual GetUserByEmailAndCompanyCodeQueryResultSet GetUserByEmailAndCompanyCode(string EmailAddress,string CompanyCode, bool ignoreCaches)
        {
            GetUserByEmailAndCompanyCodeQueryResultSet items = default(GetUserByEmailAndCompanyCodeQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("EmailAddress", DbType.String, GetDbValue(EmailAddress));
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));

            items = this.GetCustom<GetUserByEmailAndCompanyCodeQueryResultSet>(parameters, "[dbo].[UserGetUserByEmailAndCompanyCode]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUsersByIdList
        public virtual PagedList<GetUsersByIdListQueryResultSet> GetUsersByIdList(EntityIdListDataRecord Ids)
        {
            return GetUsersByIdList(Ids, false);
        }

        public virtual PagedList<GetUsersByIdListQueryResultSet> GetUsersByIdList(EntityIdListDataRecord Ids, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Ids", DbType.Object, GetDbValue(Ids));
            if (Ids == null)
                parameters.Last().Value = null;

            PagedList<GetUsersByIdListQueryResultSet> items = this.GetCustomList<GetUsersByIdListQueryResultSet>(parameters, "[dbo].[UserGetUsersByIdList]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserByOldId
        public virtual EntityList<User> GetUserByOldId(string OldId)
        {
            return GetUserByOldId(OldId,null, false);
        }

        public virtual EntityList<User> GetUserByOldId(string OldId,bool? GetAuditFields)
        {
            return GetUserByOldId(OldId,GetAuditFields, false);
        }

        public virtual EntityList<User> GetUserByOldId(string OldId,bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<User> items = new EntityList<User>();

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("OldId", DbType.String, GetDbValue(OldId));


            if (GetAuditFields != null && GetAuditFields == true)
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserGetUserByOldId]", ignoreCaches, true, null);
            }
            else
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserGetUserByOldIdWithoutAuditFields]", ignoreCaches, false, null);
            }

            return items;
        }
        #endregion

        #region GetUserByOldIdAndCompanyLogicalId
        public virtual EntityList<User> GetUserByOldIdAndCompanyLogicalId(string LogicalId,string OldId)
        {
            return GetUserByOldIdAndCompanyLogicalId(LogicalId,OldId,null, false);
        }

        public virtual EntityList<User> GetUserByOldIdAndCompanyLogicalId(string LogicalId,string OldId,bool? GetAuditFields)
        {
            return GetUserByOldIdAndCompanyLogicalId(LogicalId,OldId,GetAuditFields, false);
        }

        public virtual EntityList<User> GetUserByOldIdAndCompanyLogicalId(string LogicalId,string OldId,bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<User> items = new EntityList<User>();

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("LogicalId", DbType.String, GetDbValue(LogicalId));
            parameters.AddInParameter("OldId", DbType.String, GetDbValue(OldId));


            if (GetAuditFields != null && GetAuditFields == true)
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserGetUserByOldIdAndCompanyLogicalId]", ignoreCaches, true, null);
            }
            else
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserGetUserByOldIdAndCompanyLogicalIdWithoutAuditFields]", ignoreCaches, false, null);
            }

            return items;
        }
        #endregion

        #region GetUserByUserAccessCode
        public virtual GetUserByUserAccessCodeQueryResultSet GetUserByUserAccessCode(string UserAccessCode)
        {
            return GetUserByUserAccessCode(UserAccessCode, false);
        }

        public virtual GetUserByUserAccessCodeQueryResultSet GetUserByUserAccessCode(string UserAccessCode, bool ignoreCaches)
        {
            GetUserByUserAccessCodeQueryResultSet items = default(GetUserByUserAccessCodeQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserAccessCode", DbType.String, GetDbValue(UserAccessCode));

            items = this.GetCustom<GetUserByUserAccessCodeQueryResultSet>(parameters, "[dbo].[UserGetUserByUserAccessCode]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserByUserCode
        public virtual GetUserByUserCodeQueryResultSet GetUserByUserCode(string UserCode)
        {
            return GetUserByUserCode(UserCode, false);
        }

        public virtual GetUserByUserCodeQueryResultSet GetUserByUserCode(string UserCode, bool ignoreCaches)
        {
            GetUserByUserCodeQueryResultSet items = default(GetUserByUserCodeQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));

            items = this.GetCustom<GetUserByUserCodeQueryResultSet>(parameters, "[dbo].[UserGetUserByUserCode]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserByUserName
        public virtual PagedList<GetUserByUserNameQueryResultSet> GetUserByUserName(string UserName)
        {
            return GetUserByUserName(UserName, false);
        }

        public virtual PagedList<GetUserByUserNameQueryResultSet> GetUserByUserName(string UserName, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UserName", DbType.String, GetDbValue(UserName));

            PagedList<GetUserByUserNameQueryResultSet> items = this.GetCustomList<GetUserByUserNameQueryResultSet>(parameters, "[dbo].[UserGetUserByUserName]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserByUserNameAndCompanyCode
        public virtual EntityList<User> GetUserByUserNameAndCompanyCode(string UserName,string CompanyCode)
        {
            return GetUserByUserNameAndCompanyCode(UserName,CompanyCode,null, false);
        }

        public virtual EntityList<User> GetUserByUserNameAndCompanyCode(string UserName,string CompanyCode,bool? GetAuditFields)
        {
            return GetUserByUserNameAndCompanyCode(UserName,CompanyCode,GetAuditFields, false);
        }

        public virtual EntityList<User> GetUserByUserNameAndCompanyCode(string UserName,string CompanyCode,bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<User> items = new EntityList<User>();

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UserName", DbType.String, GetDbValue(UserName));
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));


            if (GetAuditFields != null && GetAuditFields == true)
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserGetUserByUserNameAndCompanyCode]", ignoreCaches, true, null);
            }
            else
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserGetUserByUserNameAndCompanyCodeWithoutAuditFields]", ignoreCaches, false, null);
            }

            return items;
        }
        #endregion

        #region GetUserContext
        public virtual GetUserContextQueryResultSet GetUserContext(string UserCode)
        {
            return GetUserContext(UserCode, false);
        }

        public virtual GetUserContextQueryResultSet GetUserContext(string UserCode, bool ignoreCaches)
        {
            GetUserContextQueryResultSet items = default(GetUserContextQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));

            items = this.GetCustom<GetUserContextQueryResultSet>(parameters, "[dbo].[UserGetUserContext]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserCountry
        public virtual GetUserCountryQueryResultSet GetUserCountry(string UserCode)
        {
            return GetUserCountry(UserCode, false);
        }

        public virtual GetUserCountryQueryResultSet GetUserCountry(string UserCode, bool ignoreCaches)
        {
            GetUserCountryQueryResultSet items = default(GetUserCountryQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));

            items = this.GetCustom<GetUserCountryQueryResultSet>(parameters, "[dbo].[UserGetUserCountry]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserCulture
        public virtual GetUserCultureQueryResultSet GetUserCulture(string UserCode)
        {
            return GetUserCulture(UserCode, false);
        }

        public virtual GetUserCultureQueryResultSet GetUserCulture(string UserCode, bool ignoreCaches)
        {
            GetUserCultureQueryResultSet items = default(GetUserCultureQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));

            items = this.GetCustom<GetUserCultureQueryResultSet>(parameters, "[dbo].[UserGetUserCulture]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserDefaultSettingsByUserCode
        public virtual GetUserDefaultSettingsByUserCodeQueryResultSet GetUserDefaultSettingsByUserCode(string UserCode)
        {
            return GetUserDefaultSettingsByUserCode(UserCode, false);
        }

        public virtual GetUserDefaultSettingsByUserCodeQueryResultSet GetUserDefaultSettingsByUserCode(string UserCode, bool ignoreCaches)
        {
            GetUserDefaultSettingsByUserCodeQueryResultSet items = default(GetUserDefaultSettingsByUserCodeQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));

            items = this.GetCustom<GetUserDefaultSettingsByUserCodeQueryResultSet>(parameters, "[dbo].[UserGetUserDefaultSettingsByUserCode]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserIdByCode
        public virtual GetUserIdByCodeQueryResultSet GetUserIdByCode(string UserCode)
        {
            return GetUserIdByCode(UserCode, false);
        }

        public virtual GetUserIdByCodeQueryResultSet GetUserIdByCode(string UserCode, bool ignoreCaches)
        {
            GetUserIdByCodeQueryResultSet items = default(GetUserIdByCodeQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));

            items = this.GetCustom<GetUserIdByCodeQueryResultSet>(parameters, "[dbo].[UserGetUserIdByCode]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserIdByUsernamePassword
        public virtual GetUserIdByUsernamePasswordQueryResultSet GetUserIdByUsernamePassword(string UserName, byte[] Password)
        {
            return GetUserIdByUsernamePassword(UserName,Password, false);
        }

        public virtual GetUserIdByUsernamePasswordQueryResultSet GetUserIdByUsernamePassword(string UserName, byte[] Password, bool ignoreCaches)
        {
            GetUserIdByUsernamePasswordQueryResultSet items = default(GetUserIdByUsernamePasswordQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserName", DbType.String, GetDbValue(UserName));
            parameters.AddInParameter("Password", DbType.Binary, GetDbValue(Password));

            items = this.GetCustom<GetUserIdByUsernamePasswordQueryResultSet>(parameters, "[dbo].[UserGetUserIdByUsernamePassword]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserInfoByUserName
        public virtual PagedList<GetUserInfoByUserNameQueryResultSet> GetUserInfoByUserName(string UserName)
        {
            return GetUserInfoByUserName(UserName, false);
        }

        public virtual PagedList<GetUserInfoByUserNameQueryResultSet> GetUserInfoByUserName(string UserName, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UserName", DbType.String, GetDbValue(UserName));

            PagedList<GetUserInfoByUserNameQueryResultSet> items = this.GetCustomList<GetUserInfoByUserNameQueryResultSet>(parameters, "[dbo].[UserGetUserInfoByUserName]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUsersLabels
        public virtual PagedList<GetUsersLabelsQueryResultSet> GetUsersLabels(StringListDataRecord UserCodes)
        {
            return GetUsersLabels(UserCodes, false);
        }

        public virtual PagedList<GetUsersLabelsQueryResultSet> GetUsersLabels(StringListDataRecord UserCodes, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UserCodes", DbType.Object, GetDbValue(UserCodes));
            if (UserCodes == null)
                parameters.Last().Value = null;

            PagedList<GetUsersLabelsQueryResultSet> items = this.GetCustomList<GetUsersLabelsQueryResultSet>(parameters, "[dbo].[UserGetUsersLabels]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserLanguage
        public virtual GetUserLanguageQueryResultSet GetUserLanguage(string UserCode)
        {
            return GetUserLanguage(UserCode, false);
        }

        public virtual GetUserLanguageQueryResultSet GetUserLanguage(string UserCode, bool ignoreCaches)
        {
            GetUserLanguageQueryResultSet items = default(GetUserLanguageQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));

            items = this.GetCustom<GetUserLanguageQueryResultSet>(parameters, "[dbo].[UserGetUserLanguage]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserNameByCode
        public virtual GetUserNameByCodeQueryResultSet GetUserNameByCode(string UserCode)
        {
            return GetUserNameByCode(UserCode, false);
        }

        public virtual GetUserNameByCodeQueryResultSet GetUserNameByCode(string UserCode, bool ignoreCaches)
        {
            GetUserNameByCodeQueryResultSet items = default(GetUserNameByCodeQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));

            items = this.GetCustom<GetUserNameByCodeQueryResultSet>(parameters, "[dbo].[UserGetUserNameByCode]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserNamesByCodes
        public virtual PagedList<GetUserNamesByCodesQueryResultSet> GetUserNamesByCodes(GetUserNamesByCodesQueryParameters args)
        {
            return GetUserNamesByCodes(args, false);
        }

        public virtual PagedList<GetUserNamesByCodesQueryResultSet> GetUserNamesByCodes(GetUserNamesByCodesQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Codes", DbType.Object, GetDbValue(args.Codes, args.AddJokerCharToTextFields));
            if(args.Codes == null || args.Codes.Count == 0)
                parameters.Last().Value = null;

            PagedList<GetUserNamesByCodesQueryResultSet> items = this.GetCustomList<GetUserNamesByCodesQueryResultSet>(parameters, "[dbo].[UserGetUserNamesByCodes]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserPermissionByCode
        public virtual GetUserPermissionByCodeQueryResultSet GetUserPermissionByCode(string UserCode)
        {
            return GetUserPermissionByCode(UserCode, false);
        }

        public virtual GetUserPermissionByCodeQueryResultSet GetUserPermissionByCode(string UserCode, bool ignoreCaches)
        {
            GetUserPermissionByCodeQueryResultSet items = default(GetUserPermissionByCodeQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));

            items = this.GetCustom<GetUserPermissionByCodeQueryResultSet>(parameters, "[dbo].[UserGetUserPermissionByCode]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserPhoneNumberByNameUserIdAndEmail
        public virtual GetUserPhoneNumberByNameUserIdAndEmailQueryResultSet GetUserPhoneNumberByNameUserIdAndEmail(string Name,string UserId,string Email)
        {
            return GetUserPhoneNumberByNameUserIdAndEmail(Name,UserId,Email, false);
        }

        public virtual GetUserPhoneNumberByNameUserIdAndEmailQueryResultSet GetUserPhoneNumberByNameUserIdAndEmail(string Name,string UserId,string Email, bool ignoreCaches)
        {
            GetUserPhoneNumberByNameUserIdAndEmailQueryResultSet items = default(GetUserPhoneNumberByNameUserIdAndEmailQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Name", DbType.String, GetDbValue(Name));
            parameters.AddInParameter("UserId", DbType.String, GetDbValue(UserId));
            parameters.AddInParameter("Email", DbType.String, GetDbValue(Email));

            items = this.GetCustom<GetUserPhoneNumberByNameUserIdAndEmailQueryResultSet>(parameters, "[dbo].[UserGetUserPhoneNumberByNameUserIdAndEmail]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserPrifileIdCultureId
        public virtual PagedList<GetUserPrifileIdCultureIdQueryResultSet> GetUserPrifileIdCultureId(long UserId)
        {
            return GetUserPrifileIdCultureId(UserId, false);
        }

        public virtual PagedList<GetUserPrifileIdCultureIdQueryResultSet> GetUserPrifileIdCultureId(long UserId, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UserId", DbType.Int64, GetDbValue(UserId));

            PagedList<GetUserPrifileIdCultureIdQueryResultSet> items = this.GetCustomList<GetUserPrifileIdCultureIdQueryResultSet>(parameters, "[dbo].[UserGetUserPrifileIdCultureId]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUsersAccessByCompanyId
        public virtual PagedList<GetUsersAccessByCompanyIdQueryResultSet> GetUsersAccessByCompanyId()
        {
            return GetUsersAccessByCompanyId(new GetUsersAccessByCompanyIdQueryParameters(), false);
        }

        private GetUsersAccessByCompanyIdOrderParamEnum? GetOrderParameterByLanguage(GetUsersAccessByCompanyIdOrderParamEnum? orderParameter)
        {

            if ( orderParameter != null && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null
                && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch((GetUsersAccessByCompanyIdOrderParamEnum)orderParameter)
                {
                    case GetUsersAccessByCompanyIdOrderParamEnum.CompleteNameASC:
                        return GetUsersAccessByCompanyIdOrderParamEnum.CompleteName_CZ_ASC;
                    case GetUsersAccessByCompanyIdOrderParamEnum.CompleteNameDESC:
                        return GetUsersAccessByCompanyIdOrderParamEnum.CompleteName_CZ_DESC;
                    default:
                    return orderParameter;
                }

            }
            return orderParameter;

        }

        public virtual PagedList<GetUsersAccessByCompanyIdQueryResultSet> GetUsersAccessByCompanyId(GetUsersAccessByCompanyIdQueryParameters args)
        {
            return GetUsersAccessByCompanyId(args, false);
        }

        public virtual PagedList<GetUsersAccessByCompanyIdQueryResultSet> GetUsersAccessByCompanyId(GetUsersAccessByCompanyIdQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(args.CompanyId, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam ?? GetUsersAccessByCompanyIdOrderParamEnum.CompleteNameASC)));

            PagedList<GetUsersAccessByCompanyIdQueryResultSet> items = this.GetCustomList<GetUsersAccessByCompanyIdQueryResultSet>(parameters, "[dbo].[UserGetUsersAccessByCompanyId]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUsersByCompanyCode
        public virtual PagedList<GetUsersByCompanyCodeQueryResultSet> GetUsersByCompanyCode(string CompanyCode)
        {
            return GetUsersByCompanyCode(CompanyCode, false);
        }

        public virtual PagedList<GetUsersByCompanyCodeQueryResultSet> GetUsersByCompanyCode(string CompanyCode, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));

            PagedList<GetUsersByCompanyCodeQueryResultSet> items = this.GetCustomList<GetUsersByCompanyCodeQueryResultSet>(parameters, "[dbo].[UserGetUsersByCompanyCode]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUsersByCompanyId
        public virtual PagedList<GetUsersByCompanyIdQueryResultSet> GetUsersByCompanyId()
        {
            return GetUsersByCompanyId(new GetUsersByCompanyIdQueryParameters(), false);
        }

        private GetUsersByCompanyIdOrderParamEnum? GetOrderParameterByLanguage(GetUsersByCompanyIdOrderParamEnum? orderParameter)
        {

            if ( orderParameter != null && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null
                && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch((GetUsersByCompanyIdOrderParamEnum)orderParameter)
                {
                    case GetUsersByCompanyIdOrderParamEnum.CompleteNameASC:
                        return GetUsersByCompanyIdOrderParamEnum.CompleteName_CZ_ASC;
                    case GetUsersByCompanyIdOrderParamEnum.CompleteNameDESC:
                        return GetUsersByCompanyIdOrderParamEnum.CompleteName_CZ_DESC;
                    default:
                    return orderParameter;
                }

            }
            return orderParameter;

        }

        public virtual PagedList<GetUsersByCompanyIdQueryResultSet> GetUsersByCompanyId(GetUsersByCompanyIdQueryParameters args)
        {
            return GetUsersByCompanyId(args, false);
        }

        public virtual PagedList<GetUsersByCompanyIdQueryResultSet> GetUsersByCompanyId(GetUsersByCompanyIdQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(args.Id, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam ?? GetUsersByCompanyIdOrderParamEnum.CompleteNameASC)));

            PagedList<GetUsersByCompanyIdQueryResultSet> items = this.GetCustomList<GetUsersByCompanyIdQueryResultSet>(parameters, "[dbo].[UserGetUsersByCompanyId]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUsersByEmail
        public virtual PagedList<GetUsersByEmailQueryResultSet> GetUsersByEmail()
        {
            return GetUsersByEmail(new GetUsersByEmailQueryParameters(), false);
        }

        public virtual PagedList<GetUsersByEmailQueryResultSet> GetUsersByEmail(GetUsersByEmailQueryParameters args)
        {
            return GetUsersByEmail(args, false);
        }

        public virtual PagedList<GetUsersByEmailQueryResultSet> GetUsersByEmail(GetUsersByEmailQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("InvitedEmail", DbType.String, GetDbValue(args.InvitedEmail, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));

            PagedList<GetUsersByEmailQueryResultSet> items = this.GetCustomList<GetUsersByEmailQueryResultSet>(parameters, "[dbo].[UserGetUsersByEmail]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUsersByVersionDate
        public virtual EntityList<User> GetUsersByVersionDate(DateTime FromDateTime,DateTime UntilDateTime,long? StartIdx,long? EndIdx,GetUsersByVersionDateOrderParamEnum? OrderParam)
        {
            return GetUsersByVersionDate(FromDateTime,UntilDateTime,StartIdx,EndIdx,OrderParam,null, false);
        }

        public virtual EntityList<User> GetUsersByVersionDate(DateTime FromDateTime,DateTime UntilDateTime,long? StartIdx,long? EndIdx,GetUsersByVersionDateOrderParamEnum? OrderParam,bool? GetAuditFields)
        {
            return GetUsersByVersionDate(FromDateTime,UntilDateTime,StartIdx,EndIdx,OrderParam,GetAuditFields, false);
        }

        public virtual EntityList<User> GetUsersByVersionDate(DateTime FromDateTime,DateTime UntilDateTime,long? StartIdx,long? EndIdx,GetUsersByVersionDateOrderParamEnum? OrderParam,bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<User> items = new EntityList<User>();

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("FromDateTime", DbType.DateTime2, GetDbValue(FromDateTime));
            parameters.AddInParameter("UntilDateTime", DbType.DateTime2, GetDbValue(UntilDateTime));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(OrderParam ?? GetUsersByVersionDateOrderParamEnum.VersionDateASC));


            if (GetAuditFields != null && GetAuditFields == true)
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserGetUsersByVersionDate]", ignoreCaches, true, null);
            }
            else
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserGetUsersByVersionDateWithoutAuditFields]", ignoreCaches, false, null);
            }

            return items;
        }
        #endregion

        #region GetUsersContactByUsersCodes
        public virtual PagedList<GetUsersContactByUsersCodesQueryResultSet> GetUsersContactByUsersCodes(StringListDataRecord UserCodes)
        {
            return GetUsersContactByUsersCodes(UserCodes, false);
        }

        public virtual PagedList<GetUsersContactByUsersCodesQueryResultSet> GetUsersContactByUsersCodes(StringListDataRecord UserCodes, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UserCodes", DbType.Object, GetDbValue(UserCodes));
            if (UserCodes == null)
                parameters.Last().Value = null;

            PagedList<GetUsersContactByUsersCodesQueryResultSet> items = this.GetCustomList<GetUsersContactByUsersCodesQueryResultSet>(parameters, "[dbo].[UserGetUsersContactByUsersCodes]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetUserWithIDCardByCode
        public virtual GetUserWithIDCardByCodeQueryResultSet GetUserWithIDCardByCode(string UserCode)
        {
            return GetUserWithIDCardByCode(UserCode, false);
        }

        public virtual GetUserWithIDCardByCodeQueryResultSet GetUserWithIDCardByCode(string UserCode, bool ignoreCaches)
        {
            GetUserWithIDCardByCodeQueryResultSet items = default(GetUserWithIDCardByCodeQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));

            items = this.GetCustom<GetUserWithIDCardByCodeQueryResultSet>(parameters, "[dbo].[UserGetUserWithIDCardByCode]", ignoreCaches);

            return items;
        }
        #endregion

        #region IsUserInCompany
        public virtual IsUserInCompanyQueryResultSet IsUserInCompany(string UserCode,string CompanyCode)
        {
            return IsUserInCompany(UserCode,CompanyCode, false);
        }

        public virtual IsUserInCompanyQueryResultSet IsUserInCompany(string UserCode,string CompanyCode, bool ignoreCaches)
        {
            IsUserInCompanyQueryResultSet items = default(IsUserInCompanyQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));

            items = this.GetCustom<IsUserInCompanyQueryResultSet>(parameters, "[dbo].[UserIsUserInCompany]", ignoreCaches);

            return items;
        }
        #endregion

        #region LastUsersCreated
        public virtual PagedList<UserSearchQueryResultSet> LastUsersCreated()
        {
            return LastUsersCreated(new UserSearchQueryParameters(), false);
        }

        public virtual PagedList<UserSearchQueryResultSet> LastUsersCreated(UserSearchQueryParameters args)
        {
            return LastUsersCreated(args, false);
        }

        public virtual PagedList<UserSearchQueryResultSet> LastUsersCreated(UserSearchQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ExactPhrase2Search", DbType.String, GetDbValue(args.ExactPhrase2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OneOrMoreWords2Search", DbType.String, GetDbValue(args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("WordsToExclude2Search", DbType.String, GetDbValue(args.WordsToExclude2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserLogin", DbType.String, GetDbValue(args.UserLogin, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserName", DbType.String, GetDbValue(args.UserName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserType", DbType.Int32, GetDbValue(args.UserType, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DisplayName", DbType.String, GetDbValue(args.DisplayName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Email", DbType.String, GetDbValue(args.Email, args.AddJokerCharToTextFields));
            parameters.AddInParameter("JobTitle", DbType.String, GetDbValue(args.JobTitle, args.AddJokerCharToTextFields));
            parameters.AddInParameter("IdNumber", DbType.String, GetDbValue(args.IdNumber, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Phone", DbType.String, GetDbValue(args.Phone, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Fax", DbType.String, GetDbValue(args.Fax, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompleteName", DbType.String, GetDbValue(args.CompleteName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("MemberIn", DbType.String, GetDbValue(args.MemberIn, args.AddJokerCharToTextFields));
            parameters.AddInParameter("MemberInCode", DbType.String, GetDbValue(args.MemberInCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDateFrom", DbType.DateTime2, GetDbValue(args.CreateDateFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDateTo", DbType.DateTime2, GetDbValue(args.CreateDateTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Gender", DbType.Int32, GetDbValue(args.Gender, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Address", DbType.String, GetDbValue(args.Address, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ZipCode", DbType.String, GetDbValue(args.ZipCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Province", DbType.String, GetDbValue(args.Province, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Country", DbType.String, GetDbValue(args.Country, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));

            PagedList<UserSearchQueryResultSet> items = this.GetCustomList<UserSearchQueryResultSet>(parameters, "[dbo].[UserLastUsersCreated]", ignoreCaches);

            return items;
        }
        #endregion

        #region SetFavoriteLanguage
        public virtual EntityList<User> SetFavoriteLanguage(string UserName,string LanguageCode)
        {
            return SetFavoriteLanguage(UserName,LanguageCode,null, false);
        }

        public virtual EntityList<User> SetFavoriteLanguage(string UserName,string LanguageCode,bool? GetAuditFields)
        {
            return SetFavoriteLanguage(UserName,LanguageCode,GetAuditFields, false);
        }

        public virtual EntityList<User> SetFavoriteLanguage(string UserName,string LanguageCode,bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<User> items = new EntityList<User>();

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UserName", DbType.String, GetDbValue(UserName));
            parameters.AddInParameter("LanguageCode", DbType.String, GetDbValue(LanguageCode));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(BusinessTransaction.CurrentContext.LoginUserRole == null ? (LoginUserRoleEnum?)null : (LoginUserRoleEnum)BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));


            items = this.GetCustomList<User>(parameters, "[dbo].[UserSetFavoriteLanguage]", ignoreCaches, GetAuditFields != null ? (bool)GetAuditFields : false, null);

            return items;
        }
        #endregion

        #region SetInHighContrastMode
        public virtual EntityList<User> SetInHighContrastMode(string Code,bool State)
        {
            return SetInHighContrastMode(Code,State,null, false);
        }

        public virtual EntityList<User> SetInHighContrastMode(string Code,bool State,bool? GetAuditFields)
        {
            return SetInHighContrastMode(Code,State,GetAuditFields, false);
        }

        public virtual EntityList<User> SetInHighContrastMode(string Code,bool State,bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<User> items = new EntityList<User>();

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Code", DbType.String, GetDbValue(Code));
            parameters.AddInParameter("State", DbType.Boolean, GetDbValue(State));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(BusinessTransaction.CurrentContext.LoginUserRole == null ? (LoginUserRoleEnum?)null : (LoginUserRoleEnum)BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));


            items = this.GetCustomList<User>(parameters, "[dbo].[UserSetInHighContrastMode]", ignoreCaches, GetAuditFields != null ? (bool)GetAuditFields : false, null);

            return items;
        }
        #endregion

        #region UpdateAccessUnlockDateField
        public virtual User UpdateAccessUnlockDateField(string Code,DateTime? UnlockDate)
        {
            return UpdateAccessUnlockDateField(Code,UnlockDate,null, false);
        }

        public virtual User UpdateAccessUnlockDateField(string Code,DateTime? UnlockDate,bool? GetAuditFields)
        {
            return UpdateAccessUnlockDateField(Code,UnlockDate,GetAuditFields, false);
        }

        public virtual User UpdateAccessUnlockDateField(string Code,DateTime? UnlockDate,bool? GetAuditFields, bool ignoreCaches)
        {
            User item = default(User);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Code", DbType.String, GetDbValue(Code));
            parameters.AddInParameter("UnlockDate", DbType.DateTime2, GetDbValue(UnlockDate));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(BusinessTransaction.CurrentContext.LoginUserRole == null ? (LoginUserRoleEnum?)null : (LoginUserRoleEnum)BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));


            item = this.ExecuteUpdateCustom(parameters, "[dbo].[UserUpdateAccessUnlockDateField]", ignoreCaches, GetAuditFields != null ? (bool)GetAuditFields : false);

            return item;
        }
        #endregion

        #region UpdateIsBlockedField
        public virtual User UpdateIsBlockedField(string Code,bool? IsBlocked,UserBlockReasonEnum? BlockingReason)
        {
            return UpdateIsBlockedField(Code,IsBlocked,BlockingReason,null, false);
        }

        public virtual User UpdateIsBlockedField(string Code,bool? IsBlocked,UserBlockReasonEnum? BlockingReason,bool? GetAuditFields)
        {
            return UpdateIsBlockedField(Code,IsBlocked,BlockingReason,GetAuditFields, false);
        }

        public virtual User UpdateIsBlockedField(string Code,bool? IsBlocked,UserBlockReasonEnum? BlockingReason,bool? GetAuditFields, bool ignoreCaches)
        {
            User item = default(User);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Code", DbType.String, GetDbValue(Code));
            parameters.AddInParameter("IsBlocked", DbType.Boolean, GetDbValue(IsBlocked));
            parameters.AddInParameter("BlockingReason", DbType.Int32, GetDbValue(BlockingReason));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(BusinessTransaction.CurrentContext.LoginUserRole == null ? (LoginUserRoleEnum?)null : (LoginUserRoleEnum)BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));


            item = this.ExecuteUpdateCustom(parameters, "[dbo].[UserUpdateIsBlockedField]", ignoreCaches, GetAuditFields != null ? (bool)GetAuditFields : false);

            return item;
        }
        #endregion

        #region UpdateUserIsDraftState
        public virtual EntityList<User> UpdateUserIsDraftState(long UserId)
        {
            return UpdateUserIsDraftState(UserId,null, false);
        }

        public virtual EntityList<User> UpdateUserIsDraftState(long UserId,bool? GetAuditFields)
        {
            return UpdateUserIsDraftState(UserId,GetAuditFields, false);
        }

        public virtual EntityList<User> UpdateUserIsDraftState(long UserId,bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<User> items = new EntityList<User>();

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UserId", DbType.Int64, GetDbValue(UserId));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(BusinessTransaction.CurrentContext.LoginUserRole == null ? (LoginUserRoleEnum?)null : (LoginUserRoleEnum)BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));


            items = this.GetCustomList<User>(parameters, "[dbo].[UserUpdateUserIsDraftState]", ignoreCaches, GetAuditFields != null ? (bool)GetAuditFields : false, null);

            return items;
        }
        #endregion

        #region UserGetActiveMembersByCompanyCode
        public virtual PagedList<GetActiveMembersByCompanyCodeQueryResultSet> GetActiveMembersByCompanyCode(string CompanyCode,string AllWords2Search,long? StartIdx,long? EndIdx,GetActiveMembersByCompanyCodeOrderParamEnum? OrderParam)
        {
            return GetActiveMembersByCompanyCode(CompanyCode,AllWords2Search,StartIdx,EndIdx,OrderParam, false);
        }

        public virtual PagedList<GetActiveMembersByCompanyCodeQueryResultSet> GetActiveMembersByCompanyCode(string CompanyCode,string AllWords2Search,long? StartIdx,long? EndIdx,GetActiveMembersByCompanyCodeOrderParamEnum? OrderParam, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(AllWords2Search));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(OrderParam ?? GetActiveMembersByCompanyCodeOrderParamEnum.IdASC));

            PagedList<GetActiveMembersByCompanyCodeQueryResultSet> items = this.GetCustomList<GetActiveMembersByCompanyCodeQueryResultSet>(parameters, "[dbo].[UserGetActiveMembersByCompanyCode]", ignoreCaches);

            return items;
        }
        public virtual PagedList<UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSet> UserGetActiveMembersByCompanyCodeOrderedByName(UserGetActiveMembersByCompanyCodeOrderedByNameQueryParameters args)
        {
            return UserGetActiveMembersByCompanyCodeOrderedByName(args, false);
        }

        public virtual PagedList<UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSet> UserGetActiveMembersByCompanyCodeOrderedByName(UserGetActiveMembersByCompanyCodeOrderedByNameQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(args.UserCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("SearchText", DbType.String, GetDbValue(args.SearchText, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));

            PagedList<UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSet> items = this.GetCustomList<UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSet>(parameters, "[dbo].[UserUserGetActiveMembersByCompanyCodeOrderedByName]", ignoreCaches);

            return items;
        }
        public virtual PagedList<UserGetActiveMembersByCompanyCodeSearchQueryResultSet> UserGetActiveMembersByCompanyCodeSearch(UserGetActiveMembersByCompanyCodeSearchQueryParameters args)
        {
            return UserGetActiveMembersByCompanyCodeSearch(args, false);
        }

        public virtual PagedList<UserGetActiveMembersByCompanyCodeSearchQueryResultSet> UserGetActiveMembersByCompanyCodeSearch(UserGetActiveMembersByCompanyCodeSearchQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(args.UserCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("SearchText", DbType.String, GetDbValue(args.SearchText, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));

            PagedList<UserGetActiveMembersByCompanyCodeSearchQueryResultSet> items = this.GetCustomList<UserGetActiveMembersByCompanyCodeSearchQueryResultSet>(parameters, "[dbo].[UserUserGetActiveMembersByCompanyCodeSearch]", ignoreCaches);

            return items;
        }
        #endregion
    
        #region UserGetActiveMembersNameAndCodeByCompanyCode
        public virtual PagedList<GetActiveMembersNameAndCodeByCompanyCodeQueryResultSet> GetActiveMembersNameAndCodeByCompanyCode(string CompanyCode)
        {
            return GetActiveMembersNameAndCodeByCompanyCode(CompanyCode, false);
        }

        public virtual PagedList<GetActiveMembersNameAndCodeByCompanyCodeQueryResultSet> GetActiveMembersNameAndCodeByCompanyCode(string CompanyCode, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));

            PagedList<GetActiveMembersNameAndCodeByCompanyCodeQueryResultSet> items = this.GetCustomList<GetActiveMembersNameAndCodeByCompanyCodeQueryResultSet>(parameters, "[dbo].[UserGetActiveMembersNameAndCodeByCompanyCode]", ignoreCaches);

            return items;
        }
        #endregion
    
        #region UserGetAllMarketResponsibles
        public virtual PagedList<GetAllMarketResponsiblesQueryResultSet> GetAllMarketResponsibles()
        {
            return GetAllMarketResponsibles(false);
        }

        public virtual PagedList<GetAllMarketResponsiblesQueryResultSet> GetAllMarketResponsibles(bool ignoreCaches)
        {
            PagedList<GetAllMarketResponsiblesQueryResultSet> items = this.GetCustomList<GetAllMarketResponsiblesQueryResultSet>("[dbo].[UserGetAllMarketResponsibles]", ignoreCaches);


            return items;
        }
        #endregion
    
        #region UserGetByCode
        public virtual User UserGetByCode(string UserCode)
        {
            return UserGetByCode(UserCode, null, false);
        }

        public virtual User UserGetByCode(string UserCode, bool? GetAuditFields)
        {
            return UserGetByCode(UserCode, GetAuditFields, false);
        }

        public virtual User UserGetByCode(string UserCode, bool? GetAuditFields, bool ignoreCaches)
        {
            User item = default(User);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));


            if (GetAuditFields != null && GetAuditFields == true)
            {
                item = this.GetCustom<User>(parameters, "[dbo].[UserUserGetByCode]", ignoreCaches, true);
            }
            else
            {
                item = this.GetCustom<User>(parameters, "[dbo].[UserUserGetByCodeWithoutAuditFields]", ignoreCaches, false);
            }

            return item;
        }
        #endregion

        #region UserGetMembersCodeByCompanyCode
        public virtual EntityList<User> UserGetMembersCodeByCompanyCode(string CompanyCode)
        {
            return UserGetMembersCodeByCompanyCode(CompanyCode,null, false);
        }

        public virtual EntityList<User> UserGetMembersCodeByCompanyCode(string CompanyCode,bool? GetAuditFields)
        {
            return UserGetMembersCodeByCompanyCode(CompanyCode,GetAuditFields, false);
        }

        public virtual EntityList<User> UserGetMembersCodeByCompanyCode(string CompanyCode,bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<User> items = new EntityList<User>();

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));


            if (GetAuditFields != null && GetAuditFields == true)
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserUserGetMembersCodeByCompanyCode]", ignoreCaches, true, null);
            }
            else
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserUserGetMembersCodeByCompanyCodeWithoutAuditFields]", ignoreCaches, false, null);
            }

            return items;
        }
        #endregion
    
        #region UserGetUsersByCode
        public virtual EntityList<User> UserGetUsersByCode(StringListDataRecord UserCodes)
        {
            return UserGetUsersByCode(UserCodes,null, false);
        }

        public virtual EntityList<User> UserGetUsersByCode(StringListDataRecord UserCodes,bool? GetAuditFields)
        {
            return UserGetUsersByCode(UserCodes,GetAuditFields, false);
        }

        public virtual EntityList<User> UserGetUsersByCode(StringListDataRecord UserCodes,bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<User> items = new EntityList<User>();

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UserCodes", DbType.Object, GetDbValue(UserCodes));
            if (UserCodes == null)
                parameters.Last().Value = null;


            if (GetAuditFields != null && GetAuditFields == true)
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserUserGetUsersByCode]", ignoreCaches, true, null);
            }
            else
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserUserGetUsersByCodeWithoutAuditFields]", ignoreCaches, false, null);
            }

            return items;
        }
        #endregion
    
        #region UserGetUsersByCompany
        public virtual PagedList<UserGetUsersByCompanyQueryResultSet> UserGetUsersByCompany(long CompanyId)
        {
            return UserGetUsersByCompany(CompanyId, false);
        }

        public virtual PagedList<UserGetUsersByCompanyQueryResultSet> UserGetUsersByCompany(long CompanyId, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));

            PagedList<UserGetUsersByCompanyQueryResultSet> items = this.GetCustomList<UserGetUsersByCompanyQueryResultSet>(parameters, "[dbo].[UserUserGetUsersByCompany]", ignoreCaches);

            return items;
        }
        #endregion
    
        #region UserGetUsersByOldIdAndCompanyCode
        public virtual EntityList<User> UserGetUsersByOldIdAndCompanyCode(string CompanyCode,string UserOldId)
        {
            return UserGetUsersByOldIdAndCompanyCode(CompanyCode,UserOldId,null, false);
        }

        public virtual EntityList<User> UserGetUsersByOldIdAndCompanyCode(string CompanyCode,string UserOldId,bool? GetAuditFields)
        {
            return UserGetUsersByOldIdAndCompanyCode(CompanyCode,UserOldId,GetAuditFields, false);
        }

        public virtual EntityList<User> UserGetUsersByOldIdAndCompanyCode(string CompanyCode,string UserOldId,bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<User> items = new EntityList<User>();

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            parameters.AddInParameter("UserOldId", DbType.String, GetDbValue(UserOldId));


            if (GetAuditFields != null && GetAuditFields == true)
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserUserGetUsersByOldIdAndCompanyCode]", ignoreCaches, true, null);
            }
            else
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserUserGetUsersByOldIdAndCompanyCodeWithoutAuditFields]", ignoreCaches, false, null);
            }

            return items;
        }
        #endregion
    
        #region UserIDExists
        public virtual UserIDExistsQueryResultSet UserIDExists(string IDNumber,IDCardTypeEnum IDType,string CountryCode)
        {
            return UserIDExists(IDNumber,IDType,CountryCode, false);
        }

        public virtual UserIDExistsQueryResultSet UserIDExists(string IDNumber,IDCardTypeEnum IDType,string CountryCode, bool ignoreCaches)
        {
            UserIDExistsQueryResultSet items = default(UserIDExistsQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("IDNumber", DbType.String, GetDbValue(IDNumber));
            parameters.AddInParameter("IDType", DbType.Int32, GetDbValue(IDType));
            parameters.AddInParameter("CountryCode", DbType.String, GetDbValue(CountryCode));

            items = this.GetCustom<UserIDExistsQueryResultSet>(parameters, "[dbo].[UserUserIDExists]", ignoreCaches);

            return items;
        }
        #endregion
    
        #region UserManagementSearch
        public virtual PagedList<UserManagementSearchQueryResultSet> UserManagementSearch(UserManagementSearchQueryParameters args)
        {
            return UserManagementSearch(args, false);
        }
        private UserManagementSearchOrderParamEnum? GetOrderParameterByLanguage(UserManagementSearchOrderParamEnum? orderParameter)
        {

            if ( orderParameter != null && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null
                && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch((UserManagementSearchOrderParamEnum)orderParameter)
                {
                    case UserManagementSearchOrderParamEnum.DisplayNameASC:
                        return UserManagementSearchOrderParamEnum.DisplayName_CZ_ASC;
                    case UserManagementSearchOrderParamEnum.DisplayNameDESC:
                        return UserManagementSearchOrderParamEnum.DisplayName_CZ_DESC;
                    default:
                    return orderParameter;
                }

            }
            return orderParameter;

        }

        public virtual PagedList<UserManagementSearchQueryResultSet> UserManagementSearch(UserManagementSearchQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Blocked", DbType.Boolean, GetDbValue(args.Blocked, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserShortName", DbType.String, GetDbValue(args.UserShortName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserName", DbType.String, GetDbValue(args.UserName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserMembershipDate", DbType.DateTime2, GetDbValue(args.UserMembershipDate, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserMembershipDateFrom", DbType.DateTime2, GetDbValue(args.UserMembershipDateFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserMembershipDateTo", DbType.DateTime2, GetDbValue(args.UserMembershipDateTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("MembershipState", DbType.Int32, GetDbValue(args.MembershipState, args.AddJokerCharToTextFields));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DisplayName", DbType.String, GetDbValue(args.DisplayName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Email", DbType.String, GetDbValue(args.Email, args.AddJokerCharToTextFields));
            parameters.AddInParameter("JobTitle", DbType.String, GetDbValue(args.JobTitle, args.AddJokerCharToTextFields));
            parameters.AddInParameter("IdNumber", DbType.String, GetDbValue(args.IdNumber, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Phone", DbType.String, GetDbValue(args.Phone, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Fax", DbType.String, GetDbValue(args.Fax, args.AddJokerCharToTextFields));
            parameters.AddInParameter("MemberIn", DbType.String, GetDbValue(args.MemberIn, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompleteName", DbType.String, GetDbValue(args.CompleteName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Gender", DbType.Int32, GetDbValue(args.Gender, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Address", DbType.String, GetDbValue(args.Address, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ZipCode", DbType.String, GetDbValue(args.ZipCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Country", DbType.String, GetDbValue(args.Country, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StateProvince", DbType.String, GetDbValue(args.StateProvince, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam ?? UserManagementSearchOrderParamEnum.VersionDateDESC)));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));

            PagedList<UserManagementSearchQueryResultSet> items = default(PagedList<UserManagementSearchQueryResultSet>);
			if (args.AllWords2Search == null)
			{
                items = this.GetCustomList<UserManagementSearchQueryResultSet>(parameters, "[dbo].[UserUserManagementSearch_1]", ignoreCaches);
            }
            else if (args.AllWords2Search != null)
            {
                items = this.GetCustomList<UserManagementSearchQueryResultSet>(parameters, "[dbo].[UserUserManagementSearch_2]", ignoreCaches);
            }
            return items;
        }
        #endregion
    
        #region UserMarketplaceSearch
        public virtual PagedList<UserMarketplaceSearchQueryResultSet> UserMarketplaceSearch(UserMarketplaceSearchQueryParameters args)
        {
            return UserMarketplaceSearch(args, false);
        }
        private UserMarketplaceSearchOrderParamEnum? GetOrderParameterByLanguage(UserMarketplaceSearchOrderParamEnum? orderParameter)
        {

            if ( orderParameter != null && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null
                && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch((UserMarketplaceSearchOrderParamEnum)orderParameter)
                {
                    case UserMarketplaceSearchOrderParamEnum.DisplayNameASC:
                        return UserMarketplaceSearchOrderParamEnum.DisplayName_CZ_ASC;
                    case UserMarketplaceSearchOrderParamEnum.DisplayNameDESC:
                        return UserMarketplaceSearchOrderParamEnum.DisplayName_CZ_DESC;
                    default:
                    return orderParameter;
                }

            }
            return orderParameter;

        }

        public virtual PagedList<UserMarketplaceSearchQueryResultSet> UserMarketplaceSearch(UserMarketplaceSearchQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ExactPhrase2Search", DbType.String, GetDbValue(args.ExactPhrase2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OneOrMoreWords2Search", DbType.String, GetDbValue(args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("WordsToExclude2Search", DbType.String, GetDbValue(args.WordsToExclude2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserShortName", DbType.String, GetDbValue(args.UserShortName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserName", DbType.String, GetDbValue(args.UserName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserType", DbType.Int32, GetDbValue(args.UserType, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserMembershipDate", DbType.DateTime2, GetDbValue(args.UserMembershipDate, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserMembershipDateFrom", DbType.DateTime2, GetDbValue(args.UserMembershipDateFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserMembershipDateTo", DbType.DateTime2, GetDbValue(args.UserMembershipDateTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("MembershipState", DbType.Int32, GetDbValue(args.MembershipState, args.AddJokerCharToTextFields));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DisplayName", DbType.String, GetDbValue(args.DisplayName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Email", DbType.String, GetDbValue(args.Email, args.AddJokerCharToTextFields));
            parameters.AddInParameter("JobTitle", DbType.String, GetDbValue(args.JobTitle, args.AddJokerCharToTextFields));
            parameters.AddInParameter("IdNumber", DbType.String, GetDbValue(args.IdNumber, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Phone", DbType.String, GetDbValue(args.Phone, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Fax", DbType.String, GetDbValue(args.Fax, args.AddJokerCharToTextFields));
            parameters.AddInParameter("MemberIn", DbType.String, GetDbValue(args.MemberIn, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompleteName", DbType.String, GetDbValue(args.CompleteName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Gender", DbType.Int32, GetDbValue(args.Gender, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Address", DbType.String, GetDbValue(args.Address, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ZipCode", DbType.String, GetDbValue(args.ZipCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Country", DbType.String, GetDbValue(args.Country, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StateProvince", DbType.String, GetDbValue(args.StateProvince, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam ?? UserMarketplaceSearchOrderParamEnum.VersionDateDESC)));

            PagedList<UserMarketplaceSearchQueryResultSet> items = this.GetCustomList<UserMarketplaceSearchQueryResultSet>(parameters, "[dbo].[UserUserMarketplaceSearch]", ignoreCaches);

            return items;
        }
        #endregion
    
        #region UsersByCodes
        public virtual PagedList<UsersByCodesQueryResultSet> UsersByCodes(StringListDataRecord Codes)
        {
            return UsersByCodes(Codes, false);
        }

        public virtual PagedList<UsersByCodesQueryResultSet> UsersByCodes(StringListDataRecord Codes, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Codes", DbType.Object, GetDbValue(Codes));
            if (Codes == null)
                parameters.Last().Value = null;

            PagedList<UsersByCodesQueryResultSet> items = this.GetCustomList<UsersByCodesQueryResultSet>(parameters, "[dbo].[UserUsersByCodes]", ignoreCaches);

            return items;
        }
        #endregion
    
        #region UserSearch
        public virtual PagedList<UserSearchQueryResultSet> UserSearch()
        {
            return UserSearch(new UserSearchQueryParameters(), false);
        }

        public virtual PagedList<UserSearchQueryResultSet> UserSearch(UserSearchQueryParameters args)
        {
            return UserSearch(args, false);
        }

        public virtual PagedList<UserSearchQueryResultSet> UserSearch(UserSearchQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ExactPhrase2Search", DbType.String, GetDbValue(args.ExactPhrase2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OneOrMoreWords2Search", DbType.String, GetDbValue(args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("WordsToExclude2Search", DbType.String, GetDbValue(args.WordsToExclude2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserLogin", DbType.String, GetDbValue(args.UserLogin, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserName", DbType.String, GetDbValue(args.UserName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserType", DbType.Int32, GetDbValue(args.UserType, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DisplayName", DbType.String, GetDbValue(args.DisplayName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Email", DbType.String, GetDbValue(args.Email, args.AddJokerCharToTextFields));
            parameters.AddInParameter("JobTitle", DbType.String, GetDbValue(args.JobTitle, args.AddJokerCharToTextFields));
            parameters.AddInParameter("IdNumber", DbType.String, GetDbValue(args.IdNumber, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Phone", DbType.String, GetDbValue(args.Phone, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Fax", DbType.String, GetDbValue(args.Fax, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompleteName", DbType.String, GetDbValue(args.CompleteName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("MemberIn", DbType.String, GetDbValue(args.MemberIn, args.AddJokerCharToTextFields));
            parameters.AddInParameter("MemberInCode", DbType.String, GetDbValue(args.MemberInCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDateFrom", DbType.DateTime2, GetDbValue(args.CreateDateFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDateTo", DbType.DateTime2, GetDbValue(args.CreateDateTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Gender", DbType.Int32, GetDbValue(args.Gender, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Address", DbType.String, GetDbValue(args.Address, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ZipCode", DbType.String, GetDbValue(args.ZipCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Province", DbType.String, GetDbValue(args.Province, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Country", DbType.String, GetDbValue(args.Country, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));

            PagedList<UserSearchQueryResultSet> items = this.GetCustomList<UserSearchQueryResultSet>(parameters, "[dbo].[UserUserSearch]", ignoreCaches);

            return items;
        }
        #endregion
    
        #region UserSearchAllUsers
        public virtual PagedList<UserSearchAllUsersQueryResultSet> UserSearchAllUsers()
        {
            return UserSearchAllUsers(new UserSearchAllUsersQueryParameters(), false);
        }

        public virtual PagedList<UserSearchAllUsersQueryResultSet> UserSearchAllUsers(UserSearchAllUsersQueryParameters args)
        {
            return UserSearchAllUsers(args, false);
        }

        public virtual PagedList<UserSearchAllUsersQueryResultSet> UserSearchAllUsers(UserSearchAllUsersQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Blocked", DbType.Boolean, GetDbValue(args.Blocked, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserName", DbType.String, GetDbValue(args.UserName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(args.UserCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserType", DbType.Int32, GetDbValue(args.UserType, args.AddJokerCharToTextFields));
            parameters.AddInParameter("DisplayName", DbType.String, GetDbValue(args.DisplayName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Email", DbType.String, GetDbValue(args.Email, args.AddJokerCharToTextFields));
            parameters.AddInParameter("JobTitle", DbType.String, GetDbValue(args.JobTitle, args.AddJokerCharToTextFields));
            parameters.AddInParameter("IdNumber", DbType.String, GetDbValue(args.IdNumber, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Phone", DbType.String, GetDbValue(args.Phone, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Fax", DbType.String, GetDbValue(args.Fax, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompleteName", DbType.String, GetDbValue(args.CompleteName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("MemberIn", DbType.String, GetDbValue(args.MemberIn, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDateFrom", DbType.DateTime2, GetDbValue(args.CreateDateFrom, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CreateDateTo", DbType.DateTime2, GetDbValue(args.CreateDateTo, args.AddJokerCharToTextFields));
            parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Gender", DbType.Int32, GetDbValue(args.Gender, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Address", DbType.String, GetDbValue(args.Address, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ZipCode", DbType.String, GetDbValue(args.ZipCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Province", DbType.String, GetDbValue(args.Province, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Country", DbType.String, GetDbValue(args.Country, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));

            PagedList<UserSearchAllUsersQueryResultSet> items = default(PagedList<UserSearchAllUsersQueryResultSet>);
			if (args.IdNumber == null && args.MemberIn == null && args.AllWords2Search == null)
			{
                items = this.GetCustomList<UserSearchAllUsersQueryResultSet>(parameters, "[dbo].[UserUserSearchAllUsers_1]", ignoreCaches);
            }
            else if (args.IdNumber == null && args.MemberIn == null && args.AllWords2Search != null)
            {
                items = this.GetCustomList<UserSearchAllUsersQueryResultSet>(parameters, "[dbo].[UserUserSearchAllUsers_2]", ignoreCaches);
            }
            else if (args.IdNumber == null && args.MemberIn != null && args.AllWords2Search == null)
            {
                items = this.GetCustomList<UserSearchAllUsersQueryResultSet>(parameters, "[dbo].[UserUserSearchAllUsers_3]", ignoreCaches);
            }
            else if (args.IdNumber == null && args.MemberIn != null && args.AllWords2Search != null)
            {
                items = this.GetCustomList<UserSearchAllUsersQueryResultSet>(parameters, "[dbo].[UserUserSearchAllUsers_4]", ignoreCaches);
            }
            else if (args.IdNumber != null && args.MemberIn == null && args.AllWords2Search == null)
            {
                items = this.GetCustomList<UserSearchAllUsersQueryResultSet>(parameters, "[dbo].[UserUserSearchAllUsers_5]", ignoreCaches);
            }
            else if (args.IdNumber != null && args.MemberIn == null && args.AllWords2Search != null)
            {
                items = this.GetCustomList<UserSearchAllUsersQueryResultSet>(parameters, "[dbo].[UserUserSearchAllUsers_6]", ignoreCaches);
            }
            else if (args.IdNumber != null && args.MemberIn != null && args.AllWords2Search == null)
            {
                items = this.GetCustomList<UserSearchAllUsersQueryResultSet>(parameters, "[dbo].[UserUserSearchAllUsers_7]", ignoreCaches);
            }
            else if (args.IdNumber != null && args.MemberIn != null && args.AllWords2Search != null)
            {
                items = this.GetCustomList<UserSearchAllUsersQueryResultSet>(parameters, "[dbo].[UserUserSearchAllUsers_8]", ignoreCaches);
            }
            return items;
        }
        #endregion
    
        #region UserSearchByName
        public virtual PagedList<UserSearchByNameQueryResultSet> UserSearchByName()
        {
            return UserSearchByName(new UserSearchByNameQueryParameters(), false);
        }

        public virtual PagedList<UserSearchByNameQueryResultSet> UserSearchByName(UserSearchByNameQueryParameters args)
        {
            return UserSearchByName(args, false);
        }

        public virtual PagedList<UserSearchByNameQueryResultSet> UserSearchByName(UserSearchByNameQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));

            PagedList<UserSearchByNameQueryResultSet> items = this.GetCustomList<UserSearchByNameQueryResultSet>(parameters, "[dbo].[UserUserSearchByName]", ignoreCaches);

            return items;
        }
        #endregion
    
        #region UserSearchForMigration
        public virtual EntityList<User> UserSearchForMigration()
        {
            return UserSearchForMigration(false);
        }

        public virtual EntityList<User> UserSearchForMigration(bool ignoreCaches)
        {
            return UserSearchForMigration(null, null, null, null, ignoreCaches);
        }

        public virtual EntityList<User> UserSearchForMigration(long? StartIdx, long? EndIdx, UserSearchForMigrationOrderParamEnum? OrderParam)
        {
            return UserSearchForMigration(StartIdx, EndIdx, OrderParam, null, false);
        }

        public virtual EntityList<User> UserSearchForMigration(long? StartIdx, long? EndIdx, UserSearchForMigrationOrderParamEnum? OrderParam, bool? GetAuditFields)
        {
            return UserSearchForMigration(StartIdx, EndIdx, OrderParam, GetAuditFields, false);
        }

        public virtual EntityList<User> UserSearchForMigration(long? StartIdx, long? EndIdx, UserSearchForMigrationOrderParamEnum? OrderParam, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<User> items = new EntityList<User>();

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(OrderParam));


            if (GetAuditFields != null && GetAuditFields == true)
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserUserSearchForMigration]", ignoreCaches, true, null);
            }
            else
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserUserSearchForMigrationWithoutAuditFields]", ignoreCaches, false, null);
            }

            return items;
        }
        #endregion
    
        #region UsersSelectSearch
        public virtual PagedList<UsersSelectSearchQueryResultSet> UsersSelectSearch(UsersSelectSearchQueryParameters args)
        {
            return UsersSelectSearch(args, false);
        }

        public virtual PagedList<UsersSelectSearchQueryResultSet> UsersSelectSearch(UsersSelectSearchQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("OwnerCompany", DbType.String, GetDbValue(args.OwnerCompany, args.AddJokerCharToTextFields));
            parameters.AddInParameter("ExcludedCodes", DbType.Object, GetDbValue(args.ExcludedCodes, args.AddJokerCharToTextFields));
            if(args.ExcludedCodes == null|| args.ExcludedCodes.Count == 0)
                parameters.Last().Value = null;
            parameters.AddInParameter("DisplayNameFilter", DbType.String, GetDbValue(args.DisplayNameFilter, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? Int64.MaxValue, args.AddJokerCharToTextFields));

            PagedList<UsersSelectSearchQueryResultSet> items = this.GetCustomList<UsersSelectSearchQueryResultSet>(parameters, "[dbo].[UserUsersSelectSearch]", ignoreCaches);

            return items;
        }
        #endregion
    
        #region VerifyUserBlockState
        public virtual VerifyUserBlockStateQueryResultSet VerifyUserBlockState(string UserCode)
        {
            return VerifyUserBlockState(UserCode, false);
        }

        public virtual VerifyUserBlockStateQueryResultSet VerifyUserBlockState(string UserCode, bool ignoreCaches)
        {
            VerifyUserBlockStateQueryResultSet items = default(VerifyUserBlockStateQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));

            items = this.GetCustom<VerifyUserBlockStateQueryResultSet>(parameters, "[dbo].[UserVerifyUserBlockState]", ignoreCaches);

            return items;
        }
        #endregion
    
        #region RENVITECGetUserCompaniesByUserCode
        public virtual PagedList<RENVITECGetUserCompaniesByUserCodeQueryResultSet> RENVITECGetUserCompaniesByUserCode(RENVITECGetUserCompaniesByUserCodeQueryParameters args)
        {
            return RENVITECGetUserCompaniesByUserCode(args, false);
        }

        public virtual PagedList<RENVITECGetUserCompaniesByUserCodeQueryResultSet> RENVITECGetUserCompaniesByUserCode(RENVITECGetUserCompaniesByUserCodeQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(args.UserCode, args.AddJokerCharToTextFields));

            PagedList<RENVITECGetUserCompaniesByUserCodeQueryResultSet> items = this.GetCustomList<RENVITECGetUserCompaniesByUserCodeQueryResultSet>(parameters, "[dbo].[UserRENVITECGetUserCompaniesByUserCode]", ignoreCaches);

            return items;
        }
        #endregion
    
        #region RENVITECGetUserCompaniesByUsernamePassword
        public virtual PagedList<RENVITECGetUserCompaniesByUsernamePasswordQueryResultSet> RENVITECGetUserCompaniesByUsernamePassword(RENVITECGetUserCompaniesByUsernamePasswordQueryParameters args)
        {
            return RENVITECGetUserCompaniesByUsernamePassword(args, false);
        }

        public virtual PagedList<RENVITECGetUserCompaniesByUsernamePasswordQueryResultSet> RENVITECGetUserCompaniesByUsernamePassword(RENVITECGetUserCompaniesByUsernamePasswordQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Username", DbType.String, GetDbValue(args.Username, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Password", DbType.Binary, GetDbValue(args.Password, args.AddJokerCharToTextFields));

            PagedList<RENVITECGetUserCompaniesByUsernamePasswordQueryResultSet> items = this.GetCustomList<RENVITECGetUserCompaniesByUsernamePasswordQueryResultSet>(parameters, "[dbo].[UserRENVITECGetUserCompaniesByUsernamePassword]", ignoreCaches);

            return items;
        }
        #endregion

        #region RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePassword
        public virtual PagedList<RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSet> RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePassword(RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryParameters args)
        {
            return RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePassword(args, false);
        }

        public virtual PagedList<RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSet> RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePassword(RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Username", DbType.String, GetDbValue(args.Username, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Password", DbType.Binary, GetDbValue(args.Password, args.AddJokerCharToTextFields));

            PagedList<RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSet> items = this.GetCustomList<RENVITECGetUserPlatformResourcesAndCompaniesByUsernamePasswordQueryResultSet>(parameters, "[dbo].[UserRENVITECGetUserPlatformResourcesAndCompaniesByUsernamePassword]", ignoreCaches);

            return items;
        }
        #endregion
    
        #region RENVITECGetUserPlatformResourcesPerCompanyByUsernamePassword
        public virtual RENVITECGetUserPlatformResourcesPerCompanyByUsernamePasswordQueryResultSet RENVITECGetUserPlatformResourcesPerCompanyByUsernamePassword(RENVITECGetUserPlatformResourcesPerCompanyByUsernamePasswordQueryParameters args)
        {
            return RENVITECGetUserPlatformResourcesPerCompanyByUsernamePassword(args, false);
        }

        public virtual RENVITECGetUserPlatformResourcesPerCompanyByUsernamePasswordQueryResultSet RENVITECGetUserPlatformResourcesPerCompanyByUsernamePassword(RENVITECGetUserPlatformResourcesPerCompanyByUsernamePasswordQueryParameters args, bool ignoreCaches)
        {
            RENVITECGetUserPlatformResourcesPerCompanyByUsernamePasswordQueryResultSet items = default(RENVITECGetUserPlatformResourcesPerCompanyByUsernamePasswordQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Username", DbType.String, GetDbValue(args.Username, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Password", DbType.Binary, GetDbValue(args.Password, args.AddJokerCharToTextFields));

            items = this.GetCustom<RENVITECGetUserPlatformResourcesPerCompanyByUsernamePasswordQueryResultSet>(parameters, "[dbo].[UserRENVITECGetUserPlatformResourcesPerCompanyByUsernamePassword]", ignoreCaches);

            return items;
        }
        #endregion
    
        #region RENVITECIsUserInCompany
        public virtual PagedList<RENVITECIsUserInCompanyQueryResultSet> RENVITECIsUserInCompany(string Username,string CompanyCode)
        {
            return RENVITECIsUserInCompany(Username,CompanyCode, false);
        }

        public virtual PagedList<RENVITECIsUserInCompanyQueryResultSet> RENVITECIsUserInCompany(string Username,string CompanyCode, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Username", DbType.String, GetDbValue(Username));
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));

            PagedList<RENVITECIsUserInCompanyQueryResultSet> items = this.GetCustomList<RENVITECIsUserInCompanyQueryResultSet>(parameters, "[dbo].[UserRENVITECIsUserInCompany]", ignoreCaches);

            return items;
        }
        #endregion
    
        #region RENVITECUserGetActiveUsersByCompanyName
        public virtual PagedList<RENVITECUserGetActiveUsersByCompanyNameQueryResultSet> RENVITECUserGetActiveUsersByCompanyName(string CompanyCode,DateTime? FromDate,DateTime? ToDate,long? StartIdx,long? EndIdx)
        {
            return RENVITECUserGetActiveUsersByCompanyName(CompanyCode,FromDate,ToDate,StartIdx,EndIdx, false);
        }

        public virtual PagedList<RENVITECUserGetActiveUsersByCompanyNameQueryResultSet> RENVITECUserGetActiveUsersByCompanyName(string CompanyCode,DateTime? FromDate,DateTime? ToDate,long? StartIdx,long? EndIdx, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            parameters.AddInParameter("FromDate", DbType.DateTime2, GetDbValue(FromDate));
            parameters.AddInParameter("ToDate", DbType.DateTime2, GetDbValue(ToDate));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));

            PagedList<RENVITECUserGetActiveUsersByCompanyNameQueryResultSet> items = this.GetCustomList<RENVITECUserGetActiveUsersByCompanyNameQueryResultSet>(parameters, "[dbo].[UserRENVITECUserGetActiveUsersByCompanyName]", ignoreCaches);

            return items;
        }
        #endregion
    
        #region RENVITECUserGetUserContacts
        public virtual PagedList<RENVITECUserGetUserContactsQueryResultSet> RENVITECUserGetUserContacts(string Username)
        {
            return RENVITECUserGetUserContacts(Username, false);
        }

        public virtual PagedList<RENVITECUserGetUserContactsQueryResultSet> RENVITECUserGetUserContacts(string Username, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Username", DbType.String, GetDbValue(Username));

            PagedList<RENVITECUserGetUserContactsQueryResultSet> items = this.GetCustomList<RENVITECUserGetUserContactsQueryResultSet>(parameters, "[dbo].[UserRENVITECUserGetUserContacts]", ignoreCaches);

            return items;
        }
        #endregion

        #region GetById

        public override User GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override User GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override User GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            User item = default(User);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));


            if (GetAuditFields != null && GetAuditFields == true)
            {
                item = this.GetCustom<User>(parameters, "[dbo].[UserGetById]", ignoreCaches, true);
            }
            else
            {
                item = this.GetCustom<User>(parameters, "[dbo].[UserGetByIdWithoutAuditFields]", ignoreCaches, false);
            }

            return item;
        }
        #endregion

        #region GetUserByCodeInMarketplace
        public virtual PagedList<GetUserByCodeInMarketplaceQueryResultSet> GetUserByCodeInMarketplace(GetUserByCodeInMarketplaceQueryParameters args)
        {
            return GetUserByCodeInMarketplace(args, false);
        }

        public virtual PagedList<GetUserByCodeInMarketplaceQueryResultSet> GetUserByCodeInMarketplace(GetUserByCodeInMarketplaceQueryParameters args, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Codes", DbType.Object, GetDbValue(args.Codes, args.AddJokerCharToTextFields));
            if(args.Codes == null || args.Codes.Count == 0)
                parameters.Last().Value = null;

            PagedList<GetUserByCodeInMarketplaceQueryResultSet> items = this.GetCustomList<GetUserByCodeInMarketplaceQueryResultSet>(parameters, "[dbo].[UserGetUserByCodeInMarketplace]", ignoreCaches);

            return items;
        }
        #endregion
    
        #region GetByIds

        public virtual EntityList<User> GetByIds(EntityIdListDataRecord UserIds)
        {
            return GetByIds(UserIds, null, false);
        }

        public virtual EntityList<User> GetByIds(EntityIdListDataRecord UserIds, bool? GetAuditFields)
        {
            return GetByIds(UserIds, GetAuditFields, false);
        }

        public virtual EntityList<User> GetByIds(EntityIdListDataRecord UserIds, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<User> items = new EntityList<User>();

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UserIds", DbType.Object, GetDbValue(UserIds));
            if (UserIds == null)
                parameters.Last().Value = null;


            if (GetAuditFields != null && GetAuditFields == true)
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserGetByIds]", ignoreCaches, true, null);
            }
            else
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserGetByIdsWithoutAuditFields]", ignoreCaches, false, null);
            }

            return items;
        }
        #endregion
    
        #region GetAllUserIds
        public virtual PagedList<GetAllUserIdsQueryResultSet> GetAllUserIds()
        {
            return GetAllUserIds(null, null, false);
        }

        public virtual PagedList<GetAllUserIdsQueryResultSet> GetAllUserIds(long? StartIdx, long? EndIdx)
        {
            return GetAllUserIds(StartIdx, EndIdx, false);
        }

        public virtual PagedList<GetAllUserIdsQueryResultSet> GetAllUserIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));

            PagedList<GetAllUserIdsQueryResultSet> items = this.GetCustomList<GetAllUserIdsQueryResultSet>(parameters, "[dbo].[UserGetAllUserIds]", ignoreCaches);

            return items;
        }
        #endregion
    
        #region BulkUpdateActivationState

        public virtual EntityList<User> BulkUpdateActivationState(EntityIdListDataRecord UserIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState)
        {
            return BulkUpdateActivationState(UserIds, ActivationState, null, false);
        }

        public virtual EntityList<User> BulkUpdateActivationState(EntityIdListDataRecord UserIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields)
        {
            return BulkUpdateActivationState(UserIds, ActivationState, GetAuditFields, false);
        }

        public virtual EntityList<User> BulkUpdateActivationState(EntityIdListDataRecord UserIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<User> items = new EntityList<User>();

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UserIds", DbType.Object, GetDbValue(UserIds));
            if (UserIds == null)
                parameters.Last().Value = null;
            parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(BusinessTransaction.CurrentContext.LoginUserRole == null ? (LoginUserRoleEnum?)null : (LoginUserRoleEnum)BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));


            items = this.GetCustomList<User>(parameters, "[dbo].[UserBulkUpdateActivationState]", ignoreCaches, GetAuditFields != null ? (bool)GetAuditFields : false, null);

            return items;
        }
        #endregion

        #region GetAll

        public virtual EntityList<User> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<User> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<User> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<User> items = new EntityList<User>();


            if (GetAuditFields != null && GetAuditFields == true)
            {
                items = this.GetCustomList<User>("[dbo].[UserGetAll]", ignoreCaches, true);
            }
            else
            {
                items = this.GetCustomList<User>("[dbo].[UserGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return items;
        }
        #endregion

        #region BulkLoad

        public virtual EntityList<User> BulkLoad(EntityIdListDataRecord UserIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(UserIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<User> BulkLoad(EntityIdListDataRecord UserIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(UserIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<User> BulkLoad(EntityIdListDataRecord UserIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<User> items = new EntityList<User>();

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("UserIds", DbType.Object, GetDbValue(UserIds));
            if (UserIds == null)
                parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));


            if (GetAuditFields != null && GetAuditFields == true)
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserBulkLoad]", ignoreCaches, true, null);
            }
            else
            {
                items = this.GetCustomList<User>(parameters, "[dbo].[UserBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }

            return items;
        }
        #endregion

        #endregion

        /// <summary>
        /// Called when [after execute update custom].
        /// </summary>
        /// <param name="procName">Name of the proc.</param>
        /// <param name="entity">The entity.</param>
        /// <param name="dr">The dr.</param>
        /// <param name="ignoreCaches">if set to <c>true</c> [ignore caches].</param>
        protected override void OnAfterExecuteUpdateCustom(string procName, ref User entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
        }

        #endregion
    }
}
