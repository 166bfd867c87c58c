namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Community.Common;
    using AlneDex.Entities.Community.Tendering;
    /// <summary>
    /// Entity repository that controls access to entities of type <see cref="ContractNotice"/> in the data store.
    /// </summary>
    public abstract partial class ContractNoticeRepositoryGenerated : EntityRepository<ContractNotice>
        {
        
        /// <summary>
        /// Invokes the UpdateContractNoticeAcquisitionFromAPP method on the underlying data store.
        /// </summary>
        /// <param name="PPI">The value for the PPI in parameter. </param>
        /// <param name="AcquisitionFromAPP">The value for the AcquisitionFromAPP in parameter. </param>
        /// <returns>The list of entities of type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual EntityList<ContractNotice> UpdateContractNoticeAcquisitionFromAPP(System.String PPI, System.Boolean AcquisitionFromAPP)
        {
            return this.UpdateContractNoticeAcquisitionFromAPP(PPI, AcquisitionFromAPP, default(Boolean?));
        }
    
        /// <summary>
        /// Invokes the UpdateContractNoticeAcquisitionFromAPP method on the underlying data store.
        /// </summary>
        /// <param name="PPI">The value for the PPI in parameter. </param>
        /// <param name="AcquisitionFromAPP">The value for the AcquisitionFromAPP in parameter. </param>
        /// <param name="GetAuditFields">Whether Audit field data should be filled in modified entities.</param>
        /// <returns>The list of entities of type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual EntityList<ContractNotice> UpdateContractNoticeAcquisitionFromAPP(System.String PPI, System.Boolean AcquisitionFromAPP, System.Boolean? GetAuditFields)
        {
            return this.UpdateContractNoticeAcquisitionFromAPP(PPI, AcquisitionFromAPP, GetAuditFields, false);
        }
    
        /// <summary>
        /// Invokes the UpdateContractNoticeAcquisitionFromAPP method on the underlying data store.
        /// </summary>
        /// <param name="PPI">The value for the PPI in parameter. </param>
        /// <param name="AcquisitionFromAPP">The value for the AcquisitionFromAPP in parameter. </param>
        /// <param name="GetAuditFields">Whether Audit field data should be filled in modified entities.</param>
        /// <param name="ignoreCaches">Whether to ignore caches while retrieving entities.</param>
        /// <returns>The list of entities of type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual EntityList<ContractNotice> UpdateContractNoticeAcquisitionFromAPP(System.String PPI, System.Boolean AcquisitionFromAPP, System.Boolean? GetAuditFields, System.Boolean ignoreCaches)
        {
            EntityList<ContractNotice> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("PPI", DbType.String, this.GetDbValue(PPI));
            parameters.AddInParameter("AcquisitionFromAPP", DbType.Boolean, this.GetDbValue(AcquisitionFromAPP));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, this.GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, this.GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int32, this.GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum?)null: BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, this.GetDbValue(BusinessTransaction.CurrentContext.UniqueId));list = this.GetCustomList(parameters, "[dbo].[ContractNoticeUpdateContractNoticeAcquisitionFromAPP]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
            return list;
        }

        /// <summary>
        /// Invokes the UpdateContractNoticeAPPId method on the underlying data store.
        /// </summary>
        /// <param name="OriginalAppId">The value for the OriginalAppId in parameter. </param>
        /// <param name="NewAppId">The value for the NewAppId in parameter. </param>
        /// <returns>The list of entities of type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual EntityList<ContractNotice> UpdateContractNoticeAPPId(System.Int64 OriginalAppId, System.Int64 NewAppId)
        {
            return this.UpdateContractNoticeAPPId(OriginalAppId, NewAppId, default(Boolean?), false);
        }
    
        /// <summary>
        /// Invokes the UpdateContractNoticeAPPId method on the underlying data store.
        /// </summary>
        /// <param name="OriginalAppId">The value for the OriginalAppId in parameter. </param>
        /// <param name="NewAppId">The value for the NewAppId in parameter. </param>
        /// <param name="GetAuditFields">Whether Audit field data should be filled in modified entities.</param>
        /// <returns>The list of entities of type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual EntityList<ContractNotice> UpdateContractNoticeAPPId(System.Int64 OriginalAppId, System.Int64 NewAppId, System.Boolean? GetAuditFields)
        {
            return this.UpdateContractNoticeAPPId(OriginalAppId, NewAppId, GetAuditFields, false);
        }
    
        /// <summary>
        /// Invokes the UpdateContractNoticeAPPId method on the underlying data store.
        /// </summary>
        /// <param name="OriginalAppId">The value for the OriginalAppId in parameter. </param>
        /// <param name="NewAppId">The value for the NewAppId in parameter. </param>
        /// <param name="GetAuditFields">Whether Audit field data should be filled in modified entities.</param>
        /// <param name="ignoreCaches">Whether to ignore caches while retrieving entities.</param>
        /// <returns>The list of entities of type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual EntityList<ContractNotice> UpdateContractNoticeAPPId(System.Int64 OriginalAppId, System.Int64 NewAppId, System.Boolean? GetAuditFields, System.Boolean ignoreCaches)
        {
            EntityList<ContractNotice> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("OriginalAppId", DbType.Int64, this.GetDbValue(OriginalAppId));
            parameters.AddInParameter("NewAppId", DbType.Int64, this.GetDbValue(NewAppId));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, this.GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, this.GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int32, this.GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum?)null: BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, this.GetDbValue(BusinessTransaction.CurrentContext.UniqueId));list = this.GetCustomList(parameters, "[dbo].[ContractNoticeUpdateContractNoticeAPPId]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
            return list;
        }

        /// <summary>
        /// Invokes the UpdateContractNoticeDueDateForReceivingObjections method on the underlying data store.
        /// </summary>
        /// <param name="RequestUniqueIdentifier">The value for the RequestUniqueIdentifier in parameter. </param>
        /// <param name="NewDate">The value for the NewDate in parameter. </param>
        /// <returns>The list of entities of type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual EntityList<ContractNotice> UpdateContractNoticeDueDateForReceivingObjections(System.String RequestUniqueIdentifier, System.DateTime NewDate)
        {
            return this.UpdateContractNoticeDueDateForReceivingObjections(RequestUniqueIdentifier, NewDate, default(Boolean?), false);
        }
    
        /// <summary>
        /// Invokes the UpdateContractNoticeDueDateForReceivingObjections method on the underlying data store.
        /// </summary>
        /// <param name="RequestUniqueIdentifier">The value for the RequestUniqueIdentifier in parameter. </param>
        /// <param name="NewDate">The value for the NewDate in parameter. </param>
        /// <param name="GetAuditFields">Whether Audit field data should be filled in modified entities.</param>
        /// <returns>The list of entities of type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual EntityList<ContractNotice> UpdateContractNoticeDueDateForReceivingObjections(System.String RequestUniqueIdentifier, System.DateTime NewDate, System.Boolean? GetAuditFields)
        {
            return this.UpdateContractNoticeDueDateForReceivingObjections(RequestUniqueIdentifier, NewDate, GetAuditFields, false);
        }
    
        /// <summary>
        /// Invokes the UpdateContractNoticeDueDateForReceivingObjections method on the underlying data store.
        /// </summary>
        /// <param name="RequestUniqueIdentifier">The value for the RequestUniqueIdentifier in parameter. </param>
        /// <param name="NewDate">The value for the NewDate in parameter. </param>
        /// <param name="GetAuditFields">Whether Audit field data should be filled in modified entities.</param>
        /// <param name="ignoreCaches">Whether to ignore caches while retrieving entities.</param>
        /// <returns>The list of entities of type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual EntityList<ContractNotice> UpdateContractNoticeDueDateForReceivingObjections(System.String RequestUniqueIdentifier, System.DateTime NewDate, System.Boolean? GetAuditFields, System.Boolean ignoreCaches)
        {
            EntityList<ContractNotice> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, this.GetDbValue(RequestUniqueIdentifier));
            parameters.AddInParameter("NewDate", DbType.DateTime2, this.GetDbValue(NewDate));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, this.GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, this.GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int32, this.GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum?)null: BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, this.GetDbValue(BusinessTransaction.CurrentContext.UniqueId));list = this.GetCustomList(parameters, "[dbo].[ContractNoticeUpdateContractNoticeDueDateForReceivingObjections]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
            return list;
        }

        /// <summary>
        /// Invokes the UpdateContractNoticePublicOperationByOperationUniqueIdentifier method on the underlying data store.
        /// </summary>
        /// <param name="OperationUniqueIdentifier">The value for the OperationUniqueIdentifier in parameter. </param>
        /// <param name="NewPublicOperationCode">The value for the NewPublicOperationCode in parameter. </param>
        /// <returns>The list of entities of type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual EntityList<ContractNotice> UpdateContractNoticePublicOperationByOperationUniqueIdentifier(System.String OperationUniqueIdentifier, System.String NewPublicOperationCode)
        {
            return this.UpdateContractNoticePublicOperationByOperationUniqueIdentifier(OperationUniqueIdentifier, NewPublicOperationCode, default(Boolean?), false);
        }
    
        /// <summary>
        /// Invokes the UpdateContractNoticePublicOperationByOperationUniqueIdentifier method on the underlying data store.
        /// </summary>
        /// <param name="OperationUniqueIdentifier">The value for the OperationUniqueIdentifier in parameter. </param>
        /// <param name="NewPublicOperationCode">The value for the NewPublicOperationCode in parameter. </param>
        /// <param name="GetAuditFields">Whether Audit field data should be filled in modified entities.</param>
        /// <returns>The list of entities of type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual EntityList<ContractNotice> UpdateContractNoticePublicOperationByOperationUniqueIdentifier(System.String OperationUniqueIdentifier, System.String NewPublicOperationCode, System.Boolean? GetAuditFields)
        {
            return this.UpdateContractNoticePublicOperationByOperationUniqueIdentifier(OperationUniqueIdentifier, NewPublicOperationCode, GetAuditFields, false);
        }
    
        /// <summary>
        /// Invokes the UpdateContractNoticePublicOperationByOperationUniqueIdentifier method on the underlying data store.
        /// </summary>
        /// <param name="OperationUniqueIdentifier">The value for the OperationUniqueIdentifier in parameter. </param>
        /// <param name="NewPublicOperationCode">The value for the NewPublicOperationCode in parameter. </param>
        /// <param name="GetAuditFields">Whether Audit field data should be filled in modified entities.</param>
        /// <param name="ignoreCaches">Whether to ignore caches while retrieving entities.</param>
        /// <returns>The list of entities of type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual EntityList<ContractNotice> UpdateContractNoticePublicOperationByOperationUniqueIdentifier(System.String OperationUniqueIdentifier, System.String NewPublicOperationCode, System.Boolean? GetAuditFields, System.Boolean ignoreCaches)
        {
            EntityList<ContractNotice> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("OperationUniqueIdentifier", DbType.String, this.GetDbValue(OperationUniqueIdentifier));
            parameters.AddInParameter("NewPublicOperationCode", DbType.String, this.GetDbValue(NewPublicOperationCode));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, this.GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, this.GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int32, this.GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum?)null: BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, this.GetDbValue(BusinessTransaction.CurrentContext.UniqueId));list = this.GetCustomList(parameters, "[dbo].[ContractNoticeUpdateContractNoticePublicOperationByOperationUniqueIdentifier]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
            return list;
        }

        /// <summary>
        /// Invokes the UpdateContractNoticeSearchParameters method on the underlying data store.
        /// </summary>
        /// <param name="RequestUniqueIdentifier">The value for the RequestUniqueIdentifier in parameter. </param>
        /// <param name="IsPublic">The value for the IsPublic in parameter. </param>
        /// <param name="ShowAwardDetailsOnPublicSearch">The value for the ShowAwardDetailsOnPublicSearch in parameter. </param>
        /// <returns>The entity of the type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual ContractNotice UpdateContractNoticeSearchParameters(System.String RequestUniqueIdentifier, System.Boolean IsPublic, System.Boolean ShowAwardDetailsOnPublicSearch)
        {
            return this.UpdateContractNoticeSearchParameters(RequestUniqueIdentifier, IsPublic, ShowAwardDetailsOnPublicSearch, default(Boolean?), false);
        }
    
        /// <summary>
        /// Invokes the UpdateContractNoticeSearchParameters method on the underlying data store.
        /// </summary>
        /// <param name="RequestUniqueIdentifier">The value for the RequestUniqueIdentifier in parameter. </param>
        /// <param name="IsPublic">The value for the IsPublic in parameter. </param>
        /// <param name="ShowAwardDetailsOnPublicSearch">The value for the ShowAwardDetailsOnPublicSearch in parameter. </param>
        /// <param name="GetAuditFields">Whether Audit field data should be filled in modified entities.</param>
        /// <returns>The entity of the type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual ContractNotice UpdateContractNoticeSearchParameters(System.String RequestUniqueIdentifier, System.Boolean IsPublic, System.Boolean ShowAwardDetailsOnPublicSearch, System.Boolean? GetAuditFields)
        {
            return this.UpdateContractNoticeSearchParameters(RequestUniqueIdentifier, IsPublic, ShowAwardDetailsOnPublicSearch, GetAuditFields, false);
        }
    
        /// <summary>
        /// Invokes the UpdateContractNoticeSearchParameters method on the underlying data store.
        /// </summary>
        /// <param name="RequestUniqueIdentifier">The value for the RequestUniqueIdentifier in parameter. </param>
        /// <param name="IsPublic">The value for the IsPublic in parameter. </param>
        /// <param name="ShowAwardDetailsOnPublicSearch">The value for the ShowAwardDetailsOnPublicSearch in parameter. </param>
        /// <param name="GetAuditFields">Whether Audit field data should be filled in modified entities.</param>
        /// <param name="ignoreCaches">Whether to ignore caches while retrieving entities.</param>
        /// <returns>The entity of the type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual ContractNotice UpdateContractNoticeSearchParameters(System.String RequestUniqueIdentifier, System.Boolean IsPublic, System.Boolean ShowAwardDetailsOnPublicSearch, System.Boolean? GetAuditFields, System.Boolean ignoreCaches)
        {
            ContractNotice entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, this.GetDbValue(RequestUniqueIdentifier));
            parameters.AddInParameter("IsPublic", DbType.Boolean, this.GetDbValue(IsPublic));
            parameters.AddInParameter("ShowAwardDetailsOnPublicSearch", DbType.Boolean, this.GetDbValue(ShowAwardDetailsOnPublicSearch));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, this.GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, this.GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int32, this.GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum?)null: BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, this.GetDbValue(BusinessTransaction.CurrentContext.UniqueId));entity = this.ExecuteUpdateCustom(parameters, "[dbo].[ContractNoticeUpdateContractNoticeSearchParameters]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
            return entity;
        }

        /// <summary>
        /// Invokes the UpdateContractNoticeState method on the underlying data store.
        /// </summary>
        /// <param name="RequestUniqueIdentifier">The value for the RequestUniqueIdentifier in parameter. </param>
        /// <param name="NewState">The value for the NewState in parameter. </param>
        /// <returns>The list of entities of type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual EntityList<ContractNotice> UpdateContractNoticeState(System.String RequestUniqueIdentifier, ContractNoticeStateEnum NewState)
        {
            return this.UpdateContractNoticeState(RequestUniqueIdentifier, NewState, default(Boolean?), false);
        }
    
        /// <summary>
        /// Invokes the UpdateContractNoticeState method on the underlying data store.
        /// </summary>
        /// <param name="RequestUniqueIdentifier">The value for the RequestUniqueIdentifier in parameter. </param>
        /// <param name="NewState">The value for the NewState in parameter. </param>
        /// <param name="GetAuditFields">Whether Audit field data should be filled in modified entities.</param>
        /// <returns>The list of entities of type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual EntityList<ContractNotice> UpdateContractNoticeState(System.String RequestUniqueIdentifier, ContractNoticeStateEnum NewState, System.Boolean? GetAuditFields)
        {
            return this.UpdateContractNoticeState(RequestUniqueIdentifier, NewState, GetAuditFields, false);
        }
    
        /// <summary>
        /// Invokes the UpdateContractNoticeState method on the underlying data store.
        /// </summary>
        /// <param name="RequestUniqueIdentifier">The value for the RequestUniqueIdentifier in parameter. </param>
        /// <param name="NewState">The value for the NewState in parameter. </param>
        /// <param name="GetAuditFields">Whether Audit field data should be filled in modified entities.</param>
        /// <param name="ignoreCaches">Whether to ignore caches while retrieving entities.</param>
        /// <returns>The list of entities of type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual EntityList<ContractNotice> UpdateContractNoticeState(System.String RequestUniqueIdentifier, ContractNoticeStateEnum NewState, System.Boolean? GetAuditFields, System.Boolean ignoreCaches)
        {
            EntityList<ContractNotice> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, this.GetDbValue(RequestUniqueIdentifier));
            parameters.AddInParameter("NewState", DbType.Int32, this.GetDbValue(NewState));
            parameters.AddInParameter("AuditIsVisible", DbType.Boolean, this.GetDbValue(true));
            parameters.AddInParameter("VersionAuthor", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            parameters.AddInParameter("VersionCompanyCode", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            parameters.AddInParameter("VersionDate", DbType.DateTime2, this.GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            parameters.AddInParameter("VersionSubstitute", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            parameters.AddInParameter("VersionSubstituteRole", DbType.Int32, this.GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (Fenlalio.CommonLibrary.BusinessTransactions.LoginUserRoleEnum?)null: BusinessTransaction.CurrentContext.LoginUserRole));
            parameters.AddInParameter("VersionAppName", DbType.String, this.GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            parameters.AddInParameter("VersionTransactionId", DbType.Guid, this.GetDbValue(BusinessTransaction.CurrentContext.UniqueId));list = this.GetCustomList(parameters, "[dbo].[ContractNoticeUpdateContractNoticeState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
            return list;
        }
    
        /// <summary>
        /// Invokes the ContractNoticeByUniqueIdentifier method on the underlying data store.
        /// </summary>
        /// <param name="args">Various parameters to this invocation.</param>
        /// <returns>Result set with return values as returned by the database.</returns>
        public virtual ContractNoticeByUniqueIdentifierQueryResultSet ContractNoticeByUniqueIdentifier(ContractNoticeByUniqueIdentifierQueryParameters args)
        {
            return this.ContractNoticeByUniqueIdentifier(args, false);
        }

        /// <summary>
        /// Invokes the ContractNoticeByUniqueIdentifier method on the underlying data store.
        /// </summary>
        /// <param name="args">Various parameters to this invocation.</param>
        /// <param name="ignoreCaches">Whether to ignore caches while retrieving entities.</param>
        /// <returns>Result set with return values as returned by the database.</returns>
        public virtual ContractNoticeByUniqueIdentifierQueryResultSet ContractNoticeByUniqueIdentifier(ContractNoticeByUniqueIdentifierQueryParameters args, bool ignoreCaches)
        {
            ContractNoticeByUniqueIdentifierQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, this.GetDbValue(args.RequestUniqueIdentifier, args.AddJokerCharToTextFields));result = this.GetCustom<ContractNoticeByUniqueIdentifierQueryResultSet>(parameters, "[dbo].[ContractNoticeContractNoticeByUniqueIdentifier]", ignoreCaches);
            return result;
        }


        /// <summary>
        /// Invokes the GetById method on the underlying data store.
        /// </summary>
        /// <param name="Id">The value for the Id in parameter. </param>
        /// <returns>The entity of the type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public override ContractNotice GetById(System.Int64 Id)
        {
            return this.GetById(Id, default(Boolean?), false);
        }
    
        /// <summary>
        /// Invokes the GetById method on the underlying data store.
        /// </summary>
        /// <param name="Id">The value for the Id in parameter. </param>
        /// <param name="GetAuditFields">Whether Audit field data should be filled in modified entities.</param>
        /// <returns>The entity of the type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public override ContractNotice GetById(System.Int64 Id, System.Boolean? GetAuditFields)
        {
            return this.GetById(Id, GetAuditFields, false);
        }
    
        /// <summary>
        /// Invokes the GetById method on the underlying data store.
        /// </summary>
        /// <param name="Id">The value for the Id in parameter. </param>
        /// <param name="GetAuditFields">Whether Audit field data should be filled in modified entities.</param>
        /// <param name="ignoreCaches">Whether to ignore caches while retrieving entities.</param>
        /// <returns>The entity of the type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public override ContractNotice GetById(System.Int64 Id, System.Boolean? GetAuditFields, System.Boolean ignoreCaches)
        {
            ContractNotice entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                entity = this.GetCustom(parameters, "[dbo].[ContractNoticeGetById]", ignoreCaches, true);
            else
                entity = this.GetCustom(parameters, "[dbo].[ContractNoticeGetByIdWithoutAuditFields]", ignoreCaches, false);
            return entity;
        }

        /// <summary>
        /// Invokes the GetContractNoticeByCodeInMarketplace method on the underlying data store.
        /// </summary>
        /// <param name="args">Various parameters to this invocation.</param>
        /// <returns>List of entities with return values as returned by the database.</returns>
        #pragma warning disable 0618
        public virtual PagedList<GetContractNoticeByCodeInMarketplaceQueryResultSet> GetContractNoticeByCodeInMarketplace(GetContractNoticeByCodeInMarketplaceQueryParameters args)
        {
            return GetContractNoticeByCodeInMarketplace(args, false);
        }
        #pragma warning restore 0618

        /// <summary>
        /// Invokes the GetContractNoticeByCodeInMarketplace method on the underlying data store.
        /// </summary>
        /// <param name="args">Various parameters to this invocation.</param>
        /// <param name="ignoreCaches">Whether to ignore caches while retrieving entities.</param>
        /// <returns>List of entities with return values as returned by the database.</returns>
        #pragma warning disable 0618
        public virtual PagedList<GetContractNoticeByCodeInMarketplaceQueryResultSet> GetContractNoticeByCodeInMarketplace(GetContractNoticeByCodeInMarketplaceQueryParameters args, bool ignoreCaches)
        {
            PagedList<GetContractNoticeByCodeInMarketplaceQueryResultSet> results;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Codes", DbType.Object, this.GetDbValue(args.Codes, args.AddJokerCharToTextFields));if ((args.Codes == null) || (args.Codes.Count == 0))
                parameters.Last().Value = null;

            results = this.GetCustomList<GetContractNoticeByCodeInMarketplaceQueryResultSet>(parameters, "[dbo].[ContractNoticeGetContractNoticeByCodeInMarketplace]", ignoreCaches);
            return results;
        }        
        #pragma warning restore 0618



        /// <summary>
        /// Invokes the GetByIds method on the underlying data store.
        /// </summary>
        /// <param name="ContractNoticeIds">The value for the ContractNoticeIds in parameter. </param>
        /// <returns>The list entities of the type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual EntityList<ContractNotice> GetByIds(EntityIdListDataRecord ContractNoticeIds)
        {
            return this.GetByIds(ContractNoticeIds, default(Boolean?), false);
        }
    
        /// <summary>
        /// Invokes the GetByIds method on the underlying data store.
        /// </summary>
        /// <param name="ContractNoticeIds">The value for the ContractNoticeIds in parameter. </param>
        /// <param name="GetAuditFields">Whether Audit field data should be filled in modified entities.</param>
        /// <returns>The list entities of the type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual EntityList<ContractNotice> GetByIds(EntityIdListDataRecord ContractNoticeIds, System.Boolean? GetAuditFields)
        {
            return this.GetByIds(ContractNoticeIds, GetAuditFields, false);
        }
    
        /// <summary>
        /// Invokes the GetByIds method on the underlying data store.
        /// </summary>
        /// <param name="ContractNoticeIds">The value for the ContractNoticeIds in parameter. </param>
        /// <param name="GetAuditFields">Whether Audit field data should be filled in modified entities.</param>
        /// <param name="ignoreCaches">Whether to ignore caches while retrieving entities.</param>
        /// <returns>The list entities of the type <see cref="ContractNotice"/> returned by the data store procedure.</returns>
        public virtual EntityList<ContractNotice> GetByIds(EntityIdListDataRecord ContractNoticeIds, System.Boolean? GetAuditFields, System.Boolean ignoreCaches)
        {
            EntityList<ContractNotice> list;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            
            parameters.AddInParameter("ContractNoticeIds", DbType.Object, this.GetDbValue(ContractNoticeIds));
            if (ContractNoticeIds == null)
                parameters.Last().Value = null;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                list = this.GetCustomList(parameters, "[dbo].[ContractNoticeGetByIds]", ignoreCaches, true);
            else
                list = this.GetCustomList(parameters, "[dbo].[ContractNoticeGetByIdsWithoutAuditFields]", ignoreCaches, false);
            return list;
        }

        /// <summary>
        /// Invokes the GetAllContractNoticeIds method on the underlying data store.
        /// </summary>
        /// <returns>List of entities with return values as returned by the database.</returns>
        #pragma warning disable 0618
        public virtual PagedList<GetAllContractNoticeIdsQueryResultSet> GetAllContractNoticeIds()
        {
            return GetAllContractNoticeIds(default(Int64?), default(Int64?), false);
        }
        #pragma warning restore 0618

        /// <summary>
        /// Invokes the GetAllContractNoticeIds method on the underlying data store.
        /// </summary>
        /// <param name="StartIdx">Start index of the rows to be contained in the page of results retrieved.</param>
        /// <param name="EndIdx">End index of rows to be contained in the page of results retrieved.</param>
        /// <returns>List of entities with return values as returned by the database.</returns>
        #pragma warning disable 0618
        public virtual PagedList<GetAllContractNoticeIdsQueryResultSet> GetAllContractNoticeIds(Int64? StartIdx, Int64? EndIdx)
        {
            return GetAllContractNoticeIds(StartIdx, EndIdx, false);
        }
        #pragma warning restore 0618

        /// <summary>
        /// Invokes the GetAllContractNoticeIds method on the underlying data store.
        /// </summary>
        /// <param name="StartIdx">Start index of the rows to be contained in the page of results retrieved.</param>
        /// <param name="EndIdx">End index of rows to be contained in the page of results retrieved.</param>
        /// <param name="ignoreCaches">Whether to ignore caches while retrieving entities.</param>
        /// <returns>List of entities with return values as returned by the database.</returns>
        #pragma warning disable 0618
        public virtual PagedList<GetAllContractNoticeIdsQueryResultSet> GetAllContractNoticeIds(Int64? StartIdx, Int64? EndIdx, bool ignoreCaches)
        {
            PagedList<GetAllContractNoticeIdsQueryResultSet> results;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue((StartIdx.HasValue? StartIdx : 1)));parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue((EndIdx.HasValue? EndIdx : long.MaxValue)));

            results = this.GetCustomList<GetAllContractNoticeIdsQueryResultSet>(parameters, "[dbo].[ContractNoticeGetAllContractNoticeIds]", ignoreCaches);
            return results;
        }        
        #pragma warning restore 0618



        /// <summary>
        /// Invokes the ByContractNoticeReceipts method on the underlying data store.
        /// </summary>
        /// <param name="ContractNoticeId">The value for the ContractNoticeId in parameter. </param>
        /// <returns>List of entities of the type <see cref="FenlalioReceipt"/> returned by the data store procedure.</returns>
        public virtual EntityList<FenlalioReceipt> ByContractNoticeReceipts(System.Int64 ContractNoticeId)
        {
            return this.ByContractNoticeReceipts(ContractNoticeId, default(Boolean?), false);
        }
    }
}
