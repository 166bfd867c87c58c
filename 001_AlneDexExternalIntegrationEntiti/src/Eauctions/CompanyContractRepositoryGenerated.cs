using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

using AlneDex.ExternalIntegration.Entities.Eauctions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{   //ExtensionFilePath: AlneDex/ExternalIntegration/Entities/Eauctions/CompanyContractRepository.cs
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyContractRepositoryGenerated : EntityRepository<CompanyContract> 
	{
		public const string PROC_INSERT = "dbo.CompanyContractInsert";
		public const string PROC_UPDATE = "dbo.CompanyContractUpdate";
		public const string PROC_DELETE = "dbo.CompanyContractDelete";
		
		public CompanyContractRepositoryGenerated(string databaseName) : base (databaseName){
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

		private void AddCommonParameters(DbCommand command, CompanyContract entity, int mode)
		{
		}
		
		protected override void AddInsertParameters(DbCommand command, CompanyContract entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		
		protected override void AddUpdateParameters(DbCommand command, CompanyContract entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		
		public override CompanyContract GetById(long Id)
		{
			return GetById(Id, null);
		}
		
		public override CompanyContract GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		public override CompanyContract GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			CompanyContract retEntity;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields != null && GetAuditFields == true) {
				retEntity = GetCustom(parameters, "[dbo].[CompanyContractGetById]", ignoreCaches, true);
			}
			else {
				retEntity = GetCustom(parameters, "[dbo].[CompanyContractGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return retEntity;
		}
		public virtual EntityList<CompanyContract> GetAll()
		{
			return GetAll(null);
		}

		public virtual EntityList<CompanyContract> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<CompanyContract> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<CompanyContract> retList;
			if (GetAuditFields != null && GetAuditFields == true) {
				retList = GetCustomList("[dbo].[CompanyContractGetAll]", ignoreCaches, true);
			}
			else {
				retList = GetCustomList("[dbo].[CompanyContractGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return retList;
		}
	}
}
