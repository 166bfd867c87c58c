using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community.Certificatekb;

namespace AlneDex.Entities.Community.Certificatekb
{
   [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
   public abstract partial class CertificateValidationRulesRepositoryGenerated : EntityRepository<CertificateValidationRules>
   {
        public const string PROC_INSERT = "dbo.CertificateValidationRulesInsert";
        public const string PROC_UPDATE = "dbo.CertificateValidationRulesUpdate";
        public const string PROC_DELETE = "dbo.CertificateValidationRulesDelete";

        public CertificateValidationRulesRepositoryGenerated(string databaseName)
            : base(databaseName)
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

        /// <summary>
        /// Get names of all entities which has references on the entitiy
        /// </summary>
        /// <returns></returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> data = new List<string>();
            return data;
        }

           /// <summary>
       /// Adds the parameters to the specified command.
       /// </summary>
       /// <param name="command">The command.</param>
       /// <param name="entity">The entity.</param>
       /// <param name="mode">The mode.</param>
       private void AddCommonParameters(DbCommand command, CertificateValidationRules entity, int mode)
       {
         if (mode == (int) ActionType.Update) {
          Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
         }
          Database.AddInParameter(command, "Code", DbType.String,GetDbValue(entity.Code));
          Database.AddInParameter(command, "Name", DbType.String,GetDbValue(entity.Name));
 	   			
          Database.AddInParameter(command, "ExpressionRule", DbType.Int32,GetDbValue(entity.ExpressionRule));
          Database.AddInParameter(command, "ExpressionRuleToGet", DbType.String,GetDbValue(entity.ExpressionRuleToGet));
          Database.AddInParameter(command, "ExpressionValidate", DbType.String,GetDbValue(entity.ExpressionValidate));
          Database.AddInParameter(command, "ExpressionRuleToGetGroup", DbType.Int32,GetDbValue(entity.ExpressionRuleToGetGroup));
          Database.AddInParameter(command, "RecognizedCertificateCertificateValidationRules", DbType.Int64,GetDbValue(entity.RecognizedCertificateCertificateValidationRulesId));
          Database.AddInParameter(command, "PersistOrder", DbType.Int32,GetDbValue(entity.PersistOrder));
       }

       /// <summary>
       /// Adds the insert parameters.
       /// </summary>
       /// <param name="command">The command.</param>
       /// <param name="entity">The entity.</param>
       protected override void AddInsertParameters(DbCommand command, CertificateValidationRules entity)
       {
          AddCommonParameters(command, entity, (int) ActionType.Insert);
       }

       /// <summary>
       /// Adds the update parameters.
       /// </summary>
       /// <param name="command">The command.</param>
       /// <param name="entity">The entity.</param>
       protected override void AddUpdateParameters(DbCommand command, CertificateValidationRules entity)
       {
          AddCommonParameters(command, entity, (int) ActionType.Update);
       }

       /// <summary>
       /// Adds the Delete parameters.
       /// </summary>
       /// <param name="command">The command.</param>
       /// <param name="entity">The entity.</param>
       protected override void AddDeleteParameters(DbCommand command, CertificateValidationRules entity)
       {
          Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
 	   			
       }
       #region Persistence

       protected override void OnBeforeInsert(CertificateValidationRules entity)
       {
       }

       protected override void OnBeforeUpdate(CertificateValidationRules entity)
       {
       }

       protected override void InsertChildren(CertificateValidationRules entity)
       {
       }
       
       public override void UpdateChildrenReference(CertificateValidationRules entity)
       {
           base.UpdateChildrenReference(entity);
       }

       protected override void UpdateChildren(CertificateValidationRules entity)
       {
       }

       protected override void DeleteChildren(CertificateValidationRules entity)
       {
       }
       #endregion

       #region Persistence Table Types

       protected override InsertTable<CertificateValidationRules> CreateInsertTable()
       {
           return new CertificateValidationRulesInsertTable();
       }

       protected override UpdateTable<CertificateValidationRules> CreateUpdateTable()
       {
           return new CertificateValidationRulesUpdateTable();
       }
       #endregion

       protected override string GetCUDProcedureName()
       {
           return "[dbo].[CertificateValidationRulesBulkCUD]";
       }

       #region GetReadProceduresGenerated
 public override CertificateValidationRules GetById(Int64 Id)
 {
    return GetById(Id, null, false);
 }
 public override CertificateValidationRules GetById(Int64 Id, bool? GetAuditFields)
 {
    return GetById(Id, GetAuditFields, false);
 }
 public override CertificateValidationRules GetById(Int64 Id, bool? GetAuditFields, bool ignoreCaches)
 {
    CertificateValidationRules entity;
    RepositoryParameterCollection parameters = new RepositoryParameterCollection();
    parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
    if (GetAuditFields != null && GetAuditFields.Value)
        entity = GetCustom(parameters, "[dbo].[CertificateValidationRulesGetById]", ignoreCaches, true);
    else
        entity = GetCustom(parameters, "[dbo].[CertificateValidationRulesGetByIdWithoutAuditFields]", ignoreCaches, false);
    return entity;
 }
 public virtual EntityList<CertificateValidationRules> ByRecognizedCertificateCertificateValidationRules(long RecognizedCertificateId)
 {
    return ByRecognizedCertificateCertificateValidationRules(RecognizedCertificateId, null);
 }
 public virtual EntityList<CertificateValidationRules> ByRecognizedCertificateCertificateValidationRules(long RecognizedCertificateId, bool? GetAuditFields)
 {
    return ByRecognizedCertificateCertificateValidationRules(RecognizedCertificateId, GetAuditFields, false);
 }
 public virtual EntityList<CertificateValidationRules> ByRecognizedCertificateCertificateValidationRules(long RecognizedCertificateId, bool? GetAuditFields, bool ignoreCaches)
 {
    EntityList<CertificateValidationRules> entities;
    RepositoryParameterCollection parameters = new RepositoryParameterCollection();
    parameters.AddInParameter("RecognizedCertificateId", DbType.Int64, GetDbValue(RecognizedCertificateId));
    if (GetAuditFields != null && GetAuditFields.Value)
        entities = GetCustomList(parameters, "[dbo].[CertificateValidationRulesByRecognizedCertificateCertificateValidationRules]", ignoreCaches, true);
    else
        entities = GetCustomList(parameters, "[dbo].[CertificateValidationRulesByRecognizedCertificateCertificateValidationRulesWithoutAuditFields]", ignoreCaches, false);
    return entities;
 }

 public virtual EntityList<CertificateValidationRules> GetAll()
 {
    return GetAll(null, false);
 }
 public virtual EntityList<CertificateValidationRules> GetAll(bool? GetAuditFields)
 {
    return GetAll(GetAuditFields, false);
 }
 public virtual EntityList<CertificateValidationRules> GetAll(bool? GetAuditFields, bool ignoreCaches)
 {
     EntityList<CertificateValidationRules> entities;
     if (GetAuditFields != null && GetAuditFields.Value)
        entities = GetCustomList("[dbo].[CertificateValidationRulesGetAll]", ignoreCaches, true);
     else
        entities = GetCustomList("[dbo].[CertificateValidationRulesGetAllWithoutAuditFields]", ignoreCaches, false);
    return entities;
 }

 public virtual EntityList<CertificateValidationRules> BulkLoad(EntityIdListDataRecord CertificateValidationRulesIds, long? StartIdx, long? EndIdx)
 {
    return BulkLoad(CertificateValidationRulesIds, StartIdx, EndIdx, null);
 }
 public virtual EntityList<CertificateValidationRules> BulkLoad(EntityIdListDataRecord CertificateValidationRulesIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
 {
    return BulkLoad(CertificateValidationRulesIds, StartIdx, EndIdx, GetAuditFields, false);
 }
 public virtual EntityList<CertificateValidationRules> BulkLoad(EntityIdListDataRecord CertificateValidationRulesIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
 {
    EntityList<CertificateValidationRules> entities;
    RepositoryParameterCollection parameters = new RepositoryParameterCollection();
    parameters.AddInParameter("CertificateValidationRulesIds", DbType.Object, GetDbValue(CertificateValidationRulesIds));
    if (CertificateValidationRulesIds == null)
        parameters.Last().Value = null;
    parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
    parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
    if (GetAuditFields != null && GetAuditFields.Value)
        entities = GetCustomList(parameters, "[dbo].[CertificateValidationRulesBulkLoad]", ignoreCaches, true);
    else
        entities = GetCustomList(parameters, "[dbo].[CertificateValidationRulesBulkLoadWithoutAuditFields]", ignoreCaches, false);
    return entities;
 }
#endregion
   }

    public class CertificateValidationRulesRepository : CertificateValidationRulesRepositoryGenerated
    {
        public CertificateValidationRulesRepository(string databaseName)
            : base(databaseName)
        { }
    }
}
