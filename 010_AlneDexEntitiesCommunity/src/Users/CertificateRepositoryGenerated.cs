using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using System.Linq;

namespace AlneDex.Entities.Community.Users
{
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CertificateRepositoryGenerated : EntityRepository<Certificate>
    {
#region Constants
		public const string PROC_INSERT = "dbo.CertificateInsert";
		public const string PROC_UPDATE = "dbo.CertificateUpdate";
		public const string PROC_DELETE = "dbo.CertificateDelete";
#endregion

		public CertificateRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
		}

		#region Procedures
	    protected override string InsertProc
	    {
			get
			{
				return PROC_INSERT;
			}
	    }
	    protected override string UpdateProc
	    {
			get
			{
				return PROC_UPDATE;
			}
	    }
	    protected override string DeleteProc
	    {
			get
			{
				return PROC_DELETE;
			}
	    }
	    #endregion

        #region IsMappedToOtherTables()
        /// <summary>
        /// Gets the object names which have references to this instance table.
        /// Used internally when there are tables mapped to the table of this instance.
        /// </summary>
        /// <returns>A list of names of objects which have references to the table</returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
			return new List<string>();
        }
        #endregion

		#region PopulateCommonInsertUpdateParameters
		/// <summary>
		/// Adds the common prameters for both Insert and Update stored procedures
		/// </summary>
		/// <param name="command">Command that store the parameters</param>
		/// <param name="entity">Entity whose properties are used to add 
		/// the parameters</param>
		private void AddCommonParameters(DbCommand command, Certificate entity, int mode)
		{
			if (mode == 2)
			{
				this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
			}

			this.Database.AddInParameter(command, "DestinationDirectory", DbType.String, this.GetDbValue(entity.DestinationDirectory));
			this.Database.AddInParameter(command, "Password", DbType.String, this.GetDbValue(entity.Password));
			this.Database.AddInParameter(command, "BinaryData", DbType.Binary, this.GetDbValue(entity.BinaryData));
			this.Database.AddInParameter(command, "ThumbPrint", DbType.String, this.GetDbValue(entity.ThumbPrint));
			this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, this.GetDbValue(entity.PersistOrder));

		}
		#endregion

		#region AddInsertParameters
		protected override void AddInsertParameters(DbCommand command, Certificate entity)
		{
			this.AddCommonParameters(command, entity, 1);

		}
		#endregion

		#region AddUpdateParameters
		protected override void AddUpdateParameters(DbCommand command, Certificate entity)
		{
			this.AddCommonParameters(command, entity, 2);

		}
		#endregion

		#region AddDeleteParameters
		protected override void AddDeleteParameters(DbCommand command, Certificate entity)
		{
			this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
		}
		#endregion

		#region OnBeforeInsert/OnBeforeUpdate

		protected override void OnBeforeInsert(Certificate entity)
		{
		}

		protected override void OnBeforeUpdate(Certificate entity)
		{
		}

		#endregion

		#region Children Operations

		protected override void InsertChildren(Certificate entity)
		{
		}

		public override void UpdateChildrenReference(Certificate entity)
		{
			base.UpdateChildrenReference(entity);
		}

		protected override void UpdateChildren(Certificate entity)
		{
		}

		protected override void DeleteChildren(Certificate entity)
		{
		}
		#endregion

		#region CreateTable()
		protected override InsertTable<Certificate> CreateInsertTable()
		{
			return new CertificateInsertTable();
		}

		protected override UpdateTable<Certificate> CreateUpdateTable()
		{
			return new CertificateUpdateTable();
		}
		#endregion

        /// <summary>
        /// Returns the procedure to be used for bulk insert / update /delete
        /// </summary>
        /// <returns> the name used for bulk th operation</returns>
        protected override String GetCUDProcedureName() { return "[dbo].[CertificateBulkCUD]"; }

#region DefaultGet
		#region Overloads
		public override Certificate GetById(System.Int64 Id)
		{
			return this.GetById(Id, null, false);
		}

		public override Certificate GetById(System.Int64 Id, bool? GetAuditFields)
		{
			return this.GetById(Id, GetAuditFields, false);
		}

		public override Certificate GetById(System.Int64 Id, bool? GetAuditFields, bool ignoreCaches)
		{
			Certificate result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = GetCustom(parameters, "[dbo].[CertificateGetById]", ignoreCaches, true);
			}
			else
			{
				result = GetCustom(parameters, "[dbo].[CertificateGetByIdWithoutAuditFields]", ignoreCaches);
			}

			return result;
		}
		#endregion

		#region GetAll
        public virtual global::Fenlalio.CommonLibrary.Entities.EntityList<Certificate> GetAll()
        {
            return this.GetAll(null, false);
        }

        public virtual global::Fenlalio.CommonLibrary.Entities.EntityList<Certificate> GetAll(bool? GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }

        public virtual global::Fenlalio.CommonLibrary.Entities.EntityList<Certificate> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
			global::Fenlalio.CommonLibrary.Entities.EntityList<Certificate> result;
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[CertificateGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[CertificateGetAllWithoutAuditFields]", ignoreCaches);
            }

			return result;
		}
		#endregion

		#region BulkLoad
        public virtual global::Fenlalio.CommonLibrary.Entities.EntityList<Certificate> BulkLoad(global::Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CertificateIds, long? StartIdx, long? EndIdx)
		{
			return this.BulkLoad(CertificateIds, StartIdx, EndIdx, null, false);
		}

        public virtual global::Fenlalio.CommonLibrary.Entities.EntityList<Certificate> BulkLoad(global::Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CertificateIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return this.BulkLoad(CertificateIds, StartIdx, EndIdx, GetAuditFields, false);
		}

        public virtual global::Fenlalio.CommonLibrary.Entities.EntityList<Certificate> BulkLoad(global::Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CertificateIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
            global::Fenlalio.CommonLibrary.Entities.EntityList<Certificate> result;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CertificateIds", DbType.Object, this.GetDbValue(CertificateIds));
            if (CertificateIds == null)
                parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue(StartIdx != null ? StartIdx : 1L));
            parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue(EndIdx != null ? EndIdx : long.MaxValue));
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				result = GetCustomList(parameters, "[dbo].[CertificateBulkLoad]", ignoreCaches, true);
			}
			else
			{
				result = GetCustomList(parameters, "[dbo].[CertificateBulkLoadWithoutAuditFields]", ignoreCaches);
			}

			return result;
		}
		#endregion
#endregion
	}
}
