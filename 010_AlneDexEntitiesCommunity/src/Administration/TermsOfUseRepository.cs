using System;
using System.Collections.Generic;

using System.Linq;
using System.Text;
using System.Data;
using System.Data.Common;
using System.ServiceModel;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Administration
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class TermsOfUseRepositoryGenerated : EntityRepository<TermsOfUse>
	{
		
		// Static Procedures         
		public const string PROC_INSERT = "dbo.TermsOfUseInsert";
		public const string PROC_UPDATE = "dbo.TermsOfUseUpdate";
		public const string PROC_DELETE = "dbo.TermsOfUseDelete";
		
		// Constructors
		public TermsOfUseRepositoryGenerated(string databaseName)
			: base(databaseName)
		{
		}

		// Primary Procedures overrides            
		protected override string InsertProc
		{
			get { return TermsOfUseRepositoryGenerated.PROC_INSERT; }
		}
		protected override string UpdateProc
		{
			get { return TermsOfUseRepositoryGenerated.PROC_UPDATE; }
		}
		protected override string DeleteProc
		{
			get { return TermsOfUseRepositoryGenerated.PROC_DELETE; }
		}
		protected override bool ShouldIndexNIEData 
		{
				get { return true;}
		}
		
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> toR = new List<string>();
			
			return toR;
		}

		// Common Insert/Update procedures
		private void AddCommonParameters(DbCommand command, TermsOfUse entity, int mode)
		{
            if (mode == 2)//Update
			    this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));

			this.Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));

			this.Database.AddInParameter(command, "Target", DbType.Int32, GetDbValue(entity.Target));

			this.Database.AddInParameter(command, "Blocking", DbType.Boolean, GetDbValue(entity.Blocking));

			this.Database.AddInParameter(command, "BlockTargetType", DbType.Int32, GetDbValue(entity.BlockTargetType));

			this.Database.AddInParameter(command, "InformUsers", DbType.Boolean, GetDbValue(entity.InformUsers));

			this.Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));

			this.Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));

			this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
			   
		}

		// Insert/Update/Delete
		protected override void AddInsertParameters(DbCommand command, TermsOfUse entity)
		{
			AddCommonParameters(command, entity, 1);
			
		}
		protected override void AddUpdateParameters(DbCommand command, TermsOfUse entity)
		{
			AddCommonParameters(command, entity, 2);
			
		}
		protected override void AddDeleteParameters(DbCommand command, TermsOfUse entity)
		{                                	
			this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			
		}

		// Children operations
		protected override void OnBeforeInsert(TermsOfUse entity)
		{
		}
		
		protected override void OnBeforeUpdate(TermsOfUse entity)
		{
		}
		
		protected override void InsertChildren(TermsOfUse entity)
		{
		    if (entity.VersionsFilled)
				TermsOfUseVersionGenerated.Repository.Save(entity.Versions);
		}

        public override void UpdateChildrenReference(TermsOfUse entity)
        {
            base.UpdateChildrenReference(entity);

            if (entity.VersionsFilled)
            {
                foreach (TermsOfUseVersion item in entity.Versions)
                {
                    item.TermsOfUseVersionsId = entity.Id;
                }
            }
        }

		protected override void UpdateChildren(TermsOfUse entity)
		{
		    if (entity.VersionsFilled || entity.VersionsRemovedIdsFilled)
				TermsOfUseVersionGenerated.Repository.Save(entity.Versions);
		}
   
		protected override void DeleteChildren(TermsOfUse entity)
		{
			if (entity != null && entity.Versions != null && entity.Versions.Count > 0)
            {
                entity.Versions.Clear();
                TermsOfUseVersionGenerated.Repository.Save(entity.Versions);
            }
		}

		/// <summary>
		/// Refresh resources from cache for a certain entity
		/// </summary>
		/// <param name="entity">The entity to refresh resources for</param>
		protected override void RefreshResources(TermsOfUse entity)
		{
			//Iterate for each culture found in the entity's multilingual fields
			foreach (System.Globalization.CultureInfo culture in entity.Name.Values.Keys)
			{
				using (DbCommand command = this.Database.GetStoredProcCommand("usp_RefreshEntityResources"))
				{
					this.Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("TermsOfUse"));
					this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
					this.Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Name"));
					this.Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
					this.Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Name.Values[culture]));

					this.Database.ExecuteNonQuery(command);
				}
			}
		}

		/// <summary>
		/// Loads the resources of a multilingual field
		/// </summary>
		/// <param name="entity">The Entity</param>
		/// <param name="fieldName">The field name</param>
		public Dictionary<System.Globalization.CultureInfo, string> LoadResources(TermsOfUse entity, string fieldName)
		{
			Dictionary<System.Globalization.CultureInfo, string> names = new Dictionary<System.Globalization.CultureInfo, string>();

			using (DbCommand command = this.Database.GetSqlStringCommand(@"Select [ColumnLanguage], [ColumnValue] from [TermsOfUse_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
			{
				// Add Parameters
				this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				this.Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
				
				// Execute and fill results
				using (IDataReader reader = this.Database.ExecuteReader(command))
				{
					if (reader.Read())
					{
						do
						{
						string ColumnLanguage = BaseEntity.GetString(reader, "ColumnLanguage");
						string ColumnValue = BaseEntity.GetString(reader, "ColumnValue");

							names.Add(System.Globalization.CultureInfo.GetCultureInfo(ColumnLanguage), ColumnValue);
						}
						while (reader.Read());
						
						reader.Close();
					}
				}
			} 

			return names;
		}
		
		// Operations
		protected override InsertTable<TermsOfUse> CreateInsertTable()
		{
			return new TermsOfUseInsertTable();
		}
		protected override UpdateTable<TermsOfUse> CreateUpdateTable()
		{
            return new TermsOfUseUpdateTable();
		}
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[TermsOfUseBulkCUD]";
		}

        public virtual GetTermsOfUseByNameQueryResultSet GetTermsOfUseByName()
        {

            return GetTermsOfUseByName(null, false);
        }

        public virtual GetTermsOfUseByNameQueryResultSet GetTermsOfUseByName(String Name)
        {

            return GetTermsOfUseByName(Name, false);
        }

        public virtual GetTermsOfUseByNameQueryResultSet GetTermsOfUseByName(String Name, bool ignoreCaches) {
			GetTermsOfUseByNameQueryResultSet toR;

            RepositoryParameterCollection parms = new RepositoryParameterCollection();

            parms.AddInParameter("Name", DbType.String, GetDbValue(Name));

            toR = GetCustom<GetTermsOfUseByNameQueryResultSet>(parms, "[dbo].[TermsOfUseGetTermsOfUseByName]", ignoreCaches);

			return toR;
		}

        public virtual TermsOfUseExistsQueryResultSet TermsOfUseExists(TermsOfUseExistsQueryParameters args)
        {

            return TermsOfUseExists(args, false);
        }

        public virtual TermsOfUseExistsQueryResultSet TermsOfUseExists(TermsOfUseExistsQueryParameters args, bool ignoreCaches) {
			TermsOfUseExistsQueryResultSet toR;

            RepositoryParameterCollection parms = new RepositoryParameterCollection();

            parms.AddInParameter("IdInEdition", DbType.Int64, GetDbValue(args.IdInEdition,args.AddJokerCharToTextFields));

            parms.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier,args.AddJokerCharToTextFields));

            parms.AddInParameter("TermsTarget", DbType.Int32, GetDbValue(args.TermsTarget,args.AddJokerCharToTextFields));

            toR = GetCustom<TermsOfUseExistsQueryResultSet>(parms, "[dbo].[TermsOfUseTermsOfUseExists]", ignoreCaches);

			return toR;
		}

        public virtual PagedList<TermsOfUseGetActiveVersionQueryResultSet> TermsOfUseGetActiveVersion(TermsOfUseGetActiveVersionQueryParameters args)
        {

            return TermsOfUseGetActiveVersion(args, false);
        }

        public virtual PagedList<TermsOfUseGetActiveVersionQueryResultSet> TermsOfUseGetActiveVersion(TermsOfUseGetActiveVersionQueryParameters args, bool ignoreCaches) {
			PagedList<TermsOfUseGetActiveVersionQueryResultSet> toR;

            RepositoryParameterCollection parms = new RepositoryParameterCollection();

            parms.AddInParameter("TermsTarget", DbType.Int32, GetDbValue(args.TermsTarget,args.AddJokerCharToTextFields));

            toR = GetCustomList<TermsOfUseGetActiveVersionQueryResultSet>(parms, "[dbo].[TermsOfUseTermsOfUseGetActiveVersion]", ignoreCaches);

			return toR;
		}

        public virtual PagedList<TermsOfUseGetVersionsByIdQueryResultSet> TermsOfUseGetVersionsById(TermsOfUseGetVersionsByIdQueryParameters args)
        {

            return TermsOfUseGetVersionsById(args, false);
        }

        public virtual PagedList<TermsOfUseGetVersionsByIdQueryResultSet> TermsOfUseGetVersionsById(TermsOfUseGetVersionsByIdQueryParameters args, bool ignoreCaches) {
			PagedList<TermsOfUseGetVersionsByIdQueryResultSet> toR;

            RepositoryParameterCollection parms = new RepositoryParameterCollection();

            parms.AddInParameter("Id", DbType.Int64, GetDbValue(args.Id,args.AddJokerCharToTextFields));

            parms.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1,args.AddJokerCharToTextFields));

            parms.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : long.MaxValue,args.AddJokerCharToTextFields));

            parms.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam,args.AddJokerCharToTextFields));

            toR = GetCustomList<TermsOfUseGetVersionsByIdQueryResultSet>(parms, "[dbo].[TermsOfUseTermsOfUseGetVersionsById]", ignoreCaches);

			return toR;
		}

        public virtual PagedList<TermsOfUseLogSearchQueryResultSet> TermsOfUseLogSearch(TermsOfUseLogSearchQueryParameters args)
        {

            return TermsOfUseLogSearch(args, false);
        }

        public virtual PagedList<TermsOfUseLogSearchQueryResultSet> TermsOfUseLogSearch(TermsOfUseLogSearchQueryParameters args, bool ignoreCaches) {
			PagedList<TermsOfUseLogSearchQueryResultSet> toR;

            RepositoryParameterCollection parms = new RepositoryParameterCollection();

            parms.AddInParameter("VersionId", DbType.Int64, GetDbValue(args.VersionId,args.AddJokerCharToTextFields));

            parms.AddInParameter("UserCode", DbType.String, GetDbValue(args.UserCode,args.AddJokerCharToTextFields));

            parms.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1,args.AddJokerCharToTextFields));

            parms.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : long.MaxValue,args.AddJokerCharToTextFields));

            parms.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam,args.AddJokerCharToTextFields));

            toR = GetCustomList<TermsOfUseLogSearchQueryResultSet>(parms, "[dbo].[TermsOfUseTermsOfUseLogSearch]", ignoreCaches);

			return toR;
		}

        public virtual PagedList<TermsOfUseSearchQueryResultSet> TermsOfUseSearch()
        {
			
			return TermsOfUseSearch(new TermsOfUseSearchQueryParameters(), false);
		}

        public virtual PagedList<TermsOfUseSearchQueryResultSet> TermsOfUseSearch(TermsOfUseSearchQueryParameters args)
        {
			
			return TermsOfUseSearch(args, false);
		}
		
        public virtual PagedList<TermsOfUseSearchQueryResultSet> TermsOfUseSearch(TermsOfUseSearchQueryParameters args, bool ignoreCaches) {
			PagedList<TermsOfUseSearchQueryResultSet> toR;

            RepositoryParameterCollection parms = new RepositoryParameterCollection();

            parms.AddInParameter("Name", DbType.String, GetDbValue(args.Name,args.AddJokerCharToTextFields));

            parms.AddInParameter("Target", DbType.Int32, GetDbValue(args.Target,args.AddJokerCharToTextFields));

            parms.AddInParameter("PublishedVersion", DbType.Int32, GetDbValue(args.PublishedVersion,args.AddJokerCharToTextFields));

            parms.AddInParameter("PublicationDateFrom", DbType.DateTime2, GetDbValue(args.PublicationDateFrom,args.AddJokerCharToTextFields));

            parms.AddInParameter("PublicationDateTo", DbType.DateTime2, GetDbValue(args.PublicationDateTo,args.AddJokerCharToTextFields));

            parms.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1,args.AddJokerCharToTextFields));

            parms.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : long.MaxValue,args.AddJokerCharToTextFields));

            parms.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam,args.AddJokerCharToTextFields));

            parms.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search,false));
			

            // we need to decide which proc to call
			if (args.AllWords2Search == null && args.AllWords2Search == null)
				toR = GetCustomList<TermsOfUseSearchQueryResultSet>(parms, "[dbo].[TermsOfUseTermsOfUseSearch_1]", ignoreCaches);

			else if (args.AllWords2Search != null && args.AllWords2Search != null)
				toR = GetCustomList<TermsOfUseSearchQueryResultSet>(parms, "[dbo].[TermsOfUseTermsOfUseSearch_2]", ignoreCaches);

			else
				throw new NotImplementedException("No Stored Procedure was created for the given dependencies.");

			return toR;
		}

		public override TermsOfUse GetById(long Id)
		{
			return GetById(Id, null, false);
		}
		public override TermsOfUse GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		public override TermsOfUse GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			TermsOfUse toR;

			// Set the parameters
			RepositoryParameterCollection parms = new RepositoryParameterCollection();

			parms.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			
			// Execute and fill results
			if (GetAuditFields != null && GetAuditFields.Value == true)
				toR = GetCustom(parms, "[dbo].[TermsOfUseGetById]", ignoreCaches, true);

			else
				toR = GetCustom(parms, "[dbo].[TermsOfUseGetByIdWithoutAuditFields]", ignoreCaches, false);

			return toR;
		}

        public virtual EntityList<TermsOfUse> GetByIds(EntityIdListDataRecord TermsOfUseIds)
        {

            return GetByIds(TermsOfUseIds, null, false);
        }
        public virtual EntityList<TermsOfUse> GetByIds(EntityIdListDataRecord TermsOfUseIds, bool? GetAuditFields)
        {

            return GetByIds(TermsOfUseIds, GetAuditFields, false);
        }

		public virtual EntityList<TermsOfUse> GetByIds(EntityIdListDataRecord TermsOfUseIds, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<TermsOfUse> toR;

			RepositoryParameterCollection parms = new RepositoryParameterCollection();
			
			parms.AddInParameter("TermsOfUseIds", DbType.Object, GetDbValue(TermsOfUseIds));
			
			if (TermsOfUseIds == null)
				parms.Last().Value = null;
				
			
			if (GetAuditFields != null && GetAuditFields.Value == true)
				toR = GetCustomList(parms, "[dbo].[TermsOfUseGetByIds]", ignoreCaches, true);

			else
				toR = GetCustomList(parms, "[dbo].[TermsOfUseGetByIdsWithoutAuditFields]", ignoreCaches, false);
				
			return toR;
		}
		
        public virtual PagedList<GetAllTermsOfUseIdsQueryResultSet> GetAllTermsOfUseIds()
        {
			
			return GetAllTermsOfUseIds(null, null, false);
		}
        public virtual PagedList<GetAllTermsOfUseIdsQueryResultSet> GetAllTermsOfUseIds(long? StartIdx, long? EndIdx)
        {
			
			return GetAllTermsOfUseIds(StartIdx, EndIdx, false);
		}
		
        public virtual PagedList<GetAllTermsOfUseIdsQueryResultSet> GetAllTermsOfUseIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
			PagedList<GetAllTermsOfUseIdsQueryResultSet> toR;

            RepositoryParameterCollection parms = new RepositoryParameterCollection();

            parms.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));

            parms.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
			

			toR = GetCustomList<GetAllTermsOfUseIdsQueryResultSet>(parms, "[dbo].[TermsOfUseGetAllTermsOfUseIds]", ignoreCaches);

			return toR;
		}

		public virtual EntityList<TermsOfUse> GetAll()
		{
		
			return GetAll(null, false);
		}
		
		public virtual EntityList<TermsOfUse> GetAll(bool? GetAuditFields)
		{
		
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<TermsOfUse> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<TermsOfUse> toR;

			if (GetAuditFields != null && GetAuditFields.Value == true)
				toR = GetCustomList("[dbo].[TermsOfUseGetAll]", ignoreCaches, true);

			else
				toR = GetCustomList("[dbo].[TermsOfUseGetAllWithoutAuditFields]", ignoreCaches, false);

			return toR;
		}

        public virtual EntityList<TermsOfUse> BulkLoad(EntityIdListDataRecord TermsOfUseIds, long? StartIdx, long? EndIdx)
        {

            return BulkLoad(TermsOfUseIds, StartIdx, EndIdx, null, false);
        }
        public virtual EntityList<TermsOfUse> BulkLoad(EntityIdListDataRecord TermsOfUseIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {

            return BulkLoad(TermsOfUseIds, StartIdx, EndIdx, GetAuditFields, false);
        }

		public virtual EntityList<TermsOfUse> BulkLoad(EntityIdListDataRecord TermsOfUseIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<TermsOfUse> toR;

			RepositoryParameterCollection parms = new RepositoryParameterCollection();
			
			parms.AddInParameter("TermsOfUseIds", DbType.Object, GetDbValue(TermsOfUseIds));
			
			if (TermsOfUseIds == null)
				parms.Last().Value = null;
				
			
			parms.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx));
			
			parms.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? long.MaxValue : EndIdx));
			
			if (GetAuditFields != null && GetAuditFields.Value == true)
				toR = GetCustomList(parms, "[dbo].[TermsOfUseBulkLoad]", ignoreCaches, true);

			else
				toR = GetCustomList(parms, "[dbo].[TermsOfUseBulkLoadWithoutAuditFields]", ignoreCaches, false);
				
			return toR;
		}

    }

	public class TermsOfUseRepository : TermsOfUseRepositoryGenerated
	{
		public TermsOfUseRepository(string databaseName)
			: base(databaseName)
		{
		}
	}
}
