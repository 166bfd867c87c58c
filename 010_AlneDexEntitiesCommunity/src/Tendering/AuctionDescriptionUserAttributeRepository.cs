using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering
{


	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract partial class AuctionDescriptionUserAttributeRepositoryGenerated : EntityRepository<AuctionDescriptionUserAttribute>
	{
      
        public const string PROC_INSERT = "dbo.AuctionDescriptionUserAttributeInsert";
        public const string PROC_UPDATE = "dbo.AuctionDescriptionUserAttributeUpdate";
        public const string PROC_DELETE = "dbo.AuctionDescriptionUserAttributeDelete";


		public AuctionDescriptionUserAttributeRepositoryGenerated(string databaseName)
			:base(databaseName)
		{
		}

		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> list = new List<string>();
            return list;
        }



        private void AddCommonParameters(DbCommand command, AuctionDescriptionUserAttribute entity, int mode)
        {
            if (mode == (int)DBConstants.AddParameterMode.Update)
                Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));

            Database.AddInParameter(command, "Name", System.Data.DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "Key", System.Data.DbType.String, GetDbValue(entity.Key));
            Database.AddInParameter(command, "Value", System.Data.DbType.String, GetDbValue(entity.Value));
            Database.AddInParameter(command, "Text", System.Data.DbType.String, GetDbValue(entity.Text));
            Database.AddInParameter(command, "MetaUserAttribute", System.Data.DbType.Int64, GetDbValue(entity.MetaUserAttributeId));
            Database.AddInParameter(command, "AuctionDescriptionId", System.Data.DbType.Int64, GetDbValue(entity.AuctionDescriptionIdId));
            Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
        }

		protected override void AddInsertParameters(DbCommand command, AuctionDescriptionUserAttribute entity)
		{
            AddCommonParameters(command, entity, (int)DBConstants.AddParameterMode.Insert);
		}

		protected override void AddUpdateParameters(DbCommand command, AuctionDescriptionUserAttribute entity)
		{
            AddCommonParameters(command, entity, (int)DBConstants.AddParameterMode.Update);
        }

		protected override void AddDeleteParameters(DbCommand command, AuctionDescriptionUserAttribute entity)
		{
		    Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }


        protected override void OnBeforeInsert(AuctionDescriptionUserAttribute entity)
        {

        }

        protected override void OnBeforeUpdate(AuctionDescriptionUserAttribute entity)
        {

        }


        protected override void InsertChildren(AuctionDescriptionUserAttribute entity)
        {           
        }

        public override void UpdateChildrenReference(AuctionDescriptionUserAttribute entity)
        {
          
            base.UpdateChildrenReference(entity);
            
        }


        protected override void UpdateChildren(AuctionDescriptionUserAttribute entity)
        {
          
        }

        protected override void DeleteChildren(AuctionDescriptionUserAttribute entity)
        {
         
        }





        protected override Fenlalio.CommonLibrary.Entities.InsertTable<AuctionDescriptionUserAttribute> CreateInsertTable()
        {
            return new AuctionDescriptionUserAttributeInsertTable();
        }

        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<AuctionDescriptionUserAttribute> CreateUpdateTable()
        {
            return new AuctionDescriptionUserAttributeUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[AuctionDescriptionUserAttributeBulkCUD]";
        }

        public override AuctionDescriptionUserAttribute GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override AuctionDescriptionUserAttribute GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override AuctionDescriptionUserAttribute GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            AuctionDescriptionUserAttribute returnValue;
        
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));

            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                returnValue = GetCustom(parameters, "[dbo].[AuctionDescriptionUserAttributeGetById]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustom(parameters, "[dbo].[AuctionDescriptionUserAttributeGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
      
        public virtual EntityList<AuctionDescriptionUserAttribute> ByAuctionDescriptionAuctionDescriptionUserAttribute(long AuctionDescriptionId)
        {
            return ByAuctionDescriptionAuctionDescriptionUserAttribute(AuctionDescriptionId, null, false);
        }
        
        public virtual EntityList<AuctionDescriptionUserAttribute> ByAuctionDescriptionAuctionDescriptionUserAttribute(long AuctionDescriptionId, bool? GetAuditFields)
        {
            return ByAuctionDescriptionAuctionDescriptionUserAttribute(AuctionDescriptionId, GetAuditFields, false);
        }
        
        public virtual EntityList<AuctionDescriptionUserAttribute> ByAuctionDescriptionAuctionDescriptionUserAttribute(long AuctionDescriptionId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AuctionDescriptionUserAttribute> returnValue;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AuctionDescriptionId", System.Data.DbType.Int64, GetDbValue(AuctionDescriptionId));
            
            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                returnValue = GetCustomList(parameters, "[dbo].[AuctionDescriptionUserAttributeByAuctionDescriptionAuctionDescriptionUserAttribute]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustomList(parameters, "[dbo].[AuctionDescriptionUserAttributeByAuctionDescriptionAuctionDescriptionUserAttributeWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
       
        
        public virtual EntityList<AuctionDescriptionUserAttribute> GetByMetaUserAttribute(long MetaUserAttributeId)
        {
            return GetByMetaUserAttribute(MetaUserAttributeId, null, false);
        }
        
        public virtual EntityList<AuctionDescriptionUserAttribute> GetByMetaUserAttribute(long MetaUserAttributeId, bool? GetAuditFields)
        {
            return GetByMetaUserAttribute(MetaUserAttributeId, GetAuditFields, false);
        }
        
        public virtual EntityList<AuctionDescriptionUserAttribute> GetByMetaUserAttribute(long MetaUserAttributeId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AuctionDescriptionUserAttribute> returnValue;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("MetaUserAttributeId", System.Data.DbType.Int64, GetDbValue(MetaUserAttributeId));
            
            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                returnValue = GetCustomList(parameters, "[dbo].[AuctionDescriptionUserAttributeGetByMetaUserAttribute]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustomList(parameters, "[dbo].[AuctionDescriptionUserAttributeGetByMetaUserAttributeWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
       
       
      
		   
        #region Getters

        public virtual EntityList<AuctionDescriptionUserAttribute> GetAll()
        {
            
            return GetAll(null, false);
        }

        public virtual EntityList<AuctionDescriptionUserAttribute> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<AuctionDescriptionUserAttribute> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AuctionDescriptionUserAttribute> returnValue;

            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                returnValue = GetCustomList("[dbo].[AuctionDescriptionUserAttributeGetAll]", ignoreCaches, true);
            }
            else
            {
                returnValue = GetCustomList("[dbo].[AuctionDescriptionUserAttributeGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
      
      
        public virtual EntityList<AuctionDescriptionUserAttribute> BulkLoad(EntityIdListDataRecord AuctionDescriptionUserAttributeIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(AuctionDescriptionUserAttributeIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<AuctionDescriptionUserAttribute> BulkLoad(EntityIdListDataRecord AuctionDescriptionUserAttributeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(AuctionDescriptionUserAttributeIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<AuctionDescriptionUserAttribute> BulkLoad(EntityIdListDataRecord AuctionDescriptionUserAttributeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AuctionDescriptionUserAttribute> returnValue;
            
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AuctionDescriptionUserAttributeIds", System.Data.DbType.Object, GetDbValue(AuctionDescriptionUserAttributeIds));

            if (AuctionDescriptionUserAttributeIds == null)
                parameters.Last().Value = null;

            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue((StartIdx != null ? StartIdx : 1)));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue((EndIdx != null ? EndIdx : Int64.MaxValue)));

            if (GetAuditFields != null && GetAuditFields.Value == true)
            {
                 returnValue = GetCustomList(parameters, "[dbo].[AuctionDescriptionUserAttributeBulkLoad]", ignoreCaches, true);
            }
            else
            {
                 returnValue = GetCustomList(parameters, "[dbo].[AuctionDescriptionUserAttributeBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return returnValue;
        }
        
       
       

        #endregion
	}

    public class AuctionDescriptionUserAttributeRepository : AuctionDescriptionUserAttributeRepositoryGenerated 
    {
        public AuctionDescriptionUserAttributeRepository(string databaseName)
            : base(databaseName)
        {

        }
    }

    public class AuctionDescriptionUserAttributeInsertTable : InsertTable<AuctionDescriptionUserAttribute>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public AuctionDescriptionUserAttributeInsertTable()
		{
		}

		public AuctionDescriptionUserAttributeInsertTable(IEnumerable<AuctionDescriptionUserAttribute> list)
            : base(list)
		{

		}

        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            var record = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("Key", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("Value", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("Text", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("MetaUserAttribute", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("AuctionDescriptionId", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));



            foreach (AuctionDescriptionUserAttribute x in this)
            {
                
                if (x.Name != null)
                    record.SetString(0, x.Name);
                else
                    record.SetDBNull(0);
                if (x.Key != null)
                    record.SetString(1, x.Key);
                else
                    record.SetDBNull(1);
                if (x.Value != null)
                    record.SetString(2, x.Value);
                else
                    record.SetDBNull(2);
                if (x.Text != null)
                    record.SetString(3, x.Text);
                else
                    record.SetDBNull(3);
                record.SetInt64(4, x.MetaUserAttributeId);
                if (x.AuctionDescriptionIdId != null) record.SetInt64(5, (long)x.AuctionDescriptionIdId); else record.SetDBNull(5);
                record.SetInt32(6, x.PersistOrder);

                x.PrepareDataRecord(record);
                yield return record;

            }
        }

        
    }
    public class AuctionDescriptionUserAttributeUpdateTable : UpdateTable<AuctionDescriptionUserAttribute>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        int counter = 0;

        public AuctionDescriptionUserAttributeUpdateTable()
		{
		}

		public AuctionDescriptionUserAttributeUpdateTable(IEnumerable<AuctionDescriptionUserAttribute> list)
            : base(list)
		{

		}

        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            var record = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("Key", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("Value", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("Text", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("MetaUserAttribute", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("AuctionDescriptionId", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int));



            counter = 0;
            foreach (AuctionDescriptionUserAttribute x in this)
            {
                record.SetInt64(0, x.Id);
                if (x.Name != null)
                    record.SetString(1, x.Name);
                else
                    record.SetDBNull(1);
                if (x.Key != null)
                    record.SetString(2, x.Key);
                else
                    record.SetDBNull(2);
                if (x.Value != null)
                    record.SetString(3, x.Value);
                else
                    record.SetDBNull(3);
                if (x.Text != null)
                    record.SetString(4, x.Text);
                else
                    record.SetDBNull(4);
                record.SetInt64(5, x.MetaUserAttributeId);
                if (x.AuctionDescriptionIdId != null) record.SetInt64(6, (long)x.AuctionDescriptionIdId); else record.SetDBNull(6);
                record.SetInt32(7, x.VersionNumber);
                record.SetInt32(8, counter++);
                

                x.PrepareDataRecord(record);
                yield return record;

            }
        }

        
    }

    public class AuctionDescriptionUserAttributeDeleteTable : DeleteTable
    {
        public AuctionDescriptionUserAttributeDeleteTable(IEnumerable<long> items)
            : base(items)
		{
		}
    }

}
