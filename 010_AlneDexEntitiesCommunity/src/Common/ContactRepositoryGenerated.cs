using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ContactRepositoryGenerated : EntityRepository<Contact> 
	{
		public const string PROC_INSERT = "dbo.ContactInsert";
		public const string PROC_UPDATE = "dbo.ContactUpdate";
		public const string PROC_DELETE = "dbo.ContactDelete";
	
		public ContactRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}

		protected override string InsertProc
		{
			get{ return PROC_INSERT; }
		}

		protected override string UpdateProc
		{
			get{ return PROC_UPDATE ; }
		}
		
		protected override string DeleteProc
		{
			get{ return PROC_DELETE; }
		}
		
		protected override bool ShouldIndexNIEData
		{
			get{ return true; }
		}
		#region ForeignKeys

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> result = new List<string>();
			return result;
		}

		private void AddCommonParameters(DbCommand command, Contact entity, int mode)
		{
			if (mode == 2)
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "SecuritySMSNumberCallingCode", DbType.String, GetDbValue(entity.SecuritySMSNumberCallingCode));
			Database.AddInParameter(command, "SecuritySMSNumber", DbType.String, GetDbValue(entity.SecuritySMSNumber));
			Database.AddInParameter(command, "MobilePhone", DbType.String, GetDbValue(entity.MobilePhone));
			Database.AddInParameter(command, "PhoneNumber", DbType.String, GetDbValue(entity.PhoneNumber));
			Database.AddInParameter(command, "FaxNumber", DbType.String, GetDbValue(entity.FaxNumber));
			Database.AddInParameter(command, "EmailAddress", DbType.String, GetDbValue(entity.EmailAddress));
			Database.AddInParameter(command, "EmailAddressValidation", DbType.String, GetDbValue(entity.EmailAddressValidation));
			Database.AddInParameter(command, "StreetAddress", DbType.String, GetDbValue(entity.StreetAddress));
			Database.AddInParameter(command, "ZipCode", DbType.String, GetDbValue(entity.ZipCode));
			Database.AddInParameter(command, "City", DbType.String, GetDbValue(entity.City));
			Database.AddInParameter(command, "State", DbType.String, GetDbValue(entity.State));
			Database.AddInParameter(command, "Province", DbType.String, GetDbValue(entity.Province));
			Database.AddInParameter(command, "CountryCode", DbType.String, GetDbValue(entity.CountryCode));
			Database.AddInParameter(command, "CountryVersion", DbType.String, GetDbValue(entity.CountryVersion));
			Database.AddInParameter(command, "CountryNorm", DbType.String, GetDbValue(entity.CountryNorm));
			Database.AddInParameter(command, "SelectedLocationCode", DbType.String, GetDbValue(entity.SelectedLocationCode));
			Database.AddInParameter(command, "SelectedLocationVersion", DbType.String, GetDbValue(entity.SelectedLocationVersion));
			Database.AddInParameter(command, "SelectedLocationNorm", DbType.String, GetDbValue(entity.SelectedLocationNorm));
			Database.AddInParameter(command, "MarketTechnicalSupportContact", DbType.Int64, GetDbValue(entity.MarketTechnicalSupportContactId));
			Database.AddInParameter(command, "MarketOperationalSupportContact", DbType.Int64, GetDbValue(entity.MarketOperationalSupportContactId));
			Database.AddInParameter(command, "CompanyContact", DbType.Int64, GetDbValue(entity.CompanyContactId));
			Database.AddInParameter(command, "CompanyAdditionalContacts", DbType.Int64, GetDbValue(entity.CompanyAdditionalContactsId));
			Database.AddInParameter(command, "ContractNoticeContact", DbType.Int64, GetDbValue(entity.ContractNoticeContactId));
			Database.AddInParameter(command, "UserContact", DbType.Int64, GetDbValue(entity.UserContactId));
			Database.AddInParameter(command, "UserAccessContact", DbType.Int64, GetDbValue(entity.UserAccessContactId));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		
		//Insert Entry point
		protected override void AddInsertParameters(DbCommand command, Contact entity)
		{
			AddCommonParameters(command, entity,1);
		}
		
		//Update Entry Point	
		protected override void AddUpdateParameters(DbCommand command, Contact entity)
		{
			AddCommonParameters(command, entity,2);
		}
	
		//Delete Entry Point
		protected override void AddDeleteParameters(DbCommand command, Contact entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		#endregion
		
		#region IEntityRepository Members
		protected override void OnBeforeInsert(Contact entity)
		{
		}

		protected override void OnBeforeUpdate(Contact entity)
		{
		}

		protected override void InsertChildren(Contact entity)
		{
		}
		
		public override void UpdateChildrenReference(Contact entity)
		{
			base.UpdateChildrenReference(entity);
		}		

		protected override void UpdateChildren(Contact entity)
		{
		}

		protected override void DeleteChildren(Contact entity)
		{
		}
		#endregion
		
		#region BulkOperations
		protected override InsertTable<Contact> CreateInsertTable()
		{
			return new ContactInsertTable();
		}

		protected override UpdateTable<Contact> CreateUpdateTable()
		{
			return new ContactUpdateTable();
		}
		
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ContactBulkCUD]";
		}
		#endregion

		
		public virtual PagedList<EmailGetCompanyEmailByCompanyCodeQueryResultSet> EmailGetCompanyEmailByCompanyCode(StringListDataRecord CompanyCodes)
		{
			return EmailGetCompanyEmailByCompanyCode(CompanyCodes, false);
		}

		public virtual PagedList<EmailGetCompanyEmailByCompanyCodeQueryResultSet> EmailGetCompanyEmailByCompanyCode(StringListDataRecord CompanyCodes, bool ignoreCaches)
		{
			PagedList<EmailGetCompanyEmailByCompanyCodeQueryResultSet> customList;

			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("CompanyCodes", DbType.Object, this.GetDbValue(CompanyCodes));
			if (CompanyCodes == null) args.Last().Value = null;
			customList = GetCustomList<EmailGetCompanyEmailByCompanyCodeQueryResultSet>(args, "[dbo].[ContactEmailGetCompanyEmailByCompanyCode]", ignoreCaches);
			return customList;
		}
		public virtual EntityList<Contact> EmailGetCompanyEmailsByCompanyCode(string CompanyCode)
		{
			return EmailGetCompanyEmailsByCompanyCode(CompanyCode, null, false);
		}

		public virtual EntityList<Contact> EmailGetCompanyEmailsByCompanyCode(string CompanyCode, bool? GetAuditFields)
		{
			return EmailGetCompanyEmailsByCompanyCode(CompanyCode, GetAuditFields, false);
		}

		public virtual EntityList<Contact> EmailGetCompanyEmailsByCompanyCode(string CompanyCode, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Contact> customList;

			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("CompanyCode", DbType.String, this.GetDbValue(CompanyCode));
			customList = GetCustomList(args, "[dbo].[ContactEmailGetCompanyEmailsByCompanyCode]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false, null);
			return customList;
		}
		public virtual GetContactModelByCompanyCodeQueryResultSet GetContactModelByCompanyCode(string CompanyCode)
		{
			return GetContactModelByCompanyCode(CompanyCode, false);
		}

		public virtual GetContactModelByCompanyCodeQueryResultSet GetContactModelByCompanyCode(string CompanyCode, bool ignoreCaches)
		{
			GetContactModelByCompanyCodeQueryResultSet customSingle;

			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("CompanyCode", DbType.String, this.GetDbValue(CompanyCode));
			customSingle = GetCustom<GetContactModelByCompanyCodeQueryResultSet>(args, "[dbo].[ContactGetContactModelByCompanyCode]", ignoreCaches);
			return customSingle;
		}

		public virtual GetContactModelByCompanyIdQueryResultSet GetContactModelByCompanyId(long CompanyId)
		{
			return GetContactModelByCompanyId(CompanyId, false);
		}

		public virtual GetContactModelByCompanyIdQueryResultSet GetContactModelByCompanyId(long CompanyId, bool ignoreCaches)
		{
			GetContactModelByCompanyIdQueryResultSet customSingle;

			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("CompanyId", DbType.Int64, this.GetDbValue(CompanyId));
			customSingle = GetCustom<GetContactModelByCompanyIdQueryResultSet>(args, "[dbo].[ContactGetContactModelByCompanyId]", ignoreCaches);
			return customSingle;
		}

		public virtual GetContactsByUserCodeQueryResultSet GetContactsByUserCode(GetContactsByUserCodeQueryParameters args)
		{
			return GetContactsByUserCode(args, false);
		}

		public virtual GetContactsByUserCodeQueryResultSet GetContactsByUserCode(GetContactsByUserCodeQueryParameters args, bool ignoreCaches)
		{
			GetContactsByUserCodeQueryResultSet customSingle;

			RepositoryParameterCollection repositoryParams = new RepositoryParameterCollection();
			repositoryParams.AddInParameter("UserCode", DbType.String, this.GetDbValue(args.UserCode, args.AddJokerCharToTextFields));
			customSingle = GetCustom<GetContactsByUserCodeQueryResultSet>(repositoryParams, "[dbo].[ContactGetContactsByUserCode]", ignoreCaches);

			return customSingle;
		}
		public virtual PagedList<PhoneGetCompanyFaxByCompanyCodeQueryResultSet> PhoneGetCompanyFaxByCompanyCode(StringListDataRecord CompanyCodes)
		{
			return PhoneGetCompanyFaxByCompanyCode(CompanyCodes, false);
		}

		public virtual PagedList<PhoneGetCompanyFaxByCompanyCodeQueryResultSet> PhoneGetCompanyFaxByCompanyCode(StringListDataRecord CompanyCodes, bool ignoreCaches)
		{
			PagedList<PhoneGetCompanyFaxByCompanyCodeQueryResultSet> customList;

			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("CompanyCodes", DbType.Object, this.GetDbValue(CompanyCodes));
			if (CompanyCodes == null) args.Last().Value = null;
			customList = GetCustomList<PhoneGetCompanyFaxByCompanyCodeQueryResultSet>(args, "[dbo].[ContactPhoneGetCompanyFaxByCompanyCode]", ignoreCaches);
			return customList;
		}
		public virtual EntityList<Contact> PhoneGetCompanyFaxsByCompanyCode(string CompanyCode)
		{
			return PhoneGetCompanyFaxsByCompanyCode(CompanyCode, null, false);
		}

		public virtual EntityList<Contact> PhoneGetCompanyFaxsByCompanyCode(string CompanyCode, bool? GetAuditFields)
		{
			return PhoneGetCompanyFaxsByCompanyCode(CompanyCode, GetAuditFields, false);
		}

		public virtual EntityList<Contact> PhoneGetCompanyFaxsByCompanyCode(string CompanyCode, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Contact> customList;

			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("CompanyCode", DbType.String, this.GetDbValue(CompanyCode));
			customList = GetCustomList(args, "[dbo].[ContactPhoneGetCompanyFaxsByCompanyCode]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false, null);
			return customList;
		}
		public virtual EntityList<Contact> PhoneGetCompanyMobilePhonesByCompanyCode(string CompanyCode)
		{
			return PhoneGetCompanyMobilePhonesByCompanyCode(CompanyCode, null, false);
		}

		public virtual EntityList<Contact> PhoneGetCompanyMobilePhonesByCompanyCode(string CompanyCode, bool? GetAuditFields)
		{
			return PhoneGetCompanyMobilePhonesByCompanyCode(CompanyCode, GetAuditFields, false);
		}

		public virtual EntityList<Contact> PhoneGetCompanyMobilePhonesByCompanyCode(string CompanyCode, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Contact> customList;

			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("CompanyCode", DbType.String, this.GetDbValue(CompanyCode));
			customList = GetCustomList(args, "[dbo].[ContactPhoneGetCompanyMobilePhonesByCompanyCode]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false, null);
			return customList;
		}
		public virtual EntityList<Contact> PhoneGetCompanyPhoneNumbersByCompanyCode(string CompanyCode)
		{
			return PhoneGetCompanyPhoneNumbersByCompanyCode(CompanyCode, null, false);
		}

		public virtual EntityList<Contact> PhoneGetCompanyPhoneNumbersByCompanyCode(string CompanyCode, bool? GetAuditFields)
		{
			return PhoneGetCompanyPhoneNumbersByCompanyCode(CompanyCode, GetAuditFields, false);
		}

		public virtual EntityList<Contact> PhoneGetCompanyPhoneNumbersByCompanyCode(string CompanyCode, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Contact> customList;

			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("CompanyCode", DbType.String, this.GetDbValue(CompanyCode));
			customList = GetCustomList(args, "[dbo].[ContactPhoneGetCompanyPhoneNumbersByCompanyCode]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false, null);
			return customList;
		}
		#region GetById
		
		public override Contact GetById(long Id)
		{
			return GetById(Id, null, false);
		}
		
		public override Contact GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		public override Contact GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			Contact customSingle;
			
			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
			if (GetAuditFields != null && GetAuditFields.Value )
			{
				customSingle = GetCustom(args, "[dbo].[ContactGetById]", ignoreCaches, true);
			}else{
				customSingle = GetCustom(args, "[dbo].[ContactGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			
			return customSingle;
		}
		#endregion
		
		
		#region GetByIds
		
		public virtual EntityList<Contact> GetByIds(EntityIdListDataRecord ContactIds)
		{
			return GetByIds(ContactIds, null, false);
		}
		
		public virtual EntityList<Contact> GetByIds(EntityIdListDataRecord ContactIds, bool? GetAuditFields)
		{
			return GetByIds(ContactIds, GetAuditFields, false);
		}
		
		public virtual EntityList<Contact> GetByIds(EntityIdListDataRecord ContactIds, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Contact> customList;
			
			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("ContactIds", DbType.Object, this.GetDbValue(ContactIds));
			if (ContactIds == null) args.Last().Value = null;
			if (GetAuditFields != null && GetAuditFields.Value )
			{
				customList = GetCustomList(args, "[dbo].[ContactGetByIds]", ignoreCaches, true);
			}else{
				customList = GetCustomList(args, "[dbo].[ContactGetByIdsWithoutAuditFields]", ignoreCaches, false);
			}
			
			return customList;
		}
		#endregion
		
		
		#region GetAllContactIds
		
		public virtual PagedList<GetAllContactIdsQueryResultSet> GetAllContactIds()
		{
			return GetAllContactIds(null, null, false);
		}
		
		public virtual PagedList<GetAllContactIdsQueryResultSet> GetAllContactIds(long? StartIdx, long? EndIdx)
		{
			return GetAllContactIds(StartIdx, EndIdx, false);
		}
		
		public virtual PagedList<GetAllContactIdsQueryResultSet> GetAllContactIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
		{
			PagedList<GetAllContactIdsQueryResultSet> customList;
			
			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(StartIdx.HasValue? StartIdx: 1));
			args.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(EndIdx.HasValue? EndIdx: long.MaxValue));
			customList = GetCustomList<GetAllContactIdsQueryResultSet>(args, "[dbo].[ContactGetAllContactIds]", ignoreCaches);
			return customList;
		}
		#endregion
		
		
		#region Foreign Keys
		
		#region ByMarketTechnicalSupportContact
		
		public virtual Contact ByMarketTechnicalSupportContact(long MarketId)
		{
			return ByMarketTechnicalSupportContact(MarketId, null, false);
		}
		
		public virtual Contact ByMarketTechnicalSupportContact(long MarketId, bool? GetAuditFields)
		{
			return ByMarketTechnicalSupportContact(MarketId, GetAuditFields, false);
		}
		
		public virtual Contact ByMarketTechnicalSupportContact(long MarketId, bool? GetAuditFields, bool ignoreCaches)
		{
			Contact customSingle;
			
			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("MarketId", DbType.Int64, this.GetDbValue(MarketId));
			if (GetAuditFields != null && GetAuditFields.Value )
			{
				customSingle = GetCustom(args, "[dbo].[ContactByMarketTechnicalSupportContact]", ignoreCaches, true);
			}else{
				customSingle = GetCustom(args, "[dbo].[ContactByMarketTechnicalSupportContactWithoutAuditFields]", ignoreCaches, false);
			}
			
			return customSingle;
		}
		#endregion
		#region ByMarketOperationalSupportContact
		
		public virtual Contact ByMarketOperationalSupportContact(long MarketId)
		{
			return ByMarketOperationalSupportContact(MarketId, null, false);
		}
		
		public virtual Contact ByMarketOperationalSupportContact(long MarketId, bool? GetAuditFields)
		{
			return ByMarketOperationalSupportContact(MarketId, GetAuditFields, false);
		}
		
		public virtual Contact ByMarketOperationalSupportContact(long MarketId, bool? GetAuditFields, bool ignoreCaches)
		{
			Contact customSingle;
			
			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("MarketId", DbType.Int64, this.GetDbValue(MarketId));
			if (GetAuditFields != null && GetAuditFields.Value )
			{
				customSingle = GetCustom(args, "[dbo].[ContactByMarketOperationalSupportContact]", ignoreCaches, true);
			}else{
				customSingle = GetCustom(args, "[dbo].[ContactByMarketOperationalSupportContactWithoutAuditFields]", ignoreCaches, false);
			}
			
			return customSingle;
		}
		#endregion
		#region ByCompanyContact
		
		public virtual Contact ByCompanyContact(long CompanyId)
		{
			return ByCompanyContact(CompanyId, null, false);
		}
		
		public virtual Contact ByCompanyContact(long CompanyId, bool? GetAuditFields)
		{
			return ByCompanyContact(CompanyId, GetAuditFields, false);
		}
		
		public virtual Contact ByCompanyContact(long CompanyId, bool? GetAuditFields, bool ignoreCaches)
		{
			Contact customSingle;
			
			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("CompanyId", DbType.Int64, this.GetDbValue(CompanyId));
			if (GetAuditFields != null && GetAuditFields.Value )
			{
				customSingle = GetCustom(args, "[dbo].[ContactByCompanyContact]", ignoreCaches, true);
			}else{
				customSingle = GetCustom(args, "[dbo].[ContactByCompanyContactWithoutAuditFields]", ignoreCaches, false);
			}
			
			return customSingle;
		}
		#endregion
		#region ByCompanyAdditionalContacts
		
		public virtual EntityList<Contact> ByCompanyAdditionalContacts(long CompanyId)
		{
			return ByCompanyAdditionalContacts(CompanyId, null, false);
		}
		
		public virtual EntityList<Contact> ByCompanyAdditionalContacts(long CompanyId, bool? GetAuditFields)
		{
			return ByCompanyAdditionalContacts(CompanyId, GetAuditFields, false);
		}
		
		public virtual EntityList<Contact> ByCompanyAdditionalContacts(long CompanyId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Contact> customList;
			
			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("CompanyId", DbType.Int64, this.GetDbValue(CompanyId));
			if (GetAuditFields != null && GetAuditFields.Value )
			{
				customList = GetCustomList(args, "[dbo].[ContactByCompanyAdditionalContacts]", ignoreCaches, true);
			}else{
				customList = GetCustomList(args, "[dbo].[ContactByCompanyAdditionalContactsWithoutAuditFields]", ignoreCaches, false);
			}
			
			return customList;
		}
		#endregion
		#region ByContractNoticeContact
		
		public virtual Contact ByContractNoticeContact(long ContractNoticeId)
		{
			return ByContractNoticeContact(ContractNoticeId, null, false);
		}
		
		public virtual Contact ByContractNoticeContact(long ContractNoticeId, bool? GetAuditFields)
		{
			return ByContractNoticeContact(ContractNoticeId, GetAuditFields, false);
		}
		
		public virtual Contact ByContractNoticeContact(long ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
		{
			Contact customSingle;
			
			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("ContractNoticeId", DbType.Int64, this.GetDbValue(ContractNoticeId));
			if (GetAuditFields != null && GetAuditFields.Value )
			{
				customSingle = GetCustom(args, "[dbo].[ContactByContractNoticeContact]", ignoreCaches, true);
			}else{
				customSingle = GetCustom(args, "[dbo].[ContactByContractNoticeContactWithoutAuditFields]", ignoreCaches, false);
			}
			
			return customSingle;
		}
		#endregion
		#region ByUserContact
		
		public virtual Contact ByUserContact(long UserId)
		{
			return ByUserContact(UserId, null, false);
		}
		
		public virtual Contact ByUserContact(long UserId, bool? GetAuditFields)
		{
			return ByUserContact(UserId, GetAuditFields, false);
		}
		
		public virtual Contact ByUserContact(long UserId, bool? GetAuditFields, bool ignoreCaches)
		{
			Contact customSingle;
			
			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("UserId", DbType.Int64, this.GetDbValue(UserId));
			if (GetAuditFields != null && GetAuditFields.Value )
			{
				customSingle = GetCustom(args, "[dbo].[ContactByUserContact]", ignoreCaches, true);
			}else{
				customSingle = GetCustom(args, "[dbo].[ContactByUserContactWithoutAuditFields]", ignoreCaches, false);
			}
			
			return customSingle;
		}
		#endregion
		#region ByUserAccessContact
		
		public virtual Contact ByUserAccessContact(long UserAccessId)
		{
			return ByUserAccessContact(UserAccessId, null, false);
		}
		
		public virtual Contact ByUserAccessContact(long UserAccessId, bool? GetAuditFields)
		{
			return ByUserAccessContact(UserAccessId, GetAuditFields, false);
		}
		
		public virtual Contact ByUserAccessContact(long UserAccessId, bool? GetAuditFields, bool ignoreCaches)
		{
			Contact customSingle;
			
			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("UserAccessId", DbType.Int64, this.GetDbValue(UserAccessId));
			if (GetAuditFields != null && GetAuditFields.Value )
			{
				customSingle = GetCustom(args, "[dbo].[ContactByUserAccessContact]", ignoreCaches, true);
			}else{
				customSingle = GetCustom(args, "[dbo].[ContactByUserAccessContactWithoutAuditFields]", ignoreCaches, false);
			}
			
			return customSingle;
		}
		#endregion
		#endregion
		#region BulkRead
		
		public virtual EntityList<Contact> GetAll()
		{
			return GetAll(null, false);
		}
		
		public virtual EntityList<Contact> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<Contact> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Contact> customList;
			
			if (GetAuditFields != null && GetAuditFields.Value )
			{
				customList = GetCustomList("[dbo].[ContactGetAll]", ignoreCaches, true);
			}else{
				customList = GetCustomList("[dbo].[ContactGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			
			return customList;
		}
		#endregion
		#region BulkLoad
		
		public virtual EntityList<Contact> BulkLoad(EntityIdListDataRecord ContactIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(ContactIds, StartIdx, EndIdx, null, false);
		}
		
		public virtual EntityList<Contact> BulkLoad(EntityIdListDataRecord ContactIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(ContactIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		public virtual EntityList<Contact> BulkLoad(EntityIdListDataRecord ContactIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Contact> customList;
			
			RepositoryParameterCollection args = new RepositoryParameterCollection();
			args.AddInParameter("ContactIds", DbType.Object, this.GetDbValue(ContactIds));
			if (ContactIds == null) args.Last().Value = null;
			args.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(StartIdx.HasValue? StartIdx: 1));
			args.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(EndIdx.HasValue? EndIdx: long.MaxValue));
			if (GetAuditFields != null && GetAuditFields.Value )
			{
				customList = GetCustomList(args, "[dbo].[ContactBulkLoad]", ignoreCaches, true);
			}else{
				customList = GetCustomList(args, "[dbo].[ContactBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			
			return customList;
		}
		#endregion
	}
}
