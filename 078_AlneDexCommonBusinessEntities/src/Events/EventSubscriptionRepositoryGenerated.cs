using System.CodeDom.Compiler;

using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.CommonBusiness.Entities.Events
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class EventSubscriptionRepositoryGenerated : EntityRepository<EventSubscription>
    {
        #region Predefined constants

        public const string PROC_INSERT = "dbo.EventSubscriptionInsert";
        public const string PROC_UPDATE = "dbo.EventSubscriptionUpdate";
        public const string PROC_DELETE = "dbo.EventSubscriptionDelete";

        #endregion

        #region Constructors

        public EventSubscriptionRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }
        #endregion

        #region Protected Members

        protected override string InsertProc  { get {return PROC_INSERT;} }
        protected override string UpdateProc {get {return PROC_UPDATE;}}
        protected override string DeleteProc { get {return PROC_DELETE;} }
        
        protected override bool ShouldIndexNIEData {get{return true;}}

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            var result = new List<string>();

            return result;
        }

        #endregion

        #region Common save routines - update, insert and children save

        private void AddCommonParameters(DbCommand command, EventSubscription entity, int mode)
        {
            if(mode == 2)
                Database.AddInParameter(command, "Id", DbType.Int64,           GetDbValue(entity.Id));
            
            Database.AddInParameter(command, "Name", DbType.String,           GetDbValue(entity.Name));
            Database.AddInParameter(command, "Code", DbType.String,           GetDbValue(entity.Code));
            Database.AddInParameter(command, "Description", DbType.String,           GetDbValue(entity.Description));
            Database.AddInParameter(command, "BeginDate", DbType.DateTime2,           GetDbValue(entity.BeginDate));
            Database.AddInParameter(command, "EndDate", DbType.DateTime2,           GetDbValue(entity.EndDate));
            Database.AddInParameter(command, "EventCatalog", DbType.String,           GetDbValue(entity.EventCatalog));
            Database.AddInParameter(command, "JobType", DbType.Int32,           GetDbValue(entity.JobType));
            Database.AddInParameter(command, "MessageSubject", DbType.String,           GetDbValue(entity.MessageSubject));
            Database.AddInParameter(command, "MessageBody", DbType.String,           GetDbValue(entity.MessageBody));
            Database.AddInParameter(command, "ParametersEvaluationMode", DbType.Int32,           GetDbValue(entity.ParametersEvaluationMode));
            Database.AddInParameter(command, "MailPriority", DbType.Int32,           GetDbValue(entity.MailPriority));
            Database.AddInParameter(command, "CloseTaskUID", DbType.String,           GetDbValue(entity.CloseTaskUID));
            Database.AddInParameter(command, "RelatedToObjectKey", DbType.String,           GetDbValue(entity.RelatedToObjectKey));
            Database.AddInParameter(command, "SenderEmailAddress", DbType.String,           GetDbValue(entity.SenderEmailAddress));
            Database.AddInParameter(command, "CertificateThumbprint", DbType.String,           GetDbValue(entity.CertificateThumbprint));
            Database.AddInParameter(command, "EmailEventType", DbType.Int32,           GetDbValue(entity.EmailEventType));
            Database.AddInParameter(command, "EmailContentId", DbType.Int64,           GetDbValue(entity.EmailContentId));
            Database.AddInParameter(command, "IsEventAdmin", DbType.Boolean,           GetDbValue(entity.IsEventAdmin));
            Database.AddInParameter(command, "ActivationState", DbType.Int32,           GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String,           GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32,           GetDbValue(entity.PersistOrder));
        }

        /**
        * Adds the insert parameters using Database.AddInParameter(...)
        * Note in this method only the needed table columns must be used as parameters
        */
        protected override void AddInsertParameters(DbCommand command, EventSubscription entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, EventSubscription entity)
        {
           AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, EventSubscription entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(EventSubscription entity)        
        {
            if(entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
        }

        protected override void OnBeforeUpdate(EventSubscription entity)        
        {
        }

        protected override void InsertChildren(EventSubscription entity)
        {
            // save reference children collections
         
            if (entity.RecipientsFilled)
            {
               RecipientOwnerGenerated.Repository.Save(entity.Recipients);	
            }
            
            if (entity.MarketsFilled)
            {
               EventSubscriptionMarketItemGenerated.Repository.Save(entity.Markets);	
            }
            
            if (entity.CustomRecipientsFilled)
            {
               CustomRecipientOwnerGenerated.Repository.Save(entity.CustomRecipients);	
            }
            
            if (entity.DateEventConfigurationsFilled)
            {
               DateEventConfigurationGenerated.Repository.Save(entity.DateEventConfigurations);	
            }

            // save single reference child
            if (entity.TaskTemplateFilled)
                entity.TaskTemplate.Persist();            
                        
            // save detail children collections
         
            if (entity.OwnersFilled)
            {
               EventOwnerGenerated.Repository.Save(entity.Owners);	
            }
            
            if (entity.ParametersFilled)
            {
               EventSubscriptionParameterGenerated.Repository.Save(entity.Parameters);	
            }
            
            if (entity.AttachmentsFilled)
            {
               EventSubscriptionAttachmentGenerated.Repository.Save(entity.Attachments);	
            }                        
        }

        public override void UpdateChildrenReference(EventSubscription entity)
        {
            base.UpdateChildrenReference(entity);

            if (entity.RecipientsFilled)
            {
                foreach(RecipientOwner child in entity.Recipients)
                {
                    child.EventSubscriptionRecipientsId = entity.Id;
                }
            }
            
            if (entity.MarketsFilled)
            {
                foreach(EventSubscriptionMarketItem child in entity.Markets)
                {
                    child.EventSubscriptionMarketsId = entity.Id;
                }
            }
            
            if (entity.CustomRecipientsFilled)
            {
                foreach(CustomRecipientOwner child in entity.CustomRecipients)
                {
                    child.EventSubscriptionCustomRecipientsId = entity.Id;
                }
            }
            
            if (entity.DateEventConfigurationsFilled)
            {
                foreach(DateEventConfiguration child in entity.DateEventConfigurations)
                {
                    child.EventSubscriptionDateEventConfigurationsId = entity.Id;
                }
            }
            
            if (entity.TaskTemplateFilled)                
                entity.TaskTemplate.EventSubscriptionTaskTemplateId = entity.Id;
            
            if (entity.OwnersFilled)
            {
                foreach(EventOwner child in entity.Owners)
                {
                    child.EventSubscriptionOwnersId = entity.Id;
                }
            }
            
            if (entity.ParametersFilled)
            {
                foreach(EventSubscriptionParameter child in entity.Parameters)
                {
                    child.EventSubscriptionParametersId = entity.Id;
                }
            }
            
            if (entity.AttachmentsFilled)
            {
                foreach(EventSubscriptionAttachment child in entity.Attachments)
                {
                    child.EventSubscriptionAttachmentsId = entity.Id;
                }
            }
        }

        protected override void UpdateChildren(EventSubscription entity)
        {
            // save reference children collections
         
            if (entity.RecipientsFilled || entity.RecipientsRemovedIdsFilled)
            {
               RecipientOwnerGenerated.Repository.Save(entity.Recipients);	
            }
            
            if (entity.MarketsFilled || entity.MarketsRemovedIdsFilled)
            {
               EventSubscriptionMarketItemGenerated.Repository.Save(entity.Markets);	
            }
            
            if (entity.CustomRecipientsFilled || entity.CustomRecipientsRemovedIdsFilled)
            {
               CustomRecipientOwnerGenerated.Repository.Save(entity.CustomRecipients);	
            }
            
            if (entity.DateEventConfigurationsFilled || entity.DateEventConfigurationsRemovedIdsFilled)
            {
               DateEventConfigurationGenerated.Repository.Save(entity.DateEventConfigurations);	
            }

            // save single reference child
            if (entity.TaskTemplateFilled)
                entity.TaskTemplate.Persist();            
                        
            // save detail children collections
         
            if (entity.OwnersFilled || entity.OwnersRemovedIdsFilled)
            {
               EventOwnerGenerated.Repository.Save(entity.Owners);	
            }
            
            if (entity.ParametersFilled || entity.ParametersRemovedIdsFilled)
            {
               EventSubscriptionParameterGenerated.Repository.Save(entity.Parameters);	
            }
            
            if (entity.AttachmentsFilled || entity.AttachmentsRemovedIdsFilled)
            {
               EventSubscriptionAttachmentGenerated.Repository.Save(entity.Attachments);	
            }                        
        }

        protected override void DeleteChildren(EventSubscription entity)
        {
             // remove all reference children before self
             if (entity != null && entity.Recipients != null && entity.Recipients.Count > 0)
             {
                entity.Recipients.Clear();
                RecipientOwnerGenerated.Repository.Save(entity.Recipients);
             }

             if (entity != null && entity.Markets != null && entity.Markets.Count > 0)
             {
                entity.Markets.Clear();
                EventSubscriptionMarketItemGenerated.Repository.Save(entity.Markets);
             }

             if (entity != null && entity.CustomRecipients != null && entity.CustomRecipients.Count > 0)
             {
                entity.CustomRecipients.Clear();
                CustomRecipientOwnerGenerated.Repository.Save(entity.CustomRecipients);
             }

             if (entity != null && entity.DateEventConfigurations != null && entity.DateEventConfigurations.Count > 0)
             {
                entity.DateEventConfigurations.Clear();
                DateEventConfigurationGenerated.Repository.Save(entity.DateEventConfigurations);
             }

             if (entity.TaskTemplate != null) 
                entity.TaskTemplate.Delete();

            // remove all detail children before self
             if (entity != null && entity.Owners != null && entity.Owners.Count > 0)
             {
                entity.Owners.Clear();
                EventOwnerGenerated.Repository.Save(entity.Owners);
             }

             if (entity != null && entity.Parameters != null && entity.Parameters.Count > 0)
             {
                entity.Parameters.Clear();
                EventSubscriptionParameterGenerated.Repository.Save(entity.Parameters);
             }

             if (entity != null && entity.Attachments != null && entity.Attachments.Count > 0)
             {
                entity.Attachments.Clear();
                EventSubscriptionAttachmentGenerated.Repository.Save(entity.Attachments);
             }
        }

        protected override InsertTable<EventSubscription> CreateInsertTable()
        {
            return new EventSubscriptionInsertTable();
        }

        protected override UpdateTable<EventSubscription> CreateUpdateTable()
        {
            return new EventSubscriptionUpdateTable();
        }
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[EventSubscriptionBulkCUD]";
        }

        #endregion
        #region 'GetByObjectKey' Methods

        /**
        * Returns a list of EventSubscription instances by a list of parameters.
        * The operator between the parameters is AND. 
        * For example a list of parameters may be: FirstName, LastName, BirthDate
        * that will mean FirstName == value1 AND LastName == value2 AND BirthDate == value3
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> EventSubscriptionGetByObjectKey(string RelatedToObjectKey)
        {
            return EventSubscriptionGetByObjectKey(RelatedToObjectKey, null, false);
        }
            
        /**
        * Returns a list of EventSubscription instances by a list of parameters.
        * The operator between the parameters is AND. 
        * For example a list of parameters may be: FirstName, LastName, BirthDate
        * that will mean FirstName == value1 AND LastName == value2 AND BirthDate == value3
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> EventSubscriptionGetByObjectKey(string RelatedToObjectKey, bool? GetAuditFields)
        {
            return EventSubscriptionGetByObjectKey(RelatedToObjectKey, GetAuditFields, false);
        }
            
        /**
        * Returns a list of EventSubscription instances by a list of parameters.
        * The operator between the parameters is AND. 
        * For example a list of parameters may be: FirstName, LastName, BirthDate
        * that will mean FirstName == value1 AND LastName == value2 AND BirthDate == value3
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> EventSubscriptionGetByObjectKey(string RelatedToObjectKey, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<EventSubscription> result;
            var args = new RepositoryParameterCollection();
            
            args.AddInParameter("RelatedToObjectKey", DbType.String, GetDbValue(RelatedToObjectKey));
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(args, "[dbo].[EventSubscriptionEventSubscriptionGetByObjectKey]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(args, "[dbo].[EventSubscriptionEventSubscriptionGetByObjectKeyWithoutAuditFields]", ignoreCaches, false);
            }            

            return result;
        }            
        

        #endregion
        #region 'EventSubscriptionIndexedSearch' Methods

        private EventSubscriptionIndexedSearchOrderParamEnum? GetOrderParameterByLanguage(EventSubscriptionIndexedSearchOrderParamEnum? orderParameter)
        {
            if (orderParameter.HasValue
                && BusinessTransaction.CurrentContext != null
                && BusinessTransaction.CurrentContext.GetLanguageCode() != null
                && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch (orderParameter.Value)
                {
                    case EventSubscriptionIndexedSearchOrderParamEnum.NameASC:
                        return EventSubscriptionIndexedSearchOrderParamEnum.Name_CZ_ASC;
                    case EventSubscriptionIndexedSearchOrderParamEnum.NameDESC:
                        return EventSubscriptionIndexedSearchOrderParamEnum.Name_CZ_DESC;
                }
            }

            return orderParameter;
        }

         /**
         * Executes the EventSubscription IndexedSearch Query passing all the available parameters and returns a result set.
         * All parameters are optional.
         * @param args The EventSubscriptionIndexedSearchQueryParameters arguments instance.
         */
        public virtual PagedList<EventSubscriptionIndexedSearchQueryResultSet> EventSubscriptionIndexedSearch(EventSubscriptionIndexedSearchQueryParameters args)
        {
            return EventSubscriptionIndexedSearch(args, false);
        }
        
         /**
         * Executes the EventSubscription IndexedSearch Query passing all the available parameters and returns a result set.
         * All parameters are optional.
         * @param args The EventSubscriptionIndexedSearchQueryParameters arguments instance.
         */
        public virtual PagedList<EventSubscriptionIndexedSearchQueryResultSet> EventSubscriptionIndexedSearch(EventSubscriptionIndexedSearchQueryParameters args, bool ignoreCaches)
        {
            PagedList<EventSubscriptionIndexedSearchQueryResultSet> result;
            var sprocArgs = new RepositoryParameterCollection();
            
            sprocArgs.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("EventName", DbType.String, GetDbValue(args.EventName, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("EventNameList", DbType.Object, GetDbValue(args.EventNameList, args.AddJokerCharToTextFields));
            if (args.EventNameList == null || args.EventNameList.Count == 0)
                sprocArgs.Last().Value = null;
            sprocArgs.AddInParameter("BeginDate", DbType.DateTime2, GetDbValue(args.BeginDate, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("EndDate", DbType.DateTime2, GetDbValue(args.EndDate, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("JobType", DbType.Int32, GetDbValue(args.JobType, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("UserCode", DbType.String, GetDbValue(args.UserCode, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("StartIdx", DbType.Int64, GetDbValue((args.StartIdx.HasValue ? args.StartIdx : 1), args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("EndIdx", DbType.Int64, GetDbValue((args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue), args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam.HasValue ? args.OrderParam : EventSubscriptionIndexedSearchOrderParamEnum.VersionDateDESC)));
            sprocArgs.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            
            if(
                args.UserCode == null && args.AllWords2Search == null)
            {
                result = GetCustomList<EventSubscriptionIndexedSearchQueryResultSet>(sprocArgs, "[dbo].[EventSubscriptionEventSubscriptionIndexedSearch_1]", ignoreCaches);
            }
            else if(
                args.UserCode == null && args.AllWords2Search != null)
            {
                result = GetCustomList<EventSubscriptionIndexedSearchQueryResultSet>(sprocArgs, "[dbo].[EventSubscriptionEventSubscriptionIndexedSearch_2]", ignoreCaches);
            }
            else if(
                args.UserCode != null && args.AllWords2Search == null)
            {
                result = GetCustomList<EventSubscriptionIndexedSearchQueryResultSet>(sprocArgs, "[dbo].[EventSubscriptionEventSubscriptionIndexedSearch_3]", ignoreCaches);
            }
            else if(
                args.UserCode != null && args.AllWords2Search != null)
            {
                result = GetCustomList<EventSubscriptionIndexedSearchQueryResultSet>(sprocArgs, "[dbo].[EventSubscriptionEventSubscriptionIndexedSearch_4]", ignoreCaches);
            }else
            {
                throw new NotImplementedException("No Stored Procedure was created for the given dependencies.");
            }

            return result;
        }
        #endregion
        #region 'EventSubscriptionSearch' Methods

        /**
        * Executes the EventSubscription Search Query without parameters and returns all items.
        */
        public virtual PagedList<EventSubscriptionSearchQueryResultSet> EventSubscriptionSearch()
        {
            return EventSubscriptionSearch(new EventSubscriptionSearchQueryParameters(), false);
        }
        private EventSubscriptionSearchOrderParamEnum? GetOrderParameterByLanguage(EventSubscriptionSearchOrderParamEnum? orderParameter)
        {
            if (orderParameter.HasValue
                && BusinessTransaction.CurrentContext != null
                && BusinessTransaction.CurrentContext.GetLanguageCode() != null
                && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch (orderParameter.Value)
                {
                    case EventSubscriptionSearchOrderParamEnum.NameASC:
                        return EventSubscriptionSearchOrderParamEnum.Name_CZ_ASC;
                    case EventSubscriptionSearchOrderParamEnum.NameDESC:
                        return EventSubscriptionSearchOrderParamEnum.Name_CZ_DESC;
                }
            }

            return orderParameter;
        }

        /**
        * Executes the EventSubscription Search Query passing all the available parameters and returns a result set.
        * @param args The EventSubscriptionSearchQueryParameters arguments instance.
        */
        public virtual PagedList<EventSubscriptionSearchQueryResultSet> EventSubscriptionSearch(EventSubscriptionSearchQueryParameters args)
        {
            return EventSubscriptionSearch(args, false);
        }

        /**
        * Executes the EventSubscription Search Query passing all the available parameters and returns a result set.
        * @param args The EventSubscriptionSearchQueryParameters arguments instance.
        */
        public virtual PagedList<EventSubscriptionSearchQueryResultSet> EventSubscriptionSearch(EventSubscriptionSearchQueryParameters args, bool ignoreCaches)
        {
            PagedList<EventSubscriptionSearchQueryResultSet> result;
            var sprocArgs = new RepositoryParameterCollection();
            
            sprocArgs.AddInParameter("AllWords2Search", DbType.String, GetDbValue(args.AllWords2Search, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("ExactPhrase2Search", DbType.String, GetDbValue(args.ExactPhrase2Search, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("OneOrMoreWords2Search", DbType.String, GetDbValue(args.OneOrMoreWords2Search, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("WordsToExclude2Search", DbType.String, GetDbValue(args.WordsToExclude2Search, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("BeginDate", DbType.DateTime2, GetDbValue(args.BeginDate, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("EndDate", DbType.DateTime2, GetDbValue(args.EndDate, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("JobType", DbType.Int32, GetDbValue(args.JobType, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("UserCode", DbType.String, GetDbValue(args.UserCode, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("StartIdx", DbType.Int64, GetDbValue((args.StartIdx.HasValue ? args.StartIdx : 1), args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("EndIdx", DbType.Int64, GetDbValue((args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue), args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam.HasValue ? args.OrderParam : EventSubscriptionSearchOrderParamEnum.VersionDateDESC)));
            
            if(
                args.UserCode == null)
            {
                result = GetCustomList<EventSubscriptionSearchQueryResultSet>(sprocArgs, "[dbo].[EventSubscriptionEventSubscriptionSearch_1]", ignoreCaches);
            }
            else if(
                args.UserCode != null)
            {
                result = GetCustomList<EventSubscriptionSearchQueryResultSet>(sprocArgs, "[dbo].[EventSubscriptionEventSubscriptionSearch_2]", ignoreCaches);
            }else
            {
                throw new NotImplementedException("No Stored Procedure was created for the given dependencies.");
            }

            return result;
        }
        #endregion
        #region 'GetEventsBySubscription' Methods

        /**
        * Returns a list of EventSubscription instances by a list of parameters.
        * The operator between the parameters is AND. 
        * For example a list of parameters may be: FirstName, LastName, BirthDate
        * that will mean FirstName == value1 AND LastName == value2 AND BirthDate == value3
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> GetEventsBySubscription(string catalogList, StringListDataRecord ownerList)
        {
            return GetEventsBySubscription(catalogList, ownerList, null, false);
        }
            
        /**
        * Returns a list of EventSubscription instances by a list of parameters.
        * The operator between the parameters is AND. 
        * For example a list of parameters may be: FirstName, LastName, BirthDate
        * that will mean FirstName == value1 AND LastName == value2 AND BirthDate == value3
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> GetEventsBySubscription(string catalogList, StringListDataRecord ownerList, bool? GetAuditFields)
        {
            return GetEventsBySubscription(catalogList, ownerList, GetAuditFields, false);
        }
            
        /**
        * Returns a list of EventSubscription instances by a list of parameters.
        * The operator between the parameters is AND. 
        * For example a list of parameters may be: FirstName, LastName, BirthDate
        * that will mean FirstName == value1 AND LastName == value2 AND BirthDate == value3
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> GetEventsBySubscription(string catalogList, StringListDataRecord ownerList, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<EventSubscription> result;
            var args = new RepositoryParameterCollection();
            
            args.AddInParameter("catalogList", DbType.String, GetDbValue(catalogList));
            args.AddInParameter("ownerList", DbType.Object, GetDbValue(ownerList));
            if (ownerList == null)
            {
                args.Last().Value = null;
            }
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(args, "[dbo].[EventSubscriptionGetEventsBySubscription]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(args, "[dbo].[EventSubscriptionGetEventsBySubscriptionWithoutAuditFields]", ignoreCaches, false);
            }            

            return result;
        }            

        #endregion
        #region 'GetEventSubscriptionByContentId' Methods

        /**
        * Returns a list of EventSubscription instances by a list of parameters.
        * The operator between the parameters is AND. 
        * For example a list of parameters may be: FirstName, LastName, BirthDate
        * that will mean FirstName == value1 AND LastName == value2 AND BirthDate == value3
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> GetEventSubscriptionByContentId(long ContentId)
        {
            return GetEventSubscriptionByContentId(ContentId, null, false);
        }
            
        /**
        * Returns a list of EventSubscription instances by a list of parameters.
        * The operator between the parameters is AND. 
        * For example a list of parameters may be: FirstName, LastName, BirthDate
        * that will mean FirstName == value1 AND LastName == value2 AND BirthDate == value3
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> GetEventSubscriptionByContentId(long ContentId, bool? GetAuditFields)
        {
            return GetEventSubscriptionByContentId(ContentId, GetAuditFields, false);
        }
            
        /**
        * Returns a list of EventSubscription instances by a list of parameters.
        * The operator between the parameters is AND. 
        * For example a list of parameters may be: FirstName, LastName, BirthDate
        * that will mean FirstName == value1 AND LastName == value2 AND BirthDate == value3
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> GetEventSubscriptionByContentId(long ContentId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<EventSubscription> result;
            var args = new RepositoryParameterCollection();
            
            args.AddInParameter("ContentId", DbType.Int64, GetDbValue(ContentId));
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(args, "[dbo].[EventSubscriptionGetEventSubscriptionByContentId]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(args, "[dbo].[EventSubscriptionGetEventSubscriptionByContentIdWithoutAuditFields]", ignoreCaches, false);
            }            

            return result;
        }            
        

        #endregion
        #region 'GetEventSubscriptionsNamesByEventCatalog' Methods

        /**
        * Returns a list of EventSubscription instances by a list of parameters.
        * The operator between the parameters is AND. 
        * For example a list of parameters may be: FirstName, LastName, BirthDate
        * that will mean FirstName == value1 AND LastName == value2 AND BirthDate == value3
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> GetEventSubscriptionsNamesByEventCatalog(string EventCatalogUniqueIdentifier)
        {
            return GetEventSubscriptionsNamesByEventCatalog(EventCatalogUniqueIdentifier, null, false);
        }
            
        /**
        * Returns a list of EventSubscription instances by a list of parameters.
        * The operator between the parameters is AND. 
        * For example a list of parameters may be: FirstName, LastName, BirthDate
        * that will mean FirstName == value1 AND LastName == value2 AND BirthDate == value3
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> GetEventSubscriptionsNamesByEventCatalog(string EventCatalogUniqueIdentifier, bool? GetAuditFields)
        {
            return GetEventSubscriptionsNamesByEventCatalog(EventCatalogUniqueIdentifier, GetAuditFields, false);
        }
            
        /**
        * Returns a list of EventSubscription instances by a list of parameters.
        * The operator between the parameters is AND. 
        * For example a list of parameters may be: FirstName, LastName, BirthDate
        * that will mean FirstName == value1 AND LastName == value2 AND BirthDate == value3
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> GetEventSubscriptionsNamesByEventCatalog(string EventCatalogUniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<EventSubscription> result;
            var args = new RepositoryParameterCollection();
            
            args.AddInParameter("EventCatalogUniqueIdentifier", DbType.String, GetDbValue(EventCatalogUniqueIdentifier));
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(args, "[dbo].[EventSubscriptionGetEventSubscriptionsNamesByEventCatalog]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(args, "[dbo].[EventSubscriptionGetEventSubscriptionsNamesByEventCatalogWithoutAuditFields]", ignoreCaches, false);
            }            

            return result;
        }            

        #endregion
        #region 'CommunityEventSubscriptionRecipientsNames' Methods

         /**
         * Executes the EventSubscription CommunityEventSubscriptionRecipientsNames Query passing all the available parameters and returns a result set.
         * @param args The CommunityEventSubscriptionRecipientsNamesQueryParameters arguments instance.
         */
        public virtual CommunityEventSubscriptionRecipientsNamesQueryResultSet CommunityEventSubscriptionRecipientsNames(CommunityEventSubscriptionRecipientsNamesQueryParameters args)
        {
            return CommunityEventSubscriptionRecipientsNames(args, false);
        }
        
         /**
         * Executes the EventSubscription CommunityEventSubscriptionRecipientsNames Query passing all the available parameters and returns a result set.
         * @param args The CommunityEventSubscriptionRecipientsNamesQueryParameters arguments instance.
         */
        public virtual CommunityEventSubscriptionRecipientsNamesQueryResultSet CommunityEventSubscriptionRecipientsNames(CommunityEventSubscriptionRecipientsNamesQueryParameters args, bool ignoreCaches)
        {
            CommunityEventSubscriptionRecipientsNamesQueryResultSet result;
            var sprocArgs = new RepositoryParameterCollection();
            
            sprocArgs.AddInParameter("Id", DbType.Int64, GetDbValue(args.Id, args.AddJokerCharToTextFields));
            
            result = GetCustom<CommunityEventSubscriptionRecipientsNamesQueryResultSet>(sprocArgs, "[dbo].[EventSubscriptionCommunityEventSubscriptionRecipientsNames]", ignoreCaches);

            return result;
        }
        #endregion
        #region 'EventSubscriptionIndexedSearchCommunity' Methods

        /**
        * Executes the EventSubscription IndexedSearchCommunity Query without parameters and returns all items.
        */
        public virtual PagedList<EventSubscriptionIndexedSearchCommunityQueryResultSet> EventSubscriptionIndexedSearchCommunity()
        {
            return EventSubscriptionIndexedSearchCommunity(new EventSubscriptionIndexedSearchCommunityQueryParameters(), false);
        }
        private EventSubscriptionIndexedSearchCommunityOrderParamEnum? GetOrderParameterByLanguage(EventSubscriptionIndexedSearchCommunityOrderParamEnum? orderParameter)
        {
            if (orderParameter.HasValue
                && BusinessTransaction.CurrentContext != null
                && BusinessTransaction.CurrentContext.GetLanguageCode() != null
                && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch (orderParameter.Value)
                {
                    case EventSubscriptionIndexedSearchCommunityOrderParamEnum.NameASC:
                        return EventSubscriptionIndexedSearchCommunityOrderParamEnum.Name_CZ_ASC;
                    case EventSubscriptionIndexedSearchCommunityOrderParamEnum.NameDESC:
                        return EventSubscriptionIndexedSearchCommunityOrderParamEnum.Name_CZ_DESC;
                }
            }

            return orderParameter;
        }

         /**
         * Executes the EventSubscription IndexedSearchCommunity Query passing all the available parameters and returns a result set.
         * All parameters are optional.
         * @param args The EventSubscriptionIndexedSearchCommunityQueryParameters arguments instance.
         */
        public virtual PagedList<EventSubscriptionIndexedSearchCommunityQueryResultSet> EventSubscriptionIndexedSearchCommunity(EventSubscriptionIndexedSearchCommunityQueryParameters args)
        {
            return EventSubscriptionIndexedSearchCommunity(args, false);
        }
        
         /**
         * Executes the EventSubscription IndexedSearchCommunity Query passing all the available parameters and returns a result set.
         * All parameters are optional.
         * @param args The EventSubscriptionIndexedSearchCommunityQueryParameters arguments instance.
         */
        public virtual PagedList<EventSubscriptionIndexedSearchCommunityQueryResultSet> EventSubscriptionIndexedSearchCommunity(EventSubscriptionIndexedSearchCommunityQueryParameters args, bool ignoreCaches)
        {
            PagedList<EventSubscriptionIndexedSearchCommunityQueryResultSet> result;
            var sprocArgs = new RepositoryParameterCollection();
            
            sprocArgs.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("Description", DbType.String, GetDbValue(args.Description, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("EventName", DbType.String, GetDbValue(args.EventName, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("BeginDate", DbType.DateTime2, GetDbValue(args.BeginDate, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("EndDate", DbType.DateTime2, GetDbValue(args.EndDate, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("JobType", DbType.Int32, GetDbValue(args.JobType, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("UserCode", DbType.String, GetDbValue(args.UserCode, args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("StartIdx", DbType.Int64, GetDbValue((args.StartIdx.HasValue ? args.StartIdx : 1), args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("EndIdx", DbType.Int64, GetDbValue((args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue), args.AddJokerCharToTextFields));
            sprocArgs.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam.HasValue ? args.OrderParam : EventSubscriptionIndexedSearchCommunityOrderParamEnum.VersionDateDESC)));
            sprocArgs.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
            
            if(
                args.UserCode == null && args.AllWords2Search == null)
            {
                result = GetCustomList<EventSubscriptionIndexedSearchCommunityQueryResultSet>(sprocArgs, "[dbo].[EventSubscriptionEventSubscriptionIndexedSearchCommunity_1]", ignoreCaches);
            }
            else if(
                args.UserCode == null && args.AllWords2Search != null)
            {
                result = GetCustomList<EventSubscriptionIndexedSearchCommunityQueryResultSet>(sprocArgs, "[dbo].[EventSubscriptionEventSubscriptionIndexedSearchCommunity_2]", ignoreCaches);
            }
            else if(
                args.UserCode != null && args.AllWords2Search == null)
            {
                result = GetCustomList<EventSubscriptionIndexedSearchCommunityQueryResultSet>(sprocArgs, "[dbo].[EventSubscriptionEventSubscriptionIndexedSearchCommunity_3]", ignoreCaches);
            }
            else if(
                args.UserCode != null && args.AllWords2Search != null)
            {
                result = GetCustomList<EventSubscriptionIndexedSearchCommunityQueryResultSet>(sprocArgs, "[dbo].[EventSubscriptionEventSubscriptionIndexedSearchCommunity_4]", ignoreCaches);
            }else
            {
                throw new NotImplementedException("No Stored Procedure was created for the given dependencies.");
            }

            return result;
        }
        #endregion
        #region 'MarketplaceEventSubscriptionRecipientsNames' Methods

         /**
         * Executes the EventSubscription MarketplaceEventSubscriptionRecipientsNames Query passing all the available parameters and returns a result set.
         * @param args The MarketplaceEventSubscriptionRecipientsNamesQueryParameters arguments instance.
         */
        public virtual MarketplaceEventSubscriptionRecipientsNamesQueryResultSet MarketplaceEventSubscriptionRecipientsNames(MarketplaceEventSubscriptionRecipientsNamesQueryParameters args)
        {
            return MarketplaceEventSubscriptionRecipientsNames(args, false);
        }
        
         /**
         * Executes the EventSubscription MarketplaceEventSubscriptionRecipientsNames Query passing all the available parameters and returns a result set.
         * @param args The MarketplaceEventSubscriptionRecipientsNamesQueryParameters arguments instance.
         */
        public virtual MarketplaceEventSubscriptionRecipientsNamesQueryResultSet MarketplaceEventSubscriptionRecipientsNames(MarketplaceEventSubscriptionRecipientsNamesQueryParameters args, bool ignoreCaches)
        {
            MarketplaceEventSubscriptionRecipientsNamesQueryResultSet result;
            var sprocArgs = new RepositoryParameterCollection();
            
            sprocArgs.AddInParameter("Id", DbType.Int64, GetDbValue(args.Id, args.AddJokerCharToTextFields));
            
            result = GetCustom<MarketplaceEventSubscriptionRecipientsNamesQueryResultSet>(sprocArgs, "[dbo].[EventSubscriptionMarketplaceEventSubscriptionRecipientsNames]", ignoreCaches);

            return result;
        }
        #endregion

        #region 'GetById' Methods
        
        /**
        * Returns an instance of EventSubscription by Id.
        * Internally returns GetCustom
        */
        public override EventSubscription GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        /**
        * Returns an instance of EventSubscription by Id.
        * Internally returns GetCustom
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public override EventSubscription GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        
        /**
        * Returns an instance of EventSubscription by Id.
        * Internally returns GetCustom
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public override EventSubscription GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            EventSubscription result;
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(args, "[dbo].[EventSubscriptionGetById]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(args, "[dbo].[EventSubscriptionGetByIdWithoutAuditFields]", ignoreCaches, false);
            }            

            return result;
        }

        #endregion

        #region 'GetByIds' Methods

        /**
        * Populates an EntityList object by passing a list of EventSubscriptionIds which will be used for the Getting Logic.
        */
        public virtual EntityList<EventSubscription> GetByIds(EntityIdListDataRecord EventSubscriptionIds)
        {
            return GetByIds(EventSubscriptionIds, null, false);
        }

        /**
        * Populates an EntityList object by passing a list of EventSubscriptionIds which will be used for the Getting Logic.
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> GetByIds(EntityIdListDataRecord EventSubscriptionIds, bool? GetAuditFields)
        {
            return GetByIds(EventSubscriptionIds, GetAuditFields, false);
        }

        /**
        * Populates an EntityList object by passing a list of EventSubscriptionIds which will be used for the Getting Logic.
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> GetByIds(EntityIdListDataRecord EventSubscriptionIds, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<EventSubscription> result;
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("EventSubscriptionIds", DbType.Object, GetDbValue(EventSubscriptionIds));
            if (EventSubscriptionIds == null)
                args.Last().Value = null;

            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(args, "[dbo].[EventSubscriptionGetByIds]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(args, "[dbo].[EventSubscriptionGetByIdsWithoutAuditFields]", ignoreCaches, false);
            }            

            return result;
        }

        #endregion
        #region 'GetAllEventSubscriptionIds' Methods

        /**
        * Executes the EventSubscription GetAllEventSubscriptionIds Query without parameters and returns all items.
        */
        public virtual PagedList<GetAllEventSubscriptionIdsQueryResultSet> GetAllEventSubscriptionIds()
        {
            return GetAllEventSubscriptionIds(null, null, false);
        }

        /**
        * Executes the EventSubscription GetAllEventSubscriptionIds Query passing all the available parameters and returns a result set.
        * All parameters are optional.
        * @param args The QueryParameters arguments instance.
        */
        public virtual PagedList<GetAllEventSubscriptionIdsQueryResultSet> GetAllEventSubscriptionIds(long? StartIdx, long? EndIdx)
        {
            return GetAllEventSubscriptionIds(StartIdx, EndIdx, false);
        }
        
        /**
        * Executes the EventSubscription GetAllEventSubscriptionIds Query passing all the available parameters and returns a result set.
        * All parameters are optional.
        * @param args The QueryParameters arguments instance.
        */
        public virtual PagedList<GetAllEventSubscriptionIdsQueryResultSet> GetAllEventSubscriptionIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
            PagedList<GetAllEventSubscriptionIdsQueryResultSet> result;
            var sprocArgs = new RepositoryParameterCollection();
            
            sprocArgs.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
            sprocArgs.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : Int64.MaxValue)));
            
            result = GetCustomList<GetAllEventSubscriptionIdsQueryResultSet>(sprocArgs, "[dbo].[EventSubscriptionGetAllEventSubscriptionIds]", ignoreCaches);

            return result;
        }
        #endregion
        #region 'BulkUpdateActivationState' Methods

        /**
        * Returns an EntityList of EventSubscription.
        * @see BulkUpdateActivationState procedure on database
        */
        public virtual EntityList<EventSubscription> BulkUpdateActivationState(EntityIdListDataRecord EventSubscriptionIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState)
        {
            return BulkUpdateActivationState(EventSubscriptionIds, ActivationState, null, false);
        }

        /**
        * Returns an EntityList of EventSubscription.
        * @see BulkUpdateActivationState procedure on database
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> BulkUpdateActivationState(EntityIdListDataRecord EventSubscriptionIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields)
        {
            return BulkUpdateActivationState(EventSubscriptionIds, ActivationState, GetAuditFields, false);
        }

        /**
        * Returns an EntityList of EventSubscription.
        * @see BulkUpdateActivationState procedure on database
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> BulkUpdateActivationState(EntityIdListDataRecord EventSubscriptionIds, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<EventSubscription> result;
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("EventSubscriptionIds", DbType.Object, GetDbValue(EventSubscriptionIds));
            if (EventSubscriptionIds == null)
                args.Last().Value = null;

            args.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
            args.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
            args.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
            args.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
            args.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
            args.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
            args.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : (LoginUserRoleEnum?)BusinessTransaction.CurrentContext.LoginUserRole));
            args.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
            args.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));

            result = GetCustomList(args, "[dbo].[EventSubscriptionBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);

            return result;
        }

        #endregion
        #region 'GetAll' Methods

        /**
        * Returns a list of EventSubscription instances for all items in the database.
        */
        public virtual EntityList<EventSubscription> GetAll()
        {
            return GetAll(null, false);
        }

        /**
        * Returns a list of EventSubscription instances for all items in the database.
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /**
        * Returns a list of EventSubscription instances for all items in the database.
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<EventSubscription> result;
            
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList("[dbo].[EventSubscriptionGetAll]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList("[dbo].[EventSubscriptionGetAllWithoutAuditFields]", ignoreCaches, false);
            }            

            return result;
        }
        #endregion
        #region 'GetByUniqueIdentifier' Methods
        
        /**
        * Returns an instance of EventSubscription by UniqueIdentifier.
        * Internally returns GetCustom
        */
        public virtual EventSubscription GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        /**
        * Returns an instance of EventSubscription by UniqueIdentifier.
        * Internally returns GetCustom
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EventSubscription GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }
        
        /**
        * Returns an instance of EventSubscription by UniqueIdentifier.
        * Internally returns GetCustom
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EventSubscription GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            EventSubscription result;
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustom(args, "[dbo].[EventSubscriptionGetByUniqueIdentifier]", ignoreCaches, true);
            }
            else
            {
                result = GetCustom(args, "[dbo].[EventSubscriptionGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            }            

            return result;
        }

        #endregion
        #region 'BulkLoad' Methods

        /**
        * Populates an EntityList object of EventSubscription.
        * @see BulkLoad procedure on database
        */
        public virtual EntityList<EventSubscription> BulkLoad(EntityIdListDataRecord EventSubscriptionIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(EventSubscriptionIds, StartIdx, EndIdx, null, false);
        }

        /**
        * Populates an EntityList object of EventSubscription.
        * @see BulkLoad procedure on database
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> BulkLoad(EntityIdListDataRecord EventSubscriptionIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(EventSubscriptionIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /**
        * Populates an EntityList object of EventSubscription.
        * @see BulkLoad procedure on database
        * @param GetAuditFields Set this to True to fill additional audit fields info; Otherwise Nullable objects will not be read from the Db
        */
        public virtual EntityList<EventSubscription> BulkLoad(EntityIdListDataRecord EventSubscriptionIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<EventSubscription> result;
            RepositoryParameterCollection args = new RepositoryParameterCollection();
            args.AddInParameter("EventSubscriptionIds", DbType.Object, GetDbValue(EventSubscriptionIds));
            if (EventSubscriptionIds == null)
                args.Last().Value = null;

            args.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
            args.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : Int64.MaxValue)));

            if(GetAuditFields.HasValue && GetAuditFields.Value)
            {
                result = GetCustomList(args, "[dbo].[EventSubscriptionBulkLoad]", ignoreCaches, true);
            }
            else
            {
                result = GetCustomList(args, "[dbo].[EventSubscriptionBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }            

            return result;
        }
        #endregion
        
        #region OnAfterExecuteUpdateCustom method

          protected override void OnAfterExecuteUpdateCustom(string procName, ref EventSubscription entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
            
        }
          #endregion
    }

}
