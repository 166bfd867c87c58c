using System;
using System.Data;
using System.Data.Common;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

using AlneDex.ExternalIntegration.Entities.Eauctions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{   //ExtensionFilePath: AlneDex/ExternalIntegration/Entities/Eauctions/ChatMessageContractRepository.cs
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ChatMessageContractRepositoryGenerated : EntityRepository<ChatMessageContract> 
	{
		public const string PROC_INSERT = "dbo.ChatMessageContractInsert";
		public const string PROC_UPDATE = "dbo.ChatMessageContractUpdate";
		public const string PROC_DELETE = "dbo.ChatMessageContractDelete";
		
		public ChatMessageContractRepositoryGenerated(string databaseName) : base (databaseName){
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

		private void AddCommonParameters(DbCommand command, ChatMessageContract entity, int mode)
		{
		}
		
		protected override void AddInsertParameters(DbCommand command, ChatMessageContract entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		
		protected override void AddUpdateParameters(DbCommand command, ChatMessageContract entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		
		public override ChatMessageContract GetById(long Id)
		{
			return GetById(Id, null);
		}
		
		public override ChatMessageContract GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		public override ChatMessageContract GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			ChatMessageContract retEntity;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields != null && GetAuditFields == true) {
				retEntity = GetCustom(parameters, "[dbo].[ChatMessageContractGetById]", ignoreCaches, true);
			}
			else {
				retEntity = GetCustom(parameters, "[dbo].[ChatMessageContractGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return retEntity;
		}
		public virtual EntityList<ChatMessageContract> GetAll()
		{
			return GetAll(null);
		}

		public virtual EntityList<ChatMessageContract> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}
		
		public virtual EntityList<ChatMessageContract> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ChatMessageContract> retList;
			if (GetAuditFields != null && GetAuditFields == true) {
				retList = GetCustomList("[dbo].[ChatMessageContractGetAll]", ignoreCaches, true);
			}
			else {
				retList = GetCustomList("[dbo].[ChatMessageContractGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return retList;
		}
	}
}
