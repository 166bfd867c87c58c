using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.Transactions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Exceptions;

using Microsoft.Practices.EnterpriseLibrary.Data;


using AlneDex.Entities.Community.Tendering;
namespace AlneDex.Entities.Community.Tendering
{
  [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
  public abstract class AuctionDescriptionRepositoryGenerated : EntityRepository<AuctionDescription>
  {
    public const string PROC_INSERT = "dbo.AuctionDescriptionInsert";
    public const string PROC_UPDATE = "dbo.AuctionDescriptionUpdate";
    public const string PROC_DELETE = "dbo.AuctionDescriptionDelete";
    public AuctionDescriptionRepositoryGenerated(string databaseName) : base(databaseName) { }
    protected override string InsertProc { get { return PROC_INSERT; } }
    protected override string UpdateProc { get { return PROC_UPDATE; } }
    protected override string DeleteProc { get { return PROC_DELETE; } }
    public override List<string> getObjectNamesWhichHaveReferences2me()
    {
      List<string> result = new List<string>();
      return result;
    }
    private void AddCommonParameters(DbCommand command, AuctionDescription entity, int mode)
    {
      if (mode == 2)
      {
        Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
      }
      Database.AddInParameter(command, "ContractNotice", DbType.Int64, GetDbValue(entity.ContractNoticeId));
      Database.AddInParameter(command, "NegotiationRoundNotice", DbType.Int64, GetDbValue(entity.NegotiationRoundNoticeId));
      Database.AddInParameter(command, "RequestUniqueIdentifier", DbType.String, GetDbValue(entity.RequestUniqueIdentifier));
      Database.AddInParameter(command, "NumberOfRounds", DbType.Int64, GetDbValue(entity.NumberOfRounds));
      Database.AddInParameter(command, "AllowEachBidderToViewTheirCurrentSubmitedValues", DbType.Boolean, GetDbValue(entity.AllowEachBidderToViewTheirCurrentSubmitedValues));
      Database.AddInParameter(command, "AllowEachBidderToViewTheirRankingPosition", DbType.Boolean, GetDbValue(entity.AllowEachBidderToViewTheirRankingPosition));
      Database.AddInParameter(command, "AllowEachBidderToViewBestAuctionValue", DbType.Boolean, GetDbValue(entity.AllowEachBidderToViewBestAuctionValue));
      Database.AddInParameter(command, "AllowEachBidderToKnowTheNumberOfParticipants", DbType.Boolean, GetDbValue(entity.AllowEachBidderToKnowTheNumberOfParticipants));
      Database.AddInParameter(command, "AllowEachBidderToViewTheirEvaluationScore", DbType.Boolean, GetDbValue(entity.AllowEachBidderToViewTheirEvaluationScore));
      Database.AddInParameter(command, "AllowEachBidderToViewOtherParticipantsEvaluation", DbType.Boolean, GetDbValue(entity.AllowEachBidderToViewOtherParticipantsEvaluation));
      Database.AddInParameter(command, "AllowEachBidderToViewOtherParticipantsSubmittedValues", DbType.Boolean, GetDbValue(entity.AllowEachBidderToViewOtherParticipantsSubmittedValues));
      Database.AddInParameter(command, "ExtensionMethod", DbType.Int32, GetDbValue(entity.ExtensionMethod));
      Database.AddInParameter(command, "AuctionStartDateTime", DbType.DateTime2, GetDbValue(entity.AuctionStartDateTime));
      Database.AddInParameter(command, "AuctionEndDateTime", DbType.DateTime2, GetDbValue(entity.AuctionEndDateTime));
      Database.AddInParameter(command, "ManualyInsertedNumberOfRounds", DbType.Boolean, GetDbValue(entity.ManualyInsertedNumberOfRounds));
      Database.AddInParameter(command, "MinimumPercentage", DbType.Single, GetDbValue(entity.MinimumPercentage));
      Database.AddInParameter(command, "MaximumPercentage", DbType.Single, GetDbValue(entity.MaximumPercentage));
      Database.AddInParameter(command, "AuctionMinProcedureValue", DbType.Single, GetDbValue(entity.AuctionMinProcedureValue));
      Database.AddInParameter(command, "AuctionMaxProcedureValue", DbType.Single, GetDbValue(entity.AuctionMaxProcedureValue));
      Database.AddInParameter(command, "AuctionPublishParticipantsDateTime", DbType.DateTime2, GetDbValue(entity.AuctionPublishParticipantsDateTime));
      Database.AddInParameter(command, "AuctionPublishingDate", DbType.DateTime2, GetDbValue(entity.AuctionPublishingDate));
      Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
    }
    protected override void AddInsertParameters(DbCommand command, AuctionDescription entity)
    {
      AddCommonParameters(command, entity, 1);
    }
    protected override void AddUpdateParameters(DbCommand command, AuctionDescription entity)
    {
      AddCommonParameters(command, entity, 2);
    }
    protected override void AddDeleteParameters(DbCommand command, AuctionDescription entity)
    {
      Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
    }
    protected override void OnBeforeInsert(AuctionDescription entity){}
    protected override void OnBeforeUpdate(AuctionDescription entity){}
    protected override void InsertChildren(AuctionDescription entity)
    {
      if (entity.AuctionRoundFilled) {
        AuctionRoundGenerated.Repository.Save(entity.AuctionRound);
      }
      if (entity.AuctionDescriptionUserAttributeFilled) {
        AuctionDescriptionUserAttributeGenerated.Repository.Save(entity.AuctionDescriptionUserAttribute);
      }
    }
    public override void UpdateChildrenReference(AuctionDescription entity)
    {
      base.UpdateChildrenReference(entity);
      if (entity.AuctionRoundFilled) {
        foreach (AuctionRound child in entity.AuctionRound) child.AuctionDescriptionAuctionRoundId = entity.Id;
      }
      if (entity.AuctionDescriptionUserAttributeFilled) {
        foreach (AuctionDescriptionUserAttribute child in entity.AuctionDescriptionUserAttribute) child.AuctionDescriptionIdId = entity.Id;
      }
    }
    protected override void UpdateChildren(AuctionDescription entity)
    {
      if (entity.AuctionRoundFilled || entity.AuctionRoundRemovedIdsFilled) {  
        AuctionRoundGenerated.Repository.Save(entity.AuctionRound);
      }
      if (entity.AuctionDescriptionUserAttributeFilled || entity.AuctionDescriptionUserAttributeRemovedIdsFilled) {  
        AuctionDescriptionUserAttributeGenerated.Repository.Save(entity.AuctionDescriptionUserAttribute);
      }
    }
    protected override void DeleteChildren(AuctionDescription entity)
    {
      if(entity != null && entity.AuctionRound != null && entity.AuctionRound.Count > 0) { 
        entity.AuctionRound.Clear();
        AuctionRoundGenerated.Repository.Save(entity.AuctionRound); 
      }
      if(entity != null && entity.AuctionDescriptionUserAttribute != null && entity.AuctionDescriptionUserAttribute.Count > 0) { 
        entity.AuctionDescriptionUserAttribute.Clear();
        AuctionDescriptionUserAttributeGenerated.Repository.Save(entity.AuctionDescriptionUserAttribute); 
      }
    }
    protected override InsertTable<AuctionDescription> CreateInsertTable()
    {
      return new AuctionDescriptionInsertTable();
    }
    protected override UpdateTable<AuctionDescription> CreateUpdateTable()
    {
      return new AuctionDescriptionUpdateTable();
    }
    protected override string GetCUDProcedureName()
    {
      return "[dbo].[AuctionDescriptionBulkCUD]";
    }
    public virtual AuctionDescription GetAuctionByContractUniqueIdentifier(string UniqueIdentifier)
    {
      return GetAuctionByContractUniqueIdentifier(UniqueIdentifier, null, false);
    }
    public virtual AuctionDescription GetAuctionByContractUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
    {
      return GetAuctionByContractUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
    }
    public virtual AuctionDescription GetAuctionByContractUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
    {
      AuctionDescription result;
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
      if (GetAuditFields.HasValue && GetAuditFields.Value)
      {
        result = GetCustom(parameters, "[dbo].[AuctionDescriptionGetAuctionByContractUniqueIdentifier]", ignoreCaches, true);
      }
      else
      {
        result = GetCustom(parameters, "[dbo].[AuctionDescriptionGetAuctionByContractUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
      }
      return result;
    }
    public virtual AuctionDescription GetAuctionByNegotiationUniqueIdentifier(string UniqueIdentifier)
    {
      return GetAuctionByNegotiationUniqueIdentifier(UniqueIdentifier, null, false);
    }
    public virtual AuctionDescription GetAuctionByNegotiationUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
    {
      return GetAuctionByNegotiationUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
    }
    public virtual AuctionDescription GetAuctionByNegotiationUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
    {
      AuctionDescription result;
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
      if (GetAuditFields.HasValue && GetAuditFields.Value)
      {
        result = GetCustom(parameters, "[dbo].[AuctionDescriptionGetAuctionByNegotiationUniqueIdentifier]", ignoreCaches, true);
      }
      else
      {
        result = GetCustom(parameters, "[dbo].[AuctionDescriptionGetAuctionByNegotiationUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
      }
      return result;
    }
    public override AuctionDescription GetById(long Id)
    {
      return GetById(Id, null, false);
    }
    public override AuctionDescription GetById(long Id, bool? GetAuditFields)
    {
      return GetById(Id, GetAuditFields, false);
    }
    public override AuctionDescription GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
    {
      AuctionDescription result;
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
      if (GetAuditFields.HasValue && GetAuditFields.Value)
      {
        result = GetCustom(parameters, "[dbo].[AuctionDescriptionGetById]", ignoreCaches, true);
      }
      else
      {
        result = GetCustom(parameters, "[dbo].[AuctionDescriptionGetByIdWithoutAuditFields]", ignoreCaches, false);
      }
      return result;
    }
    public virtual EntityList<AuctionDescription> GetByContractNotice(long ContractNoticeId)
    {
      return GetByContractNotice(ContractNoticeId, null, false);
    }
    public virtual EntityList<AuctionDescription> GetByContractNotice(long ContractNoticeId, bool? GetAuditFields)
    {
      return GetByContractNotice(ContractNoticeId, GetAuditFields, false);
    }
    public virtual EntityList<AuctionDescription> GetByContractNotice(long ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList<AuctionDescription> result;
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));
      if (GetAuditFields.HasValue && GetAuditFields.Value)
      {
        result = GetCustomList(parameters, "[dbo].[AuctionDescriptionGetByContractNotice]", ignoreCaches, true);
      }
      else
      {
        result = GetCustomList(parameters, "[dbo].[AuctionDescriptionGetByContractNoticeWithoutAuditFields]", ignoreCaches, false);
      }
      return result;
    }
    public virtual EntityList<AuctionDescription> GetByNegotiationRoundNotice(long NegotiationRoundNoticeId)
    {
      return GetByNegotiationRoundNotice(NegotiationRoundNoticeId, null, false);
    }
    public virtual EntityList<AuctionDescription> GetByNegotiationRoundNotice(long NegotiationRoundNoticeId, bool? GetAuditFields)
    {
      return GetByNegotiationRoundNotice(NegotiationRoundNoticeId, GetAuditFields, false);
    }
    public virtual EntityList<AuctionDescription> GetByNegotiationRoundNotice(long NegotiationRoundNoticeId, bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList<AuctionDescription> result;
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("NegotiationRoundNoticeId", DbType.Int64, GetDbValue(NegotiationRoundNoticeId));
      if (GetAuditFields.HasValue && GetAuditFields.Value)
      {
        result = GetCustomList(parameters, "[dbo].[AuctionDescriptionGetByNegotiationRoundNotice]", ignoreCaches, true);
      }
      else
      {
        result = GetCustomList(parameters, "[dbo].[AuctionDescriptionGetByNegotiationRoundNoticeWithoutAuditFields]", ignoreCaches, false);
      }
      return result;
    }
    public virtual EntityList<AuctionDescription> GetAll()
    {
      return GetAll(null, false);
    }
    public virtual EntityList<AuctionDescription> GetAll(bool? GetAuditFields)
    {
      return GetAll(GetAuditFields, false);
    }
    public virtual EntityList<AuctionDescription> GetAll(bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList<AuctionDescription> result;
      if (GetAuditFields.HasValue && GetAuditFields.Value)
      {
        result = GetCustomList("[dbo].[AuctionDescriptionGetAll]", ignoreCaches, true);
      }
      else
      {
        result = GetCustomList("[dbo].[AuctionDescriptionGetAllWithoutAuditFields]", ignoreCaches, false);
      }
      return result;
    }
    public virtual EntityList<AuctionDescription> BulkLoad(EntityIdListDataRecord AuctionDescriptionIds, long? StartIdx, long? EndIdx)
    {
      return BulkLoad(AuctionDescriptionIds, StartIdx, EndIdx, null, false);
    }
    public virtual EntityList<AuctionDescription> BulkLoad(EntityIdListDataRecord AuctionDescriptionIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
    {
      return BulkLoad(AuctionDescriptionIds, StartIdx, EndIdx, GetAuditFields, false);
    }
    public virtual EntityList<AuctionDescription> BulkLoad(EntityIdListDataRecord AuctionDescriptionIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
    {
      EntityList<AuctionDescription> result;
      RepositoryParameterCollection parameters = new RepositoryParameterCollection();
      parameters.AddInParameter("AuctionDescriptionIds", DbType.Object, GetDbValue(AuctionDescriptionIds));
      if (AuctionDescriptionIds == null) ((IDbDataParameter)parameters.Last()).Value = null;
      parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
      parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
      if (GetAuditFields.HasValue && GetAuditFields.Value)
      {
        result = GetCustomList(parameters, "[dbo].[AuctionDescriptionBulkLoad]", ignoreCaches, true);
      }
      else
      {
        result = GetCustomList(parameters, "[dbo].[AuctionDescriptionBulkLoadWithoutAuditFields]", ignoreCaches, false);
      }
      return result;
    }
  }
  public class AuctionDescriptionRepository : AuctionDescriptionRepositoryGenerated { public AuctionDescriptionRepository(string databaseName) : base(databaseName) { } }
}
