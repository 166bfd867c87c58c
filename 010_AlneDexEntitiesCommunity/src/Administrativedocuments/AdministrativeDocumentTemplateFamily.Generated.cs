using System;
using System.Collections.Generic;
using System.Text;
using System.Data.Common;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Xml.Serialization;
using System.Linq;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administrativedocuments;

namespace AlneDex.Entities.Community.Administrativedocuments
{
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AdministrativeDocumentTemplateFamilyRepositoryGenerated : EntityRepository<AdministrativeDocumentTemplateFamily>
    {
        public const string PROC_INSERT = "dbo.AdministrativeDocumentTemplateFamilyInsert";
        public const string PROC_UPDATE = "dbo.AdministrativeDocumentTemplateFamilyUpdate";
        public const string PROC_DELETE = "dbo.AdministrativeDocumentTemplateFamilyDelete";

        public AdministrativeDocumentTemplateFamilyRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }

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

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> objects = new List<string>();
            
            return objects;
        }
        
        private void AddCommonParameters(DbCommand command, AdministrativeDocumentTemplateFamily entity, int mode)
        {
            // Unique Key
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }

            Database.AddInParameter(command, "UniqueName", DbType.String, GetDbValue(entity.UniqueName));
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, AdministrativeDocumentTemplateFamily entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, AdministrativeDocumentTemplateFamily entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, AdministrativeDocumentTemplateFamily entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(AdministrativeDocumentTemplateFamily entity)
        {
        }
        
        protected override void OnBeforeUpdate(AdministrativeDocumentTemplateFamily entity)
        {
        }

        protected override void InsertChildren(AdministrativeDocumentTemplateFamily entity)
        {
        }

        public override void UpdateChildrenReference(AdministrativeDocumentTemplateFamily entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(AdministrativeDocumentTemplateFamily entity)
        {
        }

        protected override void DeleteChildren(AdministrativeDocumentTemplateFamily entity)
        {
        }
        
        protected override void RefreshResources(AdministrativeDocumentTemplateFamily entity)
        {
            // Persist resource fields of this object
            foreach (CultureInfo culture in entity.Name.Values.Keys)
            {
            	using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
            	{
		            Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("AdministrativeDocumentTemplateFamily"));
		            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            	    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Name"));
            	    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
            	    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Name.Values[culture]));
            	    Database.ExecuteNonQuery(command);
            	}
            }
        }

        public Dictionary<CultureInfo, string> LoadResources(AdministrativeDocumentTemplateFamily entity, string fieldName)
        {
            Dictionary<CultureInfo, string> cultures = new Dictionary<CultureInfo, string>();
            using (DbCommand command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [AdministrativeDocumentTemplateFamily_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
                using (IDataReader reader = Database.ExecuteReader(command))
                {
                    if (reader.Read())
                    {
                        do
                        {
                            string columnLanguage = BaseEntity.GetString(reader, "ColumnLanguage");
                            string columnValue = BaseEntity.GetString(reader, "ColumnValue");

                            cultures.Add(CultureInfo.GetCultureInfo(columnLanguage), columnValue);
                        } while (reader.Read());

                        reader.Close();
                    }
                }
            }
            return cultures;
        }

        /// <summary>
        /// Create a  collection of type InsertTable for use in bulk insert operations.
        /// </summary>
        protected override InsertTable<AdministrativeDocumentTemplateFamily> CreateInsertTable()
        {
            return new AdministrativeDocumentTemplateFamilyInsertTable();
        }

        /// <summary>
        /// Create a collection of type UpdateTable for use in bulk update operations.
        /// </summary>
        protected override UpdateTable<AdministrativeDocumentTemplateFamily> CreateUpdateTable()
        {
            return new AdministrativeDocumentTemplateFamilyUpdateTable();
        }

        /// <summary>
        /// Returns the stored procedure name used to persist the collection
        /// </summary>
        protected override string GetCUDProcedureName()
        {
             return "[dbo].[AdministrativeDocumentTemplateFamilyBulkCUD]";
        }

        public override AdministrativeDocumentTemplateFamily GetById(long Id)
        {
			return GetById(Id, null, false);
        }
        
		/// <summary>
        /// Returns the object found with the specified Unique Key
        /// </summary>
        /// <returns>Unique object</returns>
        public override AdministrativeDocumentTemplateFamily GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override AdministrativeDocumentTemplateFamily GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            AdministrativeDocumentTemplateFamily result;
			RepositoryParameterCollection prms = new RepositoryParameterCollection();
            prms.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustom(prms, "[dbo].[AdministrativeDocumentTemplateFamilyGetById]", ignoreCaches, true);
			} 
			else 
			{
				result = GetCustom(prms, "[dbo].[AdministrativeDocumentTemplateFamilyGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

            return result;
        }
        
        public virtual EntityList<AdministrativeDocumentTemplateFamily> GetAll()
        {
            return GetAll(null, false);
        }
        
		public virtual EntityList<AdministrativeDocumentTemplateFamily> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<AdministrativeDocumentTemplateFamily> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdministrativeDocumentTemplateFamily> result;
				if(GetAuditFields.HasValue && GetAuditFields.Value)
				{
					result = GetCustomList("[dbo].[AdministrativeDocumentTemplateFamilyGetAll]", ignoreCaches, true);
				} 
				else 
				{
					result = GetCustomList("[dbo].[AdministrativeDocumentTemplateFamilyGetAllWithoutAuditFields]", ignoreCaches, false);
				}

            return result;
        }
        
        public virtual EntityList<AdministrativeDocumentTemplateFamily> BulkLoad(EntityIdListDataRecord AdministrativeDocumentTemplateFamilyIds, long? StartIdx, long? EndIdx)
        {
			return BulkLoad(AdministrativeDocumentTemplateFamilyIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<AdministrativeDocumentTemplateFamily> BulkLoad(EntityIdListDataRecord AdministrativeDocumentTemplateFamilyIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(AdministrativeDocumentTemplateFamilyIds, StartIdx, EndIdx, GetAuditFields, false);
        }
		
		public virtual EntityList<AdministrativeDocumentTemplateFamily> BulkLoad(EntityIdListDataRecord AdministrativeDocumentTemplateFamilyIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AdministrativeDocumentTemplateFamily> result;
            
			RepositoryParameterCollection prms = new RepositoryParameterCollection();
			prms.AddInParameter("AdministrativeDocumentTemplateFamilyIds", DbType.Object, GetDbValue(AdministrativeDocumentTemplateFamilyIds));
			if (AdministrativeDocumentTemplateFamilyIds == null)
			{
			    prms.Last().Value = null;
			}
			prms.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1));
			prms.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : Int64.MaxValue));
            
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				result = GetCustomList(prms, "[dbo].[AdministrativeDocumentTemplateFamilyBulkLoad]", ignoreCaches, true);
			} 
			else 
			{
				result = GetCustomList(prms, "[dbo].[AdministrativeDocumentTemplateFamilyBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			
            return result;
        }
    }
    
    /// <summary>
    /// Parent object for the AdministrativeDocumentTemplateFamilyRepository class to be modified by the developer
    /// </summary>
    /// <remarks>
    /// This class will never be automatically regenerated
    /// </remarks>
    public class AdministrativeDocumentTemplateFamilyRepository : AdministrativeDocumentTemplateFamilyRepositoryGenerated
    {
        public AdministrativeDocumentTemplateFamilyRepository(string databaseName) : base(databaseName)
        {
                
        }
    }

    /// <summary>
    /// Provides the interface for inserting one or more objects of type <see cref="AdministrativeDocumentTemplateFamily" /> in one Transact-SQL INSERT statement or operation
    /// </summary>
    public class AdministrativeDocumentTemplateFamilyInsertTable : InsertTable<AdministrativeDocumentTemplateFamily>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        /// <summary>
        /// Creates an instance of the <see cref="AdministrativeDocumentTemplateFamilyInsertTable" /> class, using properties of type <see cref="AdministrativeDocumentTemplateFamily" />
        /// </summary>
        public AdministrativeDocumentTemplateFamilyInsertTable() : base()
        {
        }

        /// <summary>
        /// Creates an instance of the <see cref="AdministrativeDocumentTemplateFamilyInsertTable" /> class, using properties of type <see cref="AdministrativeDocumentTemplateFamily" />, and populates it with data
        /// </summary>
        /// <param name="list">List of <see cref="AdministrativeDocumentTemplateFamily" /> objects, ordinarily taken from the Data property of an instance of the ChangeCollection class.</param>
        public AdministrativeDocumentTemplateFamilyInsertTable(IEnumerable<AdministrativeDocumentTemplateFamily> list) : base(list)
        {
        }

        System.Collections.Generic.IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord sdr = new SqlDataRecord(
                new SqlMetaData("UniqueName", SqlDbType.NVarChar, 100),
				new SqlMetaData("Name", SqlDbType.NVarChar, 200),
				new SqlMetaData("Description", SqlDbType.NVarChar, 500),
				new SqlMetaData("Code", SqlDbType.NVarChar, 100),
				new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
            );
            
            foreach (AdministrativeDocumentTemplateFamily item in (List<AdministrativeDocumentTemplateFamily>)this)
            {
                if (item.UniqueName != null)
                    sdr.SetString(0, item.UniqueName);
                else
                    sdr.SetDBNull(0);
                if (item.Name != null && item.Name.Value != null)
                    sdr.SetString(1, (string)item.Name);
                else
                    sdr.SetDBNull(1);
                if (item.Description != null)
                    sdr.SetString(2, item.Description);
                else
                    sdr.SetDBNull(2);               
                if (item.Code != null)
                    sdr.SetString(3, item.Code);
                else
                    sdr.SetDBNull(3);                
                if (item.DefaultLanguage != null)
                    sdr.SetString(4, item.DefaultLanguage);
                else
                    sdr.SetDBNull(4);                
                sdr.SetInt32(5, item.PersistOrder);
				item.PrepareDataRecord(sdr);
                yield return sdr;               
			}
        }
    }

    /// <summary>
    /// Provides the interface for updating one or more objects of type <see cref="AdministrativeDocumentTemplateFamily" /> in one Transact-SQL UPDATE statement or operation
    /// </summary>
    public class AdministrativeDocumentTemplateFamilyUpdateTable : UpdateTable<AdministrativeDocumentTemplateFamily>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        /// <summary>
        /// Creates an instance of the <see cref="AdministrativeDocumentTemplateFamilyUpdateTable" /> class, using properties of type <see cref="AdministrativeDocumentTemplateFamily" />
        /// </summary>
        public AdministrativeDocumentTemplateFamilyUpdateTable() : base()
        {
        }

        /// <summary>
        /// Creates an instance of the <see cref="AdministrativeDocumentTemplateFamilyUpdateTable" /> class, using properties of type <see cref="AdministrativeDocumentTemplateFamily" />, and populates it with data
        /// </summary>
        /// <param name="list">List of <see cref="AdministrativeDocumentTemplateFamily" /> objects, ordinarily taken from the Data property of an instance of the ChangeCollection class.</param>
        public AdministrativeDocumentTemplateFamilyUpdateTable(IEnumerable<AdministrativeDocumentTemplateFamily> list) : base(list)
        {
        }

        private int counter;

        System.Collections.Generic.IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord sdr = new SqlDataRecord(
                new SqlMetaData("UniqueName", SqlDbType.NVarChar, 100),
				new SqlMetaData("Name", SqlDbType.NVarChar, 200),
				new SqlMetaData("Description", SqlDbType.NVarChar, 500),
				new SqlMetaData("Id", SqlDbType.BigInt),
				new SqlMetaData("Code", SqlDbType.NVarChar, 100),
				new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
				new SqlMetaData("VersionNumber", SqlDbType.Int),
				new SqlMetaData("RowIdx", SqlDbType.Int)
            );
            
            counter = 0;
            foreach (AdministrativeDocumentTemplateFamily item in (List<AdministrativeDocumentTemplateFamily>)this)
            {
                if (item.UniqueName != null)
                    sdr.SetString(0, item.UniqueName);
                else
                    sdr.SetDBNull(0);
                if (item.Name != null && item.Name.Value != null)
                    sdr.SetString(1, (string)item.Name);
                else
                    sdr.SetDBNull(1);
                if (item.Description != null)
                    sdr.SetString(2, item.Description);
                else
                    sdr.SetDBNull(2);
                sdr.SetInt64(3, item.Id);
                if (item.Code != null)
                    sdr.SetString(4, item.Code);
                else
                    sdr.SetDBNull(4);
                if (item.DefaultLanguage != null)
                    sdr.SetString(5, item.DefaultLanguage);
                else
                    sdr.SetDBNull(5);
                sdr.SetInt32(6, item.VersionNumber);
                sdr.SetInt32(7, counter++);
				item.PrepareDataRecord(sdr);
                yield return sdr;               
			}
        }

    }

    /// <summary>
    /// Provides the interface for updating one or more objects of type <see cref="AdministrativeDocumentTemplateFamily" /> in one Transact-SQL DELETE or REMOVE statement or operation
    /// </summary>
    public class AdministrativeDocumentTemplateFamilyDeleteTable : DeleteTable
    {
        /// <summary>
        /// Creates a new DeleteTable&lt;AdministrativeDocumentTemplateFamily&gt; instance from the items in the enumerator
        /// </summary>
        /// <param name="items"></param>
        public AdministrativeDocumentTemplateFamilyDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
