#pragma warning disable
#region Using Directives
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Security;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Common;
#endregion

namespace AlneDex.CommonBusiness.Entities.Events
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class BusinessEventRepositoryGenerated : EntityRepository<BusinessEvent>
    {

        public BusinessEventRepositoryGenerated(string databaseName)
            : base(databaseName)
        {

        }


        public const string PROC_INSERT = "dbo.BusinessEventInsert";
        public const string PROC_UPDATE = "dbo.BusinessEventUpdate";
        public const string PROC_DELETE = "dbo.BusinessEventDelete";

        #region implementations of abstract properties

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

        #endregion


        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
           return new List<string>();
        }

        #region AddParams method

        private void AddCommonParameters(DbCommand command, BusinessEvent entity, int mode)
        {
            if (mode == 2)
            {
                base.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            base.Database.AddInParameter(command, "SourceIdentifier", DbType.String, GetDbValue(entity.SourceIdentifier));
            base.Database.AddInParameter(command, "SourceClassName", DbType.String, GetDbValue(entity.SourceClassName));
            base.Database.AddInParameter(command, "SourceTranslatorKey", DbType.String, GetDbValue(entity.SourceTranslatorKey));
            base.Database.AddInParameter(command, "Label", DbType.String, GetDbValue(entity.Label));
            base.Database.AddInParameter(command, "LabelTranslatorKey", DbType.String, GetDbValue(entity.LabelTranslatorKey));
            base.Database.AddInParameter(command, "AttachedMessage", DbType.String, GetDbValue(entity.AttachedMessage));
            base.Database.AddInParameter(command, "EventTypeName", DbType.String, GetDbValue(entity.EventTypeName));
            base.Database.AddInParameter(command, "EventTypeNameTranslatorKey", DbType.String, GetDbValue(entity.EventTypeNameTranslatorKey));
            base.Database.AddInParameter(command, "ExtraInfo", DbType.String, GetDbValue(entity.ExtraInfo));
            base.Database.AddInParameter(command, "State", DbType.Int32, GetDbValue(entity.State));
            base.Database.AddInParameter(command, "EstimatedDate", DbType.DateTime2, GetDbValue(entity.EstimatedDate));
            base.Database.AddInParameter(command, "EffectiveDate", DbType.DateTime2, GetDbValue(entity.EffectiveDate));
            base.Database.AddInParameter(command, "AuthorLoginName", DbType.String, GetDbValue(entity.AuthorLoginName));
            base.Database.AddInParameter(command, "AuthorCompanyCode", DbType.String, GetDbValue(entity.AuthorCompanyCode));
            base.Database.AddInParameter(command, "IsMainEvent", DbType.Boolean, GetDbValue(entity.IsMainEvent));
            base.Database.AddInParameter(command, "HideFromWall", DbType.Boolean, GetDbValue(entity.HideFromWall));
            base.Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            // entity.BusinessEventBoxEvents is NOT a List<X>.
            // The kid entity contains the parent's ID field and not vice-versa.
            // Thus we take the field from BusinessEventBoxEventsId because that's where the parent's ID will be stored only after
            // the parent is inserted/updated. (that's where the post-save hook comes in place - dont alter it unless you have a very good reason).

            base.Database.AddInParameter(command, "BusinessEventBoxEvents", DbType.Int64, GetDbValue(entity.BusinessEventBoxEventsId));

            base.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, BusinessEvent entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, BusinessEvent entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, BusinessEvent entity)
        {
            base.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        #endregion AddParams method

        #region hierarchical saving

        protected override void OnBeforeInsert(BusinessEvent entity)
        {
            if (entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
        }

        protected override void OnBeforeUpdate(BusinessEvent entity)
        {
        }

        protected override void InsertChildren(BusinessEvent entity)
        {
            if (entity.LabelTranslatorKeyValuesFilled)
            {
                TranslatorKeyValueGenerated.Repository.Save(entity.LabelTranslatorKeyValues);
            }
            if (entity.TotalFeedbackInfoFilled)
            {
                TotalFeedbackInfoGenerated.Repository.Save(entity.TotalFeedbackInfo);
            }
        }

        public override void UpdateChildrenReference(BusinessEvent entity)
        {
            base.UpdateChildrenReference(entity);

            if (entity.LabelTranslatorKeyValuesFilled)
            {
                foreach (TranslatorKeyValue child in entity.LabelTranslatorKeyValues) {
                    child.BusinessEventLabelTranslatorKeyValuesId = entity.Id;
                }
            }
            if (entity.TotalFeedbackInfoFilled)
            {
                foreach (TotalFeedbackInfo child in entity.TotalFeedbackInfo) {
                    child.BusinessEventTotalFeedbackInfoId = entity.Id;
                }
            }
        }

        protected override void UpdateChildren(BusinessEvent entity)
        {
            if (entity.LabelTranslatorKeyValuesFilled || entity.LabelTranslatorKeyValuesRemovedIdsFilled)
            {
                TranslatorKeyValueGenerated.Repository.Save(entity.LabelTranslatorKeyValues);
            }
            if (entity.TotalFeedbackInfoFilled || entity.TotalFeedbackInfoRemovedIdsFilled)
            {
                TotalFeedbackInfoGenerated.Repository.Save(entity.TotalFeedbackInfo);
            }
        }

        protected override void DeleteChildren(BusinessEvent entity)
        {
            //DELETE handling has been dynamically added:
            if (entity != null && entity.LabelTranslatorKeyValues != null && entity.LabelTranslatorKeyValues.Count > 0)
            {
                entity.LabelTranslatorKeyValues.Clear();
                TranslatorKeyValueGenerated.Repository.Save(entity.LabelTranslatorKeyValues);
            }
            //DELETE handling has been dynamically added:
            if (entity != null && entity.TotalFeedbackInfo != null && entity.TotalFeedbackInfo.Count > 0)
            {
                entity.TotalFeedbackInfo.Clear();
                TotalFeedbackInfoGenerated.Repository.Save(entity.TotalFeedbackInfo);
            }
        }

        #endregion hierarchical saving

        #region aditional overrides

        protected override InsertTable<BusinessEvent> CreateInsertTable()
        {
            return new BusinessEventInsertTable();
        }

        protected override UpdateTable<BusinessEvent> CreateUpdateTable()
        {
            return new BusinessEventUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[BusinessEventBulkCUD]";
        }

        #endregion

        #region Query Repository functions

        public virtual EventSourceAlreadyAppearsInEventBoxQueryResultSet EventSourceAlreadyAppearsInEventBox( System.String Address, System.String SourceIdentifier)
        {
            return EventSourceAlreadyAppearsInEventBox( Address,  SourceIdentifier,  false);
        }
        public virtual EventSourceAlreadyAppearsInEventBoxQueryResultSet EventSourceAlreadyAppearsInEventBox( System.String Address, System.String SourceIdentifier,  bool ignoreCaches)
        {
            EventSourceAlreadyAppearsInEventBoxQueryResultSet res = default(EventSourceAlreadyAppearsInEventBoxQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Address", DbType.String, GetDbValue(Address));
            parameters.AddInParameter("SourceIdentifier", DbType.String, GetDbValue(SourceIdentifier));

            res = GetCustom<EventSourceAlreadyAppearsInEventBoxQueryResultSet>(parameters, "[dbo].[BusinessEventEventSourceAlreadyAppearsInEventBox]", ignoreCaches);

            return res;
        }
        public virtual FirstViewEventAlreadyAppearsInEventBoxQueryResultSet FirstViewEventAlreadyAppearsInEventBox( System.String Address, System.String SourceIdentifier, System.String AuthorCompanyCode, System.String EventTypeName)
        {
            return FirstViewEventAlreadyAppearsInEventBox( Address,  SourceIdentifier,  AuthorCompanyCode,  EventTypeName,  false);
        }
        public virtual FirstViewEventAlreadyAppearsInEventBoxQueryResultSet FirstViewEventAlreadyAppearsInEventBox( System.String Address, System.String SourceIdentifier, System.String AuthorCompanyCode, System.String EventTypeName,  bool ignoreCaches)
        {
            FirstViewEventAlreadyAppearsInEventBoxQueryResultSet res = default(FirstViewEventAlreadyAppearsInEventBoxQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Address", DbType.String, GetDbValue(Address));
            parameters.AddInParameter("SourceIdentifier", DbType.String, GetDbValue(SourceIdentifier));
            parameters.AddInParameter("AuthorCompanyCode", DbType.String, GetDbValue(AuthorCompanyCode));
            parameters.AddInParameter("EventTypeName", DbType.String, GetDbValue(EventTypeName));

            res = GetCustom<FirstViewEventAlreadyAppearsInEventBoxQueryResultSet>(parameters, "[dbo].[BusinessEventFirstViewEventAlreadyAppearsInEventBox]", ignoreCaches);

            return res;
        }
        private GetEventsByBoxAddressOrderParamEnum? GetOrderParameterByLanguage(GetEventsByBoxAddressOrderParamEnum? orderParameter)
        {
            if (orderParameter.HasValue
              && BusinessTransaction.CurrentContext != null
              && BusinessTransaction.CurrentContext.GetLanguageCode() != null
              && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch (orderParameter.Value)
                {
                    case GetEventsByBoxAddressOrderParamEnum.AuthorLoginNameASC: return GetEventsByBoxAddressOrderParamEnum.AuthorLoginName_CZ_ASC;
                    case GetEventsByBoxAddressOrderParamEnum.AuthorLoginNameDESC: return GetEventsByBoxAddressOrderParamEnum.AuthorLoginName_CZ_DESC;
                }
            }
            return orderParameter;
        }

        public virtual PagedList<BusinessEvent> GetEventsByBoxAddress(GetEventsByBoxAddressQueryParameters args)
        {
            return GetEventsByBoxAddress(args, false);
        }
        public virtual PagedList<BusinessEvent> GetEventsByBoxAddress(GetEventsByBoxAddressQueryParameters args, bool ignoreCaches)
        {
            PagedList<BusinessEvent> res = default(PagedList<BusinessEvent>);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Address", DbType.String, GetDbValue(args.Address, args.AddJokerCharToTextFields));
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(args.CompanyCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(args.UserCode, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OthersEvents", DbType.Boolean, GetDbValue(args.OthersEvents, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EventNameToIgnore", DbType.String, GetDbValue(args.EventNameToIgnore, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1L, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam.HasValue ? args.OrderParam : GetEventsByBoxAddressOrderParamEnum.EffectiveDateDESC)));

            res = GetCustomList<BusinessEvent>(parameters, "[dbo].[BusinessEventGetEventsByBoxAddress]", ignoreCaches);

            return res;
        }
        public virtual EntityList<BusinessEvent> GetEventsBySourceIdentifier(GetEventsBySourceIdentifierQueryParameters args)
        {
            return GetEventsBySourceIdentifier(args, false);
        }
        public virtual EntityList<BusinessEvent> GetEventsBySourceIdentifier(GetEventsBySourceIdentifierQueryParameters args, bool ignoreCaches)
        {
            EntityList<BusinessEvent> res = default(EntityList<BusinessEvent>);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BoxAddress", DbType.String, GetDbValue(args.BoxAddress, args.AddJokerCharToTextFields));
            parameters.AddInParameter("SourceIdentifier", DbType.String, GetDbValue(args.SourceIdentifier, args.AddJokerCharToTextFields));
            parameters.AddInParameter("IsMainEvent", DbType.Boolean, GetDbValue(args.IsMainEvent, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx.HasValue ? args.StartIdx : 1L, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
            if (args.GetAuditFields.HasValue && args.GetAuditFields.Value)
            {
                res = GetCustomList(parameters, "[dbo].[BusinessEventGetEventsBySourceIdentifier]", ignoreCaches, true);
            }
            else
            {
                res = GetCustomList(parameters, "[dbo].[BusinessEventGetEventsBySourceIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return res;
        }
        public virtual HasBusinessEventTypeQueryResultSet HasBusinessEventType(HasBusinessEventTypeQueryParameters args)
        {
            return HasBusinessEventType(args, false);
        }
        public virtual HasBusinessEventTypeQueryResultSet HasBusinessEventType(HasBusinessEventTypeQueryParameters args, bool ignoreCaches)
        {
            HasBusinessEventTypeQueryResultSet res = default(HasBusinessEventTypeQueryResultSet);

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Address", DbType.String, GetDbValue(args.Address, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EventTypeName", DbType.String, GetDbValue(args.EventTypeName, args.AddJokerCharToTextFields));

            res = GetCustom<HasBusinessEventTypeQueryResultSet>(parameters, "[dbo].[BusinessEventHasBusinessEventType]", ignoreCaches);

            return res;
        }
        #endregion //Query Repository Methods

        #region GetById

        public override BusinessEvent GetById(System.Int64 Id)
        {
            return GetById(Id, null, false);
        }

        public override BusinessEvent GetById(System.Int64 Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override BusinessEvent GetById(System.Int64 Id, bool? GetAuditFields, bool ignoreCaches)
        {
            BusinessEvent returnEntity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnEntity = GetCustom(parameters, "[dbo].[BusinessEventGetById]", ignoreCaches, true);
            }
            else
            {
                returnEntity = GetCustom(parameters, "[dbo].[BusinessEventGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return returnEntity;
        }


        #endregion //GetById

        #region GetByFKs

        public virtual EntityList<BusinessEvent> ByBusinessEventBoxEvents(System.Int64 BusinessEventBoxId)
        {
            return ByBusinessEventBoxEvents(BusinessEventBoxId, null, false);
        }

        public virtual EntityList<BusinessEvent> ByBusinessEventBoxEvents(System.Int64 BusinessEventBoxId, bool? GetAuditFields)
        {
            return ByBusinessEventBoxEvents(BusinessEventBoxId, GetAuditFields, false);
        }

        public virtual EntityList<BusinessEvent> ByBusinessEventBoxEvents(System.Int64 BusinessEventBoxId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<BusinessEvent> returnEntity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BusinessEventBoxId", DbType.Int64, GetDbValue(BusinessEventBoxId));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnEntity = GetCustomList(parameters, "[dbo].[BusinessEventByBusinessEventBoxEvents]", ignoreCaches, true, null);
            }
            else
            {
                returnEntity = GetCustomList(parameters, "[dbo].[BusinessEventByBusinessEventBoxEventsWithoutAuditFields]", ignoreCaches, false, null);
            }
            return returnEntity;
        }
        #endregion //GetByFKs

        #region GetAll

        public virtual EntityList<BusinessEvent> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<BusinessEvent> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<BusinessEvent> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<BusinessEvent> returnEntity;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnEntity = GetCustomList("[dbo].[BusinessEventGetAll]", ignoreCaches, true);
            }
            else
            {
                returnEntity = GetCustomList("[dbo].[BusinessEventGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return returnEntity;
        }
        #endregion //GetAll

        #region GetByUI
        public virtual BusinessEvent GetByUniqueIdentifier(System.String UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        public virtual BusinessEvent GetByUniqueIdentifier(System.String UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual BusinessEvent GetByUniqueIdentifier(System.String UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            BusinessEvent returnEntity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                returnEntity = GetCustom(parameters, "[dbo].[BusinessEventGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                returnEntity = GetCustom(parameters, "[dbo].[BusinessEventGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }
            return returnEntity;
        }
        #endregion
        #region BulkLoadByIds
        public virtual EntityList<BusinessEvent> BulkLoad(EntityIdListDataRecord BusinessEventIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(BusinessEventIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<BusinessEvent> BulkLoad(EntityIdListDataRecord BusinessEventIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(BusinessEventIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<BusinessEvent> BulkLoad(EntityIdListDataRecord BusinessEventIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<BusinessEvent> res;

            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BusinessEventIds", DbType.Object, GetDbValue(BusinessEventIds));
            if (BusinessEventIds == null)
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? Int64.MaxValue));

            if (GetAuditFields.HasValue && GetAuditFields.Value)
            {
                res = GetCustomList(parameters, "[dbo].[BusinessEventBulkLoad]", ignoreCaches, true);
            }
            else
            {
                res = GetCustomList(parameters, "[dbo].[BusinessEventBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return res;

        }
        #endregion

    }
}
#pragma warning restore
