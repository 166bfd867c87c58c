using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Tendering
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class PartyRepositoryGenerated : EntityRepository<Party>
    {
        #region Private members
        private void AddCommonParameters(DbCommand command, Party entity, int mode)
        {
            switch (mode)
            {
                case 2:
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    break;
            }

            Database.AddInParameter(command, "CompanyCode", DbType.String, GetDbValue(entity.CompanyCode));
            Database.AddInParameter(command, "Company", DbType.Int64, GetDbValue(entity.CompanyId));
            Database.AddInParameter(command, "Order", DbType.Int32, GetDbValue(entity.Order));
            Database.AddInParameter(command, "InvitedDate", DbType.DateTime2, GetDbValue(entity.InvitedDate));
            Database.AddInParameter(command, "DirectInvitation", DbType.Boolean, GetDbValue(entity.DirectInvitation));
            Database.AddInParameter(command, "PartyPPI", DbType.String, GetDbValue(entity.PartyPPI));
            Database.AddInParameter(command, "ChosenByCategoryMatching", DbType.Boolean, GetDbValue(entity.ChosenByCategoryMatching));
            Database.AddInParameter(command, "IsVisibleToBuyer", DbType.Boolean, GetDbValue(entity.IsVisibleToBuyer));
            Database.AddInParameter(command, "InvitationSentType", DbType.Int32, GetDbValue(entity.InvitationSentType));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "NegotiationRoundNoticeInvitedParties", DbType.Int64, GetDbValue(entity.NegotiationRoundNoticeInvitedPartiesId));
            Database.AddInParameter(command, "NegotiationRoundNoticeManagingAuthority", DbType.Int64, GetDbValue(entity.NegotiationRoundNoticeManagingAuthorityId));
            Database.AddInParameter(command, "NegotiationRoundNoticeContractingAuthority", DbType.Int64, GetDbValue(entity.NegotiationRoundNoticeContractingAuthorityId));
            Database.AddInParameter(command, "ContractNoticeManagingAuthority", DbType.Int64, GetDbValue(entity.ContractNoticeManagingAuthorityId));
            Database.AddInParameter(command, "ContractNoticeContractingAuthority", DbType.Int64, GetDbValue(entity.ContractNoticeContractingAuthorityId));
            Database.AddInParameter(command, "ContractNoticeInvitedParties", DbType.Int64, GetDbValue(entity.ContractNoticeInvitedPartiesId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

        }
        #endregion


        #region Constructor
        public PartyRepositoryGenerated(string databaseName) : base(databaseName) { }
        #endregion

        #region Overriden members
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
            
            List<string> list = new List<string>();

                
            return list;
        }

        protected override void AddInsertParameters(DbCommand command, Party entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, Party entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, Party entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(Party entity)
        {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
        }

        protected override void OnBeforeUpdate(Party entity)
        {

        }

        protected override void InsertChildren(Party entity)
        {

        }
        
        public override void UpdateChildrenReference(Party entity)
        {            
                
            base.UpdateChildrenReference(entity);
        }
        
        protected override void UpdateChildren(Party entity)
        {

        }

        protected override void DeleteChildren(Party entity)
        {

        }

        protected override InsertTable<Party> CreateInsertTable()
        {
            return new PartyInsertTable();
        }

        protected override UpdateTable<Party> CreateUpdateTable()
        {
            return new PartyUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return $"[dbo].[PartyBulkCUD]";
        }
        #endregion

        #region Procedure names
        public const string PROC_INSERT = "dbo.PartyInsert";
        public const string PROC_UPDATE = "dbo.PartyUpdate";
        public const string PROC_DELETE = "dbo.PartyDelete";


        public virtual CustomList<PartyInfo> GetContractNoticeInvitedPartiesInfoByContractNoticeId(Int64 ContractNoticeId)
        {
            
            return GetContractNoticeInvitedPartiesInfoByContractNoticeId(ContractNoticeId, false);
        }

        public virtual CustomList<PartyInfo> GetContractNoticeInvitedPartiesInfoByContractNoticeId(Int64 ContractNoticeId, bool ignoreCaches)
        {
            CustomList<PartyInfo> result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));
            
            result = GetCustomList<PartyInfo>(parameters,$"[dbo].[{"PartyGetContractNoticeInvitedPartiesInfoByContractNoticeId"}]", ignoreCaches);

            return result;
        }
        
        public virtual PartyInfo GetContractNoticeSelectedInvitedPartyInfoByContractNoticeId(Int64 ContractNoticeId, String CompanyCode)
        {
            
            return GetContractNoticeSelectedInvitedPartyInfoByContractNoticeId(ContractNoticeId, CompanyCode, false);
        }

        public virtual PartyInfo GetContractNoticeSelectedInvitedPartyInfoByContractNoticeId(Int64 ContractNoticeId, String CompanyCode, bool ignoreCaches)
        {
            PartyInfo result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            
            result = GetCustom<PartyInfo>(parameters,$"[dbo].[{"PartyGetContractNoticeSelectedInvitedPartyInfoByContractNoticeId"}]", ignoreCaches);

            return result;
        }
        
        public virtual Party GetPartyByUniqueIdentifier(String PartyUniqueIdentifier)
        {
            
            return GetPartyByUniqueIdentifier(PartyUniqueIdentifier, null,false);
        }

        public virtual Party GetPartyByUniqueIdentifier(String PartyUniqueIdentifier, System.Boolean? GetAuditFields)
        {
            
            return GetPartyByUniqueIdentifier(PartyUniqueIdentifier, GetAuditFields, false);
        }

        public virtual Party GetPartyByUniqueIdentifier(String PartyUniqueIdentifier, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            Party result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PartyUniqueIdentifier", DbType.String, GetDbValue(PartyUniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
               result = GetCustom(parameters,$"[dbo].[{"PartyGetPartyByUniqueIdentifier"}]", ignoreCaches, true);
            } else {
               result = GetCustom(parameters,$"[dbo].[{"PartyGetPartyByUniqueIdentifierWithoutAuditFields"}]", ignoreCaches, false);
            }

            return result;
        }
        public override Party GetById(Int64 Id)
        {
            
            return GetById(Id, null,false);
        }

        public override Party GetById(Int64 Id, System.Boolean? GetAuditFields)
        {
            
            return GetById(Id, GetAuditFields, false);
        }

        public override Party GetById(Int64 Id, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            Party result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
               result = GetCustom(parameters,$"[dbo].[{"PartyGetById"}]", ignoreCaches, true);
            } else {
               result = GetCustom(parameters,$"[dbo].[{"PartyGetByIdWithoutAuditFields"}]", ignoreCaches, false);
            }

            return result;
        }
        public virtual EntityList<Party> GetByCompany(Int64 CompanyId)
        {
            
            return GetByCompany(CompanyId, null,false);
        }

        public virtual EntityList<Party> GetByCompany(Int64 CompanyId, System.Boolean? GetAuditFields)
        {
            
            return GetByCompany(CompanyId, GetAuditFields, false);
        }

        public virtual EntityList<Party> GetByCompany(Int64 CompanyId, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Party> result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyId", DbType.Int64, GetDbValue(CompanyId));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
               result = GetCustomList(parameters,$"[dbo].[{"PartyGetByCompany"}]", ignoreCaches, true);
            } else {
               result = GetCustomList(parameters,$"[dbo].[{"PartyGetByCompanyWithoutAuditFields"}]", ignoreCaches, false);
            }

            return result;
        }
        public virtual EntityList<Party> ByNegotiationRoundNoticeInvitedParties(Int64 NegotiationRoundNoticeId)
        {
            
            return ByNegotiationRoundNoticeInvitedParties(NegotiationRoundNoticeId, null,false);
        }

        public virtual EntityList<Party> ByNegotiationRoundNoticeInvitedParties(Int64 NegotiationRoundNoticeId, System.Boolean? GetAuditFields)
        {
            
            return ByNegotiationRoundNoticeInvitedParties(NegotiationRoundNoticeId, GetAuditFields, false);
        }

        public virtual EntityList<Party> ByNegotiationRoundNoticeInvitedParties(Int64 NegotiationRoundNoticeId, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Party> result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("NegotiationRoundNoticeId", DbType.Int64, GetDbValue(NegotiationRoundNoticeId));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
               result = GetCustomList(parameters,$"[dbo].[{"PartyByNegotiationRoundNoticeInvitedParties"}]", ignoreCaches, true);
            } else {
               result = GetCustomList(parameters,$"[dbo].[{"PartyByNegotiationRoundNoticeInvitedPartiesWithoutAuditFields"}]", ignoreCaches, false);
            }

            return result;
        }
        public virtual Party ByNegotiationRoundNoticeManagingAuthority(Int64 NegotiationRoundNoticeId)
        {
            
            return ByNegotiationRoundNoticeManagingAuthority(NegotiationRoundNoticeId, null,false);
        }

        public virtual Party ByNegotiationRoundNoticeManagingAuthority(Int64 NegotiationRoundNoticeId, System.Boolean? GetAuditFields)
        {
            
            return ByNegotiationRoundNoticeManagingAuthority(NegotiationRoundNoticeId, GetAuditFields, false);
        }

        public virtual Party ByNegotiationRoundNoticeManagingAuthority(Int64 NegotiationRoundNoticeId, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            Party result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("NegotiationRoundNoticeId", DbType.Int64, GetDbValue(NegotiationRoundNoticeId));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
               result = GetCustom(parameters,$"[dbo].[{"PartyByNegotiationRoundNoticeManagingAuthority"}]", ignoreCaches, true);
            } else {
               result = GetCustom(parameters,$"[dbo].[{"PartyByNegotiationRoundNoticeManagingAuthorityWithoutAuditFields"}]", ignoreCaches, false);
            }

            return result;
        }
        public virtual Party ByNegotiationRoundNoticeContractingAuthority(Int64 NegotiationRoundNoticeId)
        {
            
            return ByNegotiationRoundNoticeContractingAuthority(NegotiationRoundNoticeId, null,false);
        }

        public virtual Party ByNegotiationRoundNoticeContractingAuthority(Int64 NegotiationRoundNoticeId, System.Boolean? GetAuditFields)
        {
            
            return ByNegotiationRoundNoticeContractingAuthority(NegotiationRoundNoticeId, GetAuditFields, false);
        }

        public virtual Party ByNegotiationRoundNoticeContractingAuthority(Int64 NegotiationRoundNoticeId, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            Party result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("NegotiationRoundNoticeId", DbType.Int64, GetDbValue(NegotiationRoundNoticeId));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
               result = GetCustom(parameters,$"[dbo].[{"PartyByNegotiationRoundNoticeContractingAuthority"}]", ignoreCaches, true);
            } else {
               result = GetCustom(parameters,$"[dbo].[{"PartyByNegotiationRoundNoticeContractingAuthorityWithoutAuditFields"}]", ignoreCaches, false);
            }

            return result;
        }
        public virtual Party ByContractNoticeManagingAuthority(Int64 ContractNoticeId)
        {
            
            return ByContractNoticeManagingAuthority(ContractNoticeId, null,false);
        }

        public virtual Party ByContractNoticeManagingAuthority(Int64 ContractNoticeId, System.Boolean? GetAuditFields)
        {
            
            return ByContractNoticeManagingAuthority(ContractNoticeId, GetAuditFields, false);
        }

        public virtual Party ByContractNoticeManagingAuthority(Int64 ContractNoticeId, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            Party result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
               result = GetCustom(parameters,$"[dbo].[{"PartyByContractNoticeManagingAuthority"}]", ignoreCaches, true);
            } else {
               result = GetCustom(parameters,$"[dbo].[{"PartyByContractNoticeManagingAuthorityWithoutAuditFields"}]", ignoreCaches, false);
            }

            return result;
        }
        public virtual Party ByContractNoticeContractingAuthority(Int64 ContractNoticeId)
        {
            
            return ByContractNoticeContractingAuthority(ContractNoticeId, null,false);
        }

        public virtual Party ByContractNoticeContractingAuthority(Int64 ContractNoticeId, System.Boolean? GetAuditFields)
        {
            
            return ByContractNoticeContractingAuthority(ContractNoticeId, GetAuditFields, false);
        }

        public virtual Party ByContractNoticeContractingAuthority(Int64 ContractNoticeId, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            Party result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
               result = GetCustom(parameters,$"[dbo].[{"PartyByContractNoticeContractingAuthority"}]", ignoreCaches, true);
            } else {
               result = GetCustom(parameters,$"[dbo].[{"PartyByContractNoticeContractingAuthorityWithoutAuditFields"}]", ignoreCaches, false);
            }

            return result;
        }
        public virtual EntityList<Party> ByContractNoticeInvitedParties(Int64 ContractNoticeId)
        {
            
            return ByContractNoticeInvitedParties(ContractNoticeId, null,false);
        }

        public virtual EntityList<Party> ByContractNoticeInvitedParties(Int64 ContractNoticeId, System.Boolean? GetAuditFields)
        {
            
            return ByContractNoticeInvitedParties(ContractNoticeId, GetAuditFields, false);
        }

        public virtual EntityList<Party> ByContractNoticeInvitedParties(Int64 ContractNoticeId, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Party> result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
               result = GetCustomList(parameters,$"[dbo].[{"PartyByContractNoticeInvitedParties"}]", ignoreCaches, true);
            } else {
               result = GetCustomList(parameters,$"[dbo].[{"PartyByContractNoticeInvitedPartiesWithoutAuditFields"}]", ignoreCaches, false);
            }

            return result;
        }
        public virtual EntityList<Party> GetAll()
        {
            
            return GetAll(null,false);
        }

        public virtual EntityList<Party> GetAll(System.Boolean? GetAuditFields)
        {
            
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<Party> GetAll(System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Party> result;

            if (GetAuditFields != null && GetAuditFields.HasValue && GetAuditFields.Value) {
               result = GetCustomList($"[dbo].[{"PartyGetAll"}]", ignoreCaches, true);
            } else {
               result = GetCustomList($"[dbo].[{"PartyGetAllWithoutAuditFields"}]", ignoreCaches, false);
            }

            return result;
        }
        public virtual Party GetByUniqueIdentifier(String UniqueIdentifier)
        {
            
            return GetByUniqueIdentifier(UniqueIdentifier, null,false);
        }

        public virtual Party GetByUniqueIdentifier(String UniqueIdentifier, System.Boolean? GetAuditFields)
        {
            
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual Party GetByUniqueIdentifier(String UniqueIdentifier, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            Party result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
               result = GetCustom(parameters,$"[dbo].[{"PartyGetByUniqueIdentifier"}]", ignoreCaches, true);
            } else {
               result = GetCustom(parameters,$"[dbo].[{"PartyGetByUniqueIdentifierWithoutAuditFields"}]", ignoreCaches, false);
            }

            return result;
        }
        public virtual EntityList<Party> BulkLoad(EntityIdListDataRecord PartyIds, Int64? StartIdx, Int64? EndIdx)
        {
            
            return BulkLoad(PartyIds, StartIdx, EndIdx, null,false);
        }

        public virtual EntityList<Party> BulkLoad(EntityIdListDataRecord PartyIds, Int64? StartIdx, Int64? EndIdx, System.Boolean? GetAuditFields)
        {
            
            return BulkLoad(PartyIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<Party> BulkLoad(EntityIdListDataRecord PartyIds, Int64? StartIdx, Int64? EndIdx, System.Boolean? GetAuditFields, bool ignoreCaches)
        {
            EntityList<Party> result;
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PartyIds", DbType.Object, GetDbValue(PartyIds));
            if (PartyIds == null) parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
               result = GetCustomList(parameters,$"[dbo].[{"PartyBulkLoad"}]", ignoreCaches, true);
            } else {
               result = GetCustomList(parameters,$"[dbo].[{"PartyBulkLoadWithoutAuditFields"}]", ignoreCaches, false);
            }

            return result;
        }
        #endregion
    }
}
