using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community
{
	namespace Tsaproxy
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
		public abstract class RFC3161TSARepositoryGenerated : EntityRepository<RFC3161TSA>
		{
			public const string PROC_INSERT = "dbo.RFC3161TSAInsert";
			public const string PROC_UPDATE = "dbo.RFC3161TSAUpdate";
			public const string PROC_DELETE = "dbo.RFC3161TSADelete";

			public RFC3161TSARepositoryGenerated(string databaseName) : base(databaseName)
			{
			}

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

			public override List<string> getObjectNamesWhichHaveReferences2me()
			{
				List<string> res = new List<string>();
				return res;
			}

			void AddCommonParameters(DbCommand command, RFC3161TSA entity, int mode)
			{
				if (mode == 2)
				{
					Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				}

				Database.AddInParameter(command, "GeneratedTime", DbType.DateTime2, GetDbValue(entity.GeneratedTime));
				Database.AddInParameter(command, "TimeStampToken", DbType.String, GetDbValue(entity.TimeStampToken));
				Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
			}

			protected override void AddInsertParameters(DbCommand command, RFC3161TSA entity)
			{
				AddCommonParameters(command, entity, 1);
			}

			protected override void AddUpdateParameters(DbCommand command, RFC3161TSA entity)
			{
				AddCommonParameters(command, entity, 2);
			}

			protected override void AddDeleteParameters(DbCommand command, RFC3161TSA entity)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}

			protected override void OnBeforeInsert(RFC3161TSA entity)
			{
			}

			protected override void OnBeforeUpdate(RFC3161TSA entity)
			{
			}

			protected override void InsertChildren(RFC3161TSA entity)
			{
				if (entity.CertificatesFilled)
					TSACertificatesGenerated.Repository.Save(entity.Certificates);
			}

			public override void UpdateChildrenReference(RFC3161TSA entity)
			{
				base.UpdateChildrenReference(entity);
				if (entity.CertificatesFilled)
				{
					foreach (TSACertificates _TSACertificates in entity.Certificates)
					{
						_TSACertificates.RFC3161TSACertificatesId = entity.Id;
					}
				}
			}

			protected override void UpdateChildren(RFC3161TSA entity)
			{
				if (entity.CertificatesFilled || entity.CertificatesRemovedIdsFilled)
					TSACertificatesGenerated.Repository.Save(entity.Certificates);
			}

			protected override void DeleteChildren(RFC3161TSA entity)
			{
				if (entity != null && entity.Certificates != null && entity.Certificates.Count > 0)
				{
					entity.Certificates.Clear();
					TSACertificatesGenerated.Repository.Save(entity.Certificates);
				}
			}

			protected override InsertTable<RFC3161TSA> CreateInsertTable()
			{
				return new RFC3161TSAInsertTable();
			}

			protected override UpdateTable<RFC3161TSA> CreateUpdateTable()
			{
				return new RFC3161TSAUpdateTable();
			}

			protected override string GetCUDProcedureName()
			{
				return "[dbo].[RFC3161TSABulkCUD]";
			}

			public override RFC3161TSA GetById(Int64 Id)
			{
				return GetById(Id, null, false);
			}

			public override RFC3161TSA GetById(Int64 Id, bool? GetAuditFields)
			{
				return GetById(Id, GetAuditFields, false);
			}

			public override RFC3161TSA GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
			{
				RFC3161TSA entity;
				RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
				if (GetAuditFields != null && GetAuditFields.Value)
				{
					entity = GetCustom(parameters, "[dbo].[RFC3161TSAGetById]", ignoreCaches, true);
				}
				else
				{
					entity = GetCustom(parameters, "[dbo].[RFC3161TSAGetByIdWithoutAuditFields]", ignoreCaches, false);
				}

				return entity;
			}

			public virtual EntityList<RFC3161TSA> GetAll()
			{
				return GetAll(null, false);
			}

			public virtual EntityList<RFC3161TSA> GetAll(bool? GetAuditFields)
			{
				return GetAll(GetAuditFields, false);
			}

			public virtual EntityList<RFC3161TSA> GetAll(bool? GetAuditFields, bool ignoreCaches)
			{
				EntityList<RFC3161TSA> res;
				if (GetAuditFields != null && GetAuditFields.Value)
				{
					res = GetCustomList("[dbo].[RFC3161TSAGetAll]", ignoreCaches, true);
				}
				else
				{
					res = GetCustomList("[dbo].[RFC3161TSAGetAllWithoutAuditFields]", ignoreCaches, false);
				}

				return res;
			}

			public virtual EntityList<RFC3161TSA> BulkLoad(EntityIdListDataRecord RFC3161TSAIds, long? StartIdx, long? EndIdx)
			{
				return BulkLoad(RFC3161TSAIds, StartIdx, EndIdx, null, false);
			}

			public virtual EntityList<RFC3161TSA> BulkLoad(EntityIdListDataRecord RFC3161TSAIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
			{
				return BulkLoad(RFC3161TSAIds, StartIdx, EndIdx, GetAuditFields, false);
			}

			public virtual EntityList<RFC3161TSA> BulkLoad(EntityIdListDataRecord RFC3161TSAIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
			{
				EntityList<RFC3161TSA> entities;

				RepositoryParameterCollection parameters = new RepositoryParameterCollection();
				parameters.AddInParameter("RFC3161TSAIds", DbType.Object, GetDbValue(RFC3161TSAIds));
				if (RFC3161TSAIds == null)
				{
					parameters.Last().Value = null;
				}

				parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
				parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
				if (GetAuditFields != null && GetAuditFields.Value)
				{
					entities = GetCustomList(parameters, "[dbo].[RFC3161TSABulkLoad]", ignoreCaches, true);
				}
				else
				{
					entities = GetCustomList(parameters, "[dbo].[RFC3161TSABulkLoadWithoutAuditFields]", ignoreCaches, false);
				}

				return entities;
			}
		}
	}
}
