using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using AlneDex.CommonBusiness.Entities;
using System.Data.Common;
using System.Data;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Transactions;

namespace AlneDex.Entities.Community.Events
{	
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class AlertConfigurationRepositoryGenerated : EntityRepository<AlertConfiguration>
	{
		public const string PROC_INSERT = "dbo.AlertConfigurationInsert";
		public const string PROC_UPDATE = "dbo.AlertConfigurationUpdate";
		public const string PROC_DELETE = "dbo.AlertConfigurationDelete";
		public AlertConfigurationRepositoryGenerated(string databaseName) : base(databaseName) { }
		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }
		
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> list = new List<string>();
			return list;
		}
		private void AddCommonParameters(DbCommand command, AlertConfiguration entity, int mode)
		{
			if (mode == 2)
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			Database.AddInParameter(command, "DailyNotificationTime", DbType.DateTime2, GetDbValue(entity.DailyNotificationTime));
			Database.AddInParameter(command, "WeeklyNotificationDay", DbType.Int32, GetDbValue(entity.WeeklyNotificationDay));
			Database.AddInParameter(command, "WeeklyNotificationTime", DbType.DateTime2, GetDbValue(entity.WeeklyNotificationTime));
			Database.AddInParameter(command, "MonthlyNotificationDay", DbType.Int32, GetDbValue(entity.MonthlyNotificationDay));
			Database.AddInParameter(command, "MonthlyNotificationTime", DbType.DateTime2, GetDbValue(entity.MonthlyNotificationTime));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}
		protected override void AddInsertParameters(DbCommand command, AlertConfiguration entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		protected override void AddUpdateParameters(DbCommand command, AlertConfiguration entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		protected override void AddDeleteParameters(DbCommand command, AlertConfiguration entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		
		protected override void OnBeforeInsert(AlertConfiguration entity) 
		{
		}
		
		protected override void OnBeforeUpdate(AlertConfiguration entity) 
		{
		}
		
		protected override void InsertChildren(AlertConfiguration entity) {
			
			if( entity.AlertGroupAssociationFilled || entity.AlertGroupAssociationAddedIdsFilled)          
                EmailAlertGroupAssociationGenerated.Repository.SaveAggregationList(entity.Id, entity.AlertGroupAssociationIds, "[dbo].[AlertConfigurationAlertGroupAssociationBulkCUD]");
		}
		
		public override void UpdateChildrenReference(AlertConfiguration entity)
		{
			base.UpdateChildrenReference(entity);
		}
		protected override void UpdateChildren(AlertConfiguration entity) {
			
			if( entity.AlertGroupAssociationFilled || entity.AlertGroupAssociationRemovedIdsFilled)            
                EmailAlertGroupAssociationGenerated.Repository.SaveAggregationList(entity.Id, entity.AlertGroupAssociationIds, "[dbo].[AlertConfigurationAlertGroupAssociationBulkCUD]");
		}
		protected override void DeleteChildren(AlertConfiguration entity) {
			
			//1:M Relationship - Check if all one-to-many children have to be deleted, otherwise just detach the current entity from it 
			if(entity.AlertGroupAssociationIds.Count > 0 || entity.AlertGroupAssociationRemovedIdsFilled )
			{
				entity.AlertGroupAssociationIds.Clear();
				EmailAlertGroupAssociationGenerated.Repository.SaveAggregationList(entity.Id, entity.AlertGroupAssociationIds, "[dbo].[AlertConfigurationAlertGroupAssociationBulkCUD]");
			}
		}
		protected override InsertTable<AlertConfiguration> CreateInsertTable()
		{
			return new AlertConfigurationInsertTable();
		}
		protected override UpdateTable<AlertConfiguration> CreateUpdateTable()
		{
			return new AlertConfigurationUpdateTable();
		}
		
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[AlertConfigurationBulkCUD]";
		}
		
		public override AlertConfiguration GetById(long Id)
		{
			return GetById(Id, null, false);
		}
		
		public override AlertConfiguration GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		public override AlertConfiguration GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			
			AlertConfiguration entity;
			
			if(GetAuditFields != null && GetAuditFields == true)
				entity = GetCustom(parameters, "[dbo].[AlertConfigurationGetById]",ignoreCaches,true);
			else
				entity = GetCustom(parameters, "[dbo].[AlertConfigurationGetByIdWithoutAuditFields]",ignoreCaches,false);
			return entity;
		}
		
		public virtual EntityList< EmailAlertGroupAssociation > ByAlertConfigurationAlertGroupAssociation(Int64 AlertConfigurationId)
		{
			return ByAlertConfigurationAlertGroupAssociation(AlertConfigurationId, null, false);
		}
		
		public virtual EntityList< EmailAlertGroupAssociation > ByAlertConfigurationAlertGroupAssociation(Int64 AlertConfigurationId, bool? GetAuditFields)
		{
			return ByAlertConfigurationAlertGroupAssociation(AlertConfigurationId, GetAuditFields, false);
		}
		
		public virtual EntityList< EmailAlertGroupAssociation > ByAlertConfigurationAlertGroupAssociation(Int64 AlertConfigurationId, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AlertConfigurationId", DbType.Int64, GetDbValue(AlertConfigurationId));
			EntityList< EmailAlertGroupAssociation > entityList;
			
			if(GetAuditFields != null && GetAuditFields == true)
				entityList = EmailAlertGroupAssociationGenerated.Repository.GetCustomList(parameters, "[dbo].[AlertConfigurationByAlertConfigurationAlertGroupAssociation]", ignoreCaches,true);
			else
				entityList = EmailAlertGroupAssociationGenerated.Repository.GetCustomList(parameters, "[dbo].[AlertConfigurationByAlertConfigurationAlertGroupAssociationWithoutAuditFields]",ignoreCaches,false);
			
			return entityList;
		}
		
		public virtual EntityList< AlertConfiguration > ByAlertGroupAssociation(Int64 EmailAlertGroupAssociationId)
		{
			return ByAlertGroupAssociation(EmailAlertGroupAssociationId, null, false);
		}
		
		public virtual EntityList< AlertConfiguration > ByAlertGroupAssociation(Int64 EmailAlertGroupAssociationId, bool? GetAuditFields)
		{
			return ByAlertGroupAssociation(EmailAlertGroupAssociationId, GetAuditFields, false);
		}
		
		public virtual EntityList< AlertConfiguration > ByAlertGroupAssociation(Int64 EmailAlertGroupAssociationId, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("EmailAlertGroupAssociationId", DbType.Int64, GetDbValue(EmailAlertGroupAssociationId));
			EntityList< AlertConfiguration > entityList;
			
			if(GetAuditFields != null && GetAuditFields == true)
				entityList = GetCustomList(parameters, "[dbo].[AlertConfigurationByAlertGroupAssociation]", ignoreCaches,true);
			else
				entityList = GetCustomList(parameters, "[dbo].[AlertConfigurationByAlertGroupAssociationWithoutAuditFields]",ignoreCaches,false);
			
			return entityList;
		}
		
		public virtual EntityList<AlertConfiguration> GetAll()
		{
			return GetAll(null, false);
		}
		
		public virtual EntityList<AlertConfiguration> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<AlertConfiguration> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<AlertConfiguration> entityList;
			
			if(GetAuditFields != null &&  GetAuditFields == true)
				entityList = GetCustomList("[dbo].[AlertConfigurationGetAll]", ignoreCaches, true);
			else
				entityList = GetCustomList("[dbo].[AlertConfigurationGetAllWithoutAuditFields]", ignoreCaches, false);
			
			return entityList;
		}
		
		public virtual EntityList< AlertConfiguration > BulkLoad(EntityIdListDataRecord AlertConfigurationIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(AlertConfigurationIds, StartIdx, EndIdx, null, false);
		}
		
		public virtual EntityList< AlertConfiguration > BulkLoad(EntityIdListDataRecord AlertConfigurationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(AlertConfigurationIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		public virtual EntityList< AlertConfiguration > BulkLoad(EntityIdListDataRecord AlertConfigurationIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AlertConfigurationIds", DbType.Object, GetDbValue(AlertConfigurationIds));			
			if(AlertConfigurationIds == null)
				parameters.Last().Value = null;		
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : long.MaxValue));
			EntityList<AlertConfiguration> entityList;
			
			if(GetAuditFields != null && GetAuditFields == true)
				entityList = GetCustomList(parameters, "[dbo].[AlertConfigurationBulkLoad]", ignoreCaches,true);
			else
				entityList = GetCustomList(parameters, "[dbo].[AlertConfigurationBulkLoadWithoutAuditFields]",ignoreCaches,false);
			return entityList;
		}
	}

	public class AlertConfigurationRepository : AlertConfigurationRepositoryGenerated
	{
		public AlertConfigurationRepository(string databaseName) : base(databaseName) { }
	}
}
