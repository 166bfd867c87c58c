using Microsoft.SqlServer.Server;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{

    #region Repository
    ///<summary>
    /// This repository is intended to provide access to the following database objects: 
    /// dbo.ContractEnvelope 
    /// ...and their children.
    /// Assumes that for the table ContractEnvelope, the stored procedures 
    /// ContractEnvelopeInsert, 
    /// ContractEnvelopeUpdate,
    /// ContractEnvelopeDelete,
    /// and the type ContractEnvelopeBulkCUD exist.
    /// If you need access to the table in a transactional manner, make sure that you 
    /// send the transaction reference into the constructor.
    ///</summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ContractEnvelopeRepositoryGenerated : EntityRepository<ContractEnvelope>
    {
#pragma warning disable

        public const string PROC_INSERT = "dbo.ContractEnvelopeInsert";

        public const string PROC_UPDATE = "dbo.ContractEnvelopeUpdate";

        public const string PROC_DELETE = "dbo.ContractEnvelopeDelete";

        public ContractEnvelopeRepositoryGenerated(string databaseName) : 
                base(databaseName)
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
            var names = new List<string>();
            return names;
        }

        private void AddCommonParameters(DbCommand command, ContractEnvelope entity, int mode)
        {
            if ((mode == 2))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Reference", DbType.String, GetDbValue(entity.Reference));
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "IsEncrypted", DbType.Boolean, GetDbValue(entity.IsEncrypted));
            Database.AddInParameter(command, "IsSigned", DbType.Boolean, GetDbValue(entity.IsSigned));
            Database.AddInParameter(command, "NegotiationRoundNoticeRequiredEnvelopes", DbType.Int64, GetDbValue(entity.NegotiationRoundNoticeRequiredEnvelopesId));
            Database.AddInParameter(command, "ContractNoticeRequiredEnvelopes", DbType.Int64, GetDbValue(entity.ContractNoticeRequiredEnvelopesId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, ContractEnvelope entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        protected override void AddUpdateParameters(DbCommand command, ContractEnvelope entity)
        {
            AddCommonParameters(command, entity, 2);
        }
        protected override void AddDeleteParameters(DbCommand command, ContractEnvelope entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(ContractEnvelope entity)
        {
        }
         
        protected override void OnBeforeUpdate(ContractEnvelope entity)
        {
        }

        protected override void InsertChildren(ContractEnvelope entity)
        {
            if ((entity.ItemsFilled))
            {
                AlneDex.Entities.Community.Tendering.ContractEnvelopeItemGenerated.Repository.Save(entity.Items);
            }
        }

        public override void UpdateChildrenReference(ContractEnvelope entity)
        {
            base.UpdateChildrenReference(entity);
            if ((entity.ItemsFilled))
            {
                foreach (ContractEnvelopeItem tmpentity in entity.Items)
                {
                    tmpentity.ContractEnvelopeItemsId = entity.Id;
                }
            }
        }

        protected override void UpdateChildren(ContractEnvelope entity)
        {
            if ((entity.ItemsFilled || entity.ItemsRemovedIdsFilled))
            {
                AlneDex.Entities.Community.Tendering.ContractEnvelopeItemGenerated.Repository.Save(entity.Items);
            }
        }
        protected override void DeleteChildren(ContractEnvelope entity)
        {
            if ((entity != null && entity.Items != null && entity.Items.Count > 0))
            {
                entity.Items.Clear();
                AlneDex.Entities.Community.Tendering.ContractEnvelopeItemGenerated.Repository.Save(entity.Items);
            }
        }


        protected override InsertTable<ContractEnvelope> CreateInsertTable()
        {
            return new ContractEnvelopeInsertTable();
        }

        protected override UpdateTable<ContractEnvelope> CreateUpdateTable()
        {
            return new ContractEnvelopeUpdateTable();
        }

        protected override String GetCUDProcedureName()
        {
            return "[dbo].[ContractEnvelopeBulkCUD]";
        }
        /// <summary>
        /// Gets the ContractNoticeRequiredEnvelopes list from EntityList.
        /// </summary>
        public virtual EntityList<ContractEnvelope> GetContractNoticeRequiredEnvelopes(Int64 ContractNoticeId)
        {
            return GetContractNoticeRequiredEnvelopes(ContractNoticeId, null, false);
        }

        /// <summary>
        /// Gets the ContractNoticeRequiredEnvelopes list from EntityList.
        /// </summary>
        public virtual EntityList<ContractEnvelope> GetContractNoticeRequiredEnvelopes(Int64 ContractNoticeId, Boolean? GetAuditFields)
        {
            return GetContractNoticeRequiredEnvelopes(ContractNoticeId, GetAuditFields, false);
        }

        /// <summary>
        /// Gets the ContractNoticeRequiredEnvelopes list from EntityList.
        /// </summary>
        public virtual EntityList<ContractEnvelope> GetContractNoticeRequiredEnvelopes(Int64 ContractNoticeId, Boolean? GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<ContractEnvelope> list;
            var inparams = new RepositoryParameterCollection();
            inparams.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));

            list = GetCustomList(inparams, "[dbo].[ContractEnvelopeGetContractNoticeRequiredEnvelopes]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);

            return list;

        }

        public override ContractEnvelope GetById(Int64 Id)
        {
            return GetById(Id, null, false);
        }
        /// <summary>
        /// Gets an entity from ContractEnvelope
        /// </summary>
        public override ContractEnvelope GetById(Int64 Id, Boolean? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Gets an entity from ContractEnvelope
        /// </summary>
        public override ContractEnvelope GetById(Int64 Id, Boolean? GetAuditFields, Boolean ignoreCaches)
        {
            ContractEnvelope entity;
            var inparams = new RepositoryParameterCollection();
            inparams.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                entity = GetCustom(inparams, "[dbo].[ContractEnvelopeGetById]", ignoreCaches, true);
            }
            else
            {
                entity = GetCustom(inparams, "[dbo].[ContractEnvelopeGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return entity;
        }

        /// <summary>
        /// Gets the ByNegotiationRoundNoticeRequiredEnvelopes list from EntityList.
        /// </summary>
        public virtual EntityList<ContractEnvelope> ByNegotiationRoundNoticeRequiredEnvelopes(Int64 NegotiationRoundNoticeId)
        {
            return ByNegotiationRoundNoticeRequiredEnvelopes(NegotiationRoundNoticeId, null, false);
        }

        /// <summary>
        /// Gets the ByNegotiationRoundNoticeRequiredEnvelopes list from EntityList.
        /// </summary>
        public virtual EntityList<ContractEnvelope> ByNegotiationRoundNoticeRequiredEnvelopes(Int64 NegotiationRoundNoticeId, Boolean? GetAuditFields)
        {
            return ByNegotiationRoundNoticeRequiredEnvelopes(NegotiationRoundNoticeId, GetAuditFields, false);
        }

        /// <summary>
        /// Gets the ByNegotiationRoundNoticeRequiredEnvelopes list from EntityList.
        /// </summary>
        public virtual EntityList<ContractEnvelope> ByNegotiationRoundNoticeRequiredEnvelopes(Int64 NegotiationRoundNoticeId, Boolean? GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<ContractEnvelope> list;
            var inparams = new RepositoryParameterCollection();
            inparams.AddInParameter("NegotiationRoundNoticeId", DbType.Int64, GetDbValue(NegotiationRoundNoticeId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                list = GetCustomList(inparams, "[dbo].[ContractEnvelopeByNegotiationRoundNoticeRequiredEnvelopes]", ignoreCaches, true);
            }
            else
            {
                list = GetCustomList(inparams, "[dbo].[ContractEnvelopeByNegotiationRoundNoticeRequiredEnvelopesWithoutAuditFields]", ignoreCaches, false);
            }

            return list;

        }
        /// <summary>
        /// Gets the ByContractNoticeRequiredEnvelopes list from EntityList.
        /// </summary>
        public virtual EntityList<ContractEnvelope> ByContractNoticeRequiredEnvelopes(Int64 ContractNoticeId)
        {
            return ByContractNoticeRequiredEnvelopes(ContractNoticeId, null, false);
        }

        /// <summary>
        /// Gets the ByContractNoticeRequiredEnvelopes list from EntityList.
        /// </summary>
        public virtual EntityList<ContractEnvelope> ByContractNoticeRequiredEnvelopes(Int64 ContractNoticeId, Boolean? GetAuditFields)
        {
            return ByContractNoticeRequiredEnvelopes(ContractNoticeId, GetAuditFields, false);
        }

        /// <summary>
        /// Gets the ByContractNoticeRequiredEnvelopes list from EntityList.
        /// </summary>
        public virtual EntityList<ContractEnvelope> ByContractNoticeRequiredEnvelopes(Int64 ContractNoticeId, Boolean? GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<ContractEnvelope> list;
            var inparams = new RepositoryParameterCollection();
            inparams.AddInParameter("ContractNoticeId", DbType.Int64, GetDbValue(ContractNoticeId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                list = GetCustomList(inparams, "[dbo].[ContractEnvelopeByContractNoticeRequiredEnvelopes]", ignoreCaches, true);
            }
            else
            {
                list = GetCustomList(inparams, "[dbo].[ContractEnvelopeByContractNoticeRequiredEnvelopesWithoutAuditFields]", ignoreCaches, false);
            }

            return list;

        }

        /// <summary>
        /// Gets an EntityList of all instances of the ContractEnvelope Entity.
        /// </summary>
        public virtual EntityList<ContractEnvelope> GetAll()
        {
            return GetAll(null, false);
        }

        /// <summary>
        /// Gets an EntityList of all instances of the ContractEnvelope Entity.
        /// </summary>
        public virtual EntityList<ContractEnvelope> GetAll(Boolean? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Gets an EntityList of all instances of the ContractEnvelope Entity.
        /// </summary>
        public virtual EntityList<ContractEnvelope> GetAll(Boolean? GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<ContractEnvelope> list;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                list = GetCustomList("[dbo].[ContractEnvelopeGetAll]", ignoreCaches, true);
            }
            else
            {
                list = GetCustomList("[dbo].[ContractEnvelopeGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return list;
        }

        /// <summary>
        /// Gets a collection of ContractEnvelope instances.
        /// </summary>
        public virtual EntityList<ContractEnvelope> BulkLoad(EntityIdListDataRecord ContractEnvelopeIds, Int64? StartIdx, Int64? EndIdx)
        {
            return BulkLoad(ContractEnvelopeIds, StartIdx, EndIdx, null, false);
        }

        /// <summary>
        /// Gets a collection of ContractEnvelope instances.
        /// </summary>
        public virtual EntityList<ContractEnvelope> BulkLoad(EntityIdListDataRecord ContractEnvelopeIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields)
        {
            return BulkLoad(ContractEnvelopeIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Gets a collection of ContractEnvelope instances.
        /// </summary>
        public virtual EntityList<ContractEnvelope> BulkLoad(EntityIdListDataRecord ContractEnvelopeIds, Int64? StartIdx, Int64? EndIdx, Boolean? GetAuditFields, Boolean ignoreCaches)
        {
            EntityList<ContractEnvelope> list;
            var inparams = new RepositoryParameterCollection();
            inparams.AddInParameter("ContractEnvelopeIds", DbType.Object, GetDbValue(ContractEnvelopeIds));
            if ((ContractEnvelopeIds == null))
            {
                inparams.Last().Value = null;
            }
            inparams.AddInParameter("StartIdx", DbType.Int64, GetDbValue(((StartIdx == null) ? 1 : StartIdx)));
            inparams.AddInParameter("EndIdx", DbType.Int64, GetDbValue(((EndIdx == null) ? Int64.MaxValue : EndIdx)));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                list = GetCustomList(inparams, "[dbo].[ContractEnvelopeBulkLoad]", ignoreCaches, true);
            }
            else
            {
                list = GetCustomList(inparams, "[dbo].[ContractEnvelopeBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }

            return list;
        }
#pragma warning restore

    }
    #endregion

    #region Proxy Repository
    /// <summary>
    /// Class derived from the generated portion.
    /// </summary>
#pragma warning disable
    public class ContractEnvelopeRepository : ContractEnvelopeRepositoryGenerated
    {
        public ContractEnvelopeRepository(string databaseName) : 
                base(databaseName)
        {
        }
    }
    #endregion
#pragma warning restore
}
