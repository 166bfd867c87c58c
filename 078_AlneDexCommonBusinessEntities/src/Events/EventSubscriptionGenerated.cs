using System;
using System.Text;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
 using System.Data;
using System.Transactions;
using System.CodeDom.Compiler;
using System.Globalization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Common;


namespace AlneDex.CommonBusiness.Entities.Events
{
   /// <summary>
   /// There are no comments for EventSubscription in the schema.
   /// </summary>
   [Serializable]
   [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")][BaseEntityMetaData(TypeCode = 542008701, XmlElementName = "AlneDex.CommonBusiness.Entities.Events.EventSubscription")]
   public abstract partial class EventSubscriptionGenerated : UniqueIdentifiedBaseEntity
   {
      #region Public constants
      /// <summary>
      /// The name of the class that instances this entity.
      /// </summary>
      public const string CLASS_NAME = "AlneDex.CommonBusiness.Entities.Events.EventSubscription";

      /// <summary>
      /// Name of entity.
      /// </summary>
      public new const string ENTITY_NAME = "EventSubscription";
      #endregion
      #region Private fields.
      
      private string _Name;
      private string _Code;
      private string _Description;
      private DateTime? _BeginDate;
      private DateTime? _EndDate;
      private string _EventCatalog;
      private EventSubscriptionJobTypeEnum _JobType;
      private static object _xmlConfigLockObj = new object();
      private static XmlSerializationConfig _defaultXmlConfig = null;
      private EntityList<RecipientOwner> _Recipients;
      private EntityList<EventSubscriptionMarketItem> _Markets;
      private EntityList<CustomRecipientOwner> _CustomRecipients;
      private EntityList<DateEventConfiguration> _DateEventConfigurations;
      private string _MessageSubject;
      private string _MessageBody;
      private ParametersEvaluationModeEnum? _ParametersEvaluationMode;
      private Fenlalio.CommonLibrary.Entities.Communications.MailPriorityEnum? _MailPriority;
      private UserTaskEventTemplate _TaskTemplate;
      private string _CloseTaskUID;
      private EntityList<EventOwner> _Owners;
      private EntityList<EventSubscriptionParameter> _Parameters;
      private static string dataBaseName = ConfigurationManager.AppSettings["CommonDataBaseName"];
      private string _RelatedToObjectKey;
      private EntityList<EventSubscriptionAttachment> _Attachments;
      private string _SenderEmailAddress;
      private string _CertificateThumbprint;
      private EmailEventTypeEnum? _EmailEventType;
      private long? _EmailContentId;
      private bool _IsEventAdmin;
      private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;
      private static EventSubscriptionRepository repository;
      #endregion

      #region Access properties to fields

      /// <summary>
      /// The name of the class that instances this entity.
      /// </summary>
      public override string ClassName { get { return CLASS_NAME; } }

      /// <summary>
      /// Property which provides the name of the entity.
      /// </summary>
      public override string EntityName { get { return ENTITY_NAME; } }

      /// <summary>
      /// There are no comments for Name in the schema.
      /// </summary>
      /// <value>type: System.String</value>
      public virtual string Name
      {
          get
          {
              return _Name;
          }
          set
          {
              if (!CompareProperty(_Name, value))
              {
                 AddPersistenceValue("Name", _Name);
                 _Name = value;
              }
          }
      }

      /// <summary>
      /// There are no comments for Code in the schema.
      /// </summary>
      /// <value>type: System.String</value>
      public virtual string Code
      {
          get
          {
              return _Code;
          }
          set
          {
              if (!CompareProperty(_Code, value))
              {
                 AddPersistenceValue("Code", _Code);
                 _Code = value;
              }
          }
      }

      /// <summary>
      /// There are no comments for Description in the schema.
      /// </summary>
      /// <value>type: System.String</value>
      public virtual string Description
      {
          get
          {
              return _Description;
          }
          set
          {
              if (!CompareProperty(_Description, value))
              {
                 AddPersistenceValue("Description", _Description);
                 _Description = value;
              }
          }
      }

      /// <summary>
      /// There are no comments for BeginDate in the schema.
      /// </summary>
      /// <value>type: System.DateTime?</value>
      public virtual DateTime? BeginDate
      {
          get
          {
              return _BeginDate;
          }
          set
          {
              if (!CompareProperty(_BeginDate, value))
              {
                 AddPersistenceValue("BeginDate", _BeginDate);
                 _BeginDate = value;
              }
          }
      }

      /// <summary>
      /// There are no comments for EndDate in the schema.
      /// </summary>
      /// <value>type: System.DateTime?</value>
      public virtual DateTime? EndDate
      {
          get
          {
              return _EndDate;
          }
          set
          {
              if (!CompareProperty(_EndDate, value))
              {
                 AddPersistenceValue("EndDate", _EndDate);
                 _EndDate = value;
              }
          }
      }

      /// <summary>
      /// There are no comments for EventCatalog in the schema.
      /// </summary>
      /// <value>type: System.String</value>
      public virtual string EventCatalog
      {
          get
          {
              return _EventCatalog;
          }
          set
          {
              if (!CompareProperty(_EventCatalog, value))
              {
                 AddPersistenceValue("EventCatalog", _EventCatalog);
                 _EventCatalog = value;
              }
          }
      }

      /// <summary>
      /// There are no comments for JobType in the schema.
      /// </summary>
      /// <value>type: AlneDex.CommonBusiness.Entities.Events.EventSubscriptionJobTypeEnum</value>
      public virtual EventSubscriptionJobTypeEnum JobType
      {
          get
          {
              return _JobType;
          }
          set
          {
              if (!CompareProperty(_JobType, value))
              {
                 AddPersistenceValue("JobType", _JobType);
                 _JobType = value;
              }
          }
      }

      /// <summary>
      /// Represents the Recipients for this EventSubscription.
      /// </summary>
      [XmlIgnore]
      public virtual EntityList<RecipientOwner> Recipients
      {
          get
          {
              if (_Recipients == null)              
              {
                  if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted )
                  {
                     // A new entity
                     _Recipients = new EntityList<RecipientOwner>(new List<RecipientOwner>(), 0, Int32.MaxValue);
                  }
                  else if (Id > 0)
                  {
                     _Recipients = RecipientOwnerGenerated.Repository.ByEventSubscriptionRecipients(Id);
                     foreach (RecipientOwnerGenerated obj in _Recipients)
                     {
                        obj.EventSubscriptionRecipients = (EventSubscription)this;
                     }
                  }
                  
                  _Recipients.AddedItem += OnRecipientOwnerAddedToRecipients;
                  _Recipients.RemovedItem += OnRecipientOwnerRemovedFromRecipients;
              }
              return _Recipients;
          }
          set
          {
              if (!object.ReferenceEquals(_Recipients, value))
              {
                 
                  if (_Recipients != null)
                  {
                     _Recipients.AddedItem -= OnRecipientOwnerAddedToRecipients;
                     _Recipients.RemovedItem -= OnRecipientOwnerRemovedFromRecipients;
                     
                     foreach (RecipientOwnerGenerated obj in _Recipients)
                     {
                        obj.EventSubscriptionRecipients = null;
                     }
                  }
                  
                  _Recipients = value;
                  
                  if (_Recipients != null)
                  {
                     _Recipients.AddedItem += OnRecipientOwnerAddedToRecipients;
                     _Recipients.RemovedItem += OnRecipientOwnerRemovedFromRecipients;
                     
                     foreach (RecipientOwnerGenerated obj in _Recipients)
                     {
                        obj.EventSubscriptionRecipients = (EventSubscription)this;
                     }
                  }
              }
          }
      }
      
      protected virtual void OnRecipientOwnerAddedToRecipients(CustomListEventArgs<RecipientOwner> args)
      {
          args.Item.EventSubscriptionRecipients = (EventSubscription)this;
      }
      
      protected virtual  void OnRecipientOwnerRemovedFromRecipients(CustomListEventArgs<RecipientOwner> args)
      {
          args.Item.EventSubscriptionRecipients = null;
      }
      
      public virtual bool RecipientsFilled { get { return _Recipients != null && _Recipients.Count > 0; } }
      public virtual bool RecipientsRemovedIdsFilled { get { return _Recipients != null && _Recipients.RemovedIds.Count > 0; } }

      /// <summary>
      /// Represents the Markets for this EventSubscription.
      /// </summary>
      [XmlIgnore]
      public virtual EntityList<EventSubscriptionMarketItem> Markets
      {
          get
          {
              if (_Markets == null)              
              {
                  if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted )
                  {
                     // A new entity
                     _Markets = new EntityList<EventSubscriptionMarketItem>(new List<EventSubscriptionMarketItem>(), 0, Int32.MaxValue);
                  }
                  else if (Id > 0)
                  {
                     _Markets = EventSubscriptionMarketItemGenerated.Repository.ByEventSubscriptionMarkets(Id);
                     foreach (EventSubscriptionMarketItemGenerated obj in _Markets)
                     {
                        obj.EventSubscriptionMarkets = (EventSubscription)this;
                     }
                  }
                  
                  _Markets.AddedItem += OnEventSubscriptionMarketItemAddedToMarkets;
                  _Markets.RemovedItem += OnEventSubscriptionMarketItemRemovedFromMarkets;
              }
              return _Markets;
          }
          set
          {
              if (!object.ReferenceEquals(_Markets, value))
              {
                 
                  if (_Markets != null)
                  {
                     _Markets.AddedItem -= OnEventSubscriptionMarketItemAddedToMarkets;
                     _Markets.RemovedItem -= OnEventSubscriptionMarketItemRemovedFromMarkets;
                     
                     foreach (EventSubscriptionMarketItemGenerated obj in _Markets)
                     {
                        obj.EventSubscriptionMarkets = null;
                     }
                  }
                  
                  _Markets = value;
                  
                  if (_Markets != null)
                  {
                     _Markets.AddedItem += OnEventSubscriptionMarketItemAddedToMarkets;
                     _Markets.RemovedItem += OnEventSubscriptionMarketItemRemovedFromMarkets;
                     
                     foreach (EventSubscriptionMarketItemGenerated obj in _Markets)
                     {
                        obj.EventSubscriptionMarkets = (EventSubscription)this;
                     }
                  }
              }
          }
      }
      
      protected virtual void OnEventSubscriptionMarketItemAddedToMarkets(CustomListEventArgs<EventSubscriptionMarketItem> args)
      {
          args.Item.EventSubscriptionMarkets = (EventSubscription)this;
      }
      
      protected virtual  void OnEventSubscriptionMarketItemRemovedFromMarkets(CustomListEventArgs<EventSubscriptionMarketItem> args)
      {
          args.Item.EventSubscriptionMarkets = null;
      }
      
      public virtual bool MarketsFilled { get { return _Markets != null && _Markets.Count > 0; } }
      public virtual bool MarketsRemovedIdsFilled { get { return _Markets != null && _Markets.RemovedIds.Count > 0; } }

      /// <summary>
      /// Represents the CustomRecipients for this EventSubscription.
      /// </summary>
      [XmlIgnore]
      public virtual EntityList<CustomRecipientOwner> CustomRecipients
      {
          get
          {
              if (_CustomRecipients == null)              
              {
                  if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted )
                  {
                     // A new entity
                     _CustomRecipients = new EntityList<CustomRecipientOwner>(new List<CustomRecipientOwner>(), 0, Int32.MaxValue);
                  }
                  else if (Id > 0)
                  {
                     _CustomRecipients = CustomRecipientOwnerGenerated.Repository.ByEventSubscriptionCustomRecipients(Id);
                     foreach (CustomRecipientOwnerGenerated obj in _CustomRecipients)
                     {
                        obj.EventSubscriptionCustomRecipients = (EventSubscription)this;
                     }
                  }
                  
                  _CustomRecipients.AddedItem += OnCustomRecipientOwnerAddedToCustomRecipients;
                  _CustomRecipients.RemovedItem += OnCustomRecipientOwnerRemovedFromCustomRecipients;
              }
              return _CustomRecipients;
          }
          set
          {
              if (!object.ReferenceEquals(_CustomRecipients, value))
              {
                 
                  if (_CustomRecipients != null)
                  {
                     _CustomRecipients.AddedItem -= OnCustomRecipientOwnerAddedToCustomRecipients;
                     _CustomRecipients.RemovedItem -= OnCustomRecipientOwnerRemovedFromCustomRecipients;
                     
                     foreach (CustomRecipientOwnerGenerated obj in _CustomRecipients)
                     {
                        obj.EventSubscriptionCustomRecipients = null;
                     }
                  }
                  
                  _CustomRecipients = value;
                  
                  if (_CustomRecipients != null)
                  {
                     _CustomRecipients.AddedItem += OnCustomRecipientOwnerAddedToCustomRecipients;
                     _CustomRecipients.RemovedItem += OnCustomRecipientOwnerRemovedFromCustomRecipients;
                     
                     foreach (CustomRecipientOwnerGenerated obj in _CustomRecipients)
                     {
                        obj.EventSubscriptionCustomRecipients = (EventSubscription)this;
                     }
                  }
              }
          }
      }
      
      protected virtual void OnCustomRecipientOwnerAddedToCustomRecipients(CustomListEventArgs<CustomRecipientOwner> args)
      {
          args.Item.EventSubscriptionCustomRecipients = (EventSubscription)this;
      }
      
      protected virtual  void OnCustomRecipientOwnerRemovedFromCustomRecipients(CustomListEventArgs<CustomRecipientOwner> args)
      {
          args.Item.EventSubscriptionCustomRecipients = null;
      }
      
      public virtual bool CustomRecipientsFilled { get { return _CustomRecipients != null && _CustomRecipients.Count > 0; } }
      public virtual bool CustomRecipientsRemovedIdsFilled { get { return _CustomRecipients != null && _CustomRecipients.RemovedIds.Count > 0; } }

      /// <summary>
      /// Represents the DateEventConfigurations for this EventSubscription.
      /// </summary>
      [XmlIgnore]
      public virtual EntityList<DateEventConfiguration> DateEventConfigurations
      {
          get
          {
              if (_DateEventConfigurations == null)              
              {
                  if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted )
                  {
                     // A new entity
                     _DateEventConfigurations = new EntityList<DateEventConfiguration>(new List<DateEventConfiguration>(), 0, Int32.MaxValue);
                  }
                  else if (Id > 0)
                  {
                     _DateEventConfigurations = DateEventConfigurationGenerated.Repository.ByEventSubscriptionDateEventConfigurations(Id);
                     foreach (DateEventConfigurationGenerated obj in _DateEventConfigurations)
                     {
                        obj.EventSubscriptionDateEventConfigurations = (EventSubscription)this;
                     }
                  }
                  
                  _DateEventConfigurations.AddedItem += OnDateEventConfigurationAddedToDateEventConfigurations;
                  _DateEventConfigurations.RemovedItem += OnDateEventConfigurationRemovedFromDateEventConfigurations;
              }
              return _DateEventConfigurations;
          }
          set
          {
              if (!object.ReferenceEquals(_DateEventConfigurations, value))
              {
                 
                  if (_DateEventConfigurations != null)
                  {
                     _DateEventConfigurations.AddedItem -= OnDateEventConfigurationAddedToDateEventConfigurations;
                     _DateEventConfigurations.RemovedItem -= OnDateEventConfigurationRemovedFromDateEventConfigurations;
                     
                     foreach (DateEventConfigurationGenerated obj in _DateEventConfigurations)
                     {
                        obj.EventSubscriptionDateEventConfigurations = null;
                     }
                  }
                  
                  _DateEventConfigurations = value;
                  
                  if (_DateEventConfigurations != null)
                  {
                     _DateEventConfigurations.AddedItem += OnDateEventConfigurationAddedToDateEventConfigurations;
                     _DateEventConfigurations.RemovedItem += OnDateEventConfigurationRemovedFromDateEventConfigurations;
                     
                     foreach (DateEventConfigurationGenerated obj in _DateEventConfigurations)
                     {
                        obj.EventSubscriptionDateEventConfigurations = (EventSubscription)this;
                     }
                  }
              }
          }
      }
      
      protected virtual void OnDateEventConfigurationAddedToDateEventConfigurations(CustomListEventArgs<DateEventConfiguration> args)
      {
          args.Item.EventSubscriptionDateEventConfigurations = (EventSubscription)this;
      }
      
      protected virtual  void OnDateEventConfigurationRemovedFromDateEventConfigurations(CustomListEventArgs<DateEventConfiguration> args)
      {
          args.Item.EventSubscriptionDateEventConfigurations = null;
      }
      
      public virtual bool DateEventConfigurationsFilled { get { return _DateEventConfigurations != null && _DateEventConfigurations.Count > 0; } }
      public virtual bool DateEventConfigurationsRemovedIdsFilled { get { return _DateEventConfigurations != null && _DateEventConfigurations.RemovedIds.Count > 0; } }

      /// <summary>
      /// There are no comments for MessageSubject in the schema.
      /// </summary>
      /// <value>type: System.String</value>
      public virtual string MessageSubject
      {
          get
          {
              return _MessageSubject;
          }
          set
          {
              if (!CompareProperty(_MessageSubject, value))
              {
                 AddPersistenceValue("MessageSubject", _MessageSubject);
                 _MessageSubject = value;
              }
          }
      }

      /// <summary>
      /// There are no comments for MessageBody in the schema.
      /// </summary>
      /// <value>type: System.String</value>
      public virtual string MessageBody
      {
          get
          {
              return _MessageBody;
          }
          set
          {
              if (!CompareProperty(_MessageBody, value))
              {
                 AddPersistenceValue("MessageBody", _MessageBody);
                 _MessageBody = value;
              }
          }
      }

      /// <summary>
      /// There are no comments for ParametersEvaluationMode in the schema.
      /// </summary>
      /// <value>type: AlneDex.CommonBusiness.Entities.Events.ParametersEvaluationModeEnum?</value>
      public virtual ParametersEvaluationModeEnum? ParametersEvaluationMode
      {
          get
          {
              return _ParametersEvaluationMode;
          }
          set
          {
              if (!CompareProperty(_ParametersEvaluationMode, value))
              {
                 AddPersistenceValue("ParametersEvaluationMode", _ParametersEvaluationMode);
                 _ParametersEvaluationMode = value;
              }
          }
      }

      /// <summary>
      /// There are no comments for MailPriority in the schema.
      /// </summary>
      /// <value>type: Vortal.CommonLibrary.Entities.Communications.MailPriorityEnum?</value>
      public virtual Fenlalio.CommonLibrary.Entities.Communications.MailPriorityEnum? MailPriority
      {
          get
          {
              return _MailPriority;
          }
          set
          {
              if (!CompareProperty(_MailPriority, value))
              {
                 AddPersistenceValue("MailPriority", _MailPriority);
                 _MailPriority = value;
              }
          }
      }

      /// <summary>
      /// Represents the TaskTemplate for this EventSubscription.
      /// </summary>
      [XmlIgnore]
      public virtual UserTaskEventTemplate TaskTemplate
      {
          get
          {
              if (_TaskTemplate == null && Id > 0 && RuntimeState != BaseEntityStateEnum.Deleted )
              {
                  _TaskTemplate = UserTaskEventTemplateGenerated.Repository.ByEventSubscriptionTaskTemplate(Id);
                  if (_TaskTemplate != null)
                  {
                     _TaskTemplate.EventSubscriptionTaskTemplate = (EventSubscription)this;
                  }
              }
              return _TaskTemplate;
          }
          set
          {
              if (!object.ReferenceEquals(_TaskTemplate, value))
              {
                  if (_TaskTemplate != null)
                  {
                        _TaskTemplate.EventSubscriptionTaskTemplate = null;
                  }
                  
                  _TaskTemplate = value;
                  
                  if (_TaskTemplate != null)
                  {
                      _TaskTemplate.EventSubscriptionTaskTemplate = (EventSubscription)this;
                  }
              }
          }
      }
      
      public virtual bool TaskTemplateFilled { get { return _TaskTemplate != null; } }
      /// <summary>
      /// There are no comments for CloseTaskUID in the schema.
      /// </summary>
      /// <value>type: System.String</value>
      public virtual string CloseTaskUID
      {
          get
          {
              return _CloseTaskUID;
          }
          set
          {
              if (!CompareProperty(_CloseTaskUID, value))
              {
                 AddPersistenceValue("CloseTaskUID", _CloseTaskUID);
                 _CloseTaskUID = value;
              }
          }
      }

      /// <summary>
      /// Represents the Owners for this EventSubscription.
      /// </summary>
      [XmlIgnore]
      public virtual EntityList<EventOwner> Owners
      {
          get
          {
              if (_Owners == null)              
              {
                  if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted )
                  {
                     // A new entity
                     _Owners = new EntityList<EventOwner>(new List<EventOwner>(), 0, Int32.MaxValue);
                  }
                  else if (Id > 0)
                  {
                     _Owners = EventOwnerGenerated.Repository.ByEventSubscriptionOwners(Id);
                     foreach (EventOwnerGenerated obj in _Owners)
                     {
                        obj.EventSubscriptionOwners = (EventSubscription)this;
                     }
                  }
                  
                  _Owners.AddedItem += OnEventOwnerAddedToOwners;
                  _Owners.RemovedItem += OnEventOwnerRemovedFromOwners;
              }
              return _Owners;
          }
          set
          {
              if (!object.ReferenceEquals(_Owners, value))
              {
                 
                  if (_Owners != null)
                  {
                     _Owners.AddedItem -= OnEventOwnerAddedToOwners;
                     _Owners.RemovedItem -= OnEventOwnerRemovedFromOwners;
                     
                     foreach (EventOwnerGenerated obj in _Owners)
                     {
                        obj.EventSubscriptionOwners = null;
                     }
                  }
                  
                  _Owners = value;
                  
                  if (_Owners != null)
                  {
                     _Owners.AddedItem += OnEventOwnerAddedToOwners;
                     _Owners.RemovedItem += OnEventOwnerRemovedFromOwners;
                     
                     foreach (EventOwnerGenerated obj in _Owners)
                     {
                        obj.EventSubscriptionOwners = (EventSubscription)this;
                     }
                  }
              }
          }
      }
      
      protected virtual void OnEventOwnerAddedToOwners(CustomListEventArgs<EventOwner> args)
      {
          args.Item.EventSubscriptionOwners = (EventSubscription)this;
      }
      
      protected virtual  void OnEventOwnerRemovedFromOwners(CustomListEventArgs<EventOwner> args)
      {
          args.Item.EventSubscriptionOwners = null;
      }
      
      public virtual bool OwnersFilled { get { return _Owners != null && _Owners.Count > 0; } }
      public virtual bool OwnersRemovedIdsFilled { get { return _Owners != null && _Owners.RemovedIds.Count > 0; } }

      /// <summary>
      /// Represents the Parameters for this EventSubscription.
      /// </summary>
      [XmlIgnore]
      public virtual EntityList<EventSubscriptionParameter> Parameters
      {
          get
          {
              if (_Parameters == null)              
              {
                  if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted )
                  {
                     // A new entity
                     _Parameters = new EntityList<EventSubscriptionParameter>(new List<EventSubscriptionParameter>(), 0, Int32.MaxValue);
                  }
                  else if (Id > 0)
                  {
                     _Parameters = EventSubscriptionParameterGenerated.Repository.ByEventSubscriptionParameters(Id);
                     foreach (EventSubscriptionParameterGenerated obj in _Parameters)
                     {
                        obj.EventSubscriptionParameters = (EventSubscription)this;
                     }
                  }
                  
                  _Parameters.AddedItem += OnEventSubscriptionParameterAddedToParameters;
                  _Parameters.RemovedItem += OnEventSubscriptionParameterRemovedFromParameters;
              }
              return _Parameters;
          }
          set
          {
              if (!object.ReferenceEquals(_Parameters, value))
              {
                 
                  if (_Parameters != null)
                  {
                     _Parameters.AddedItem -= OnEventSubscriptionParameterAddedToParameters;
                     _Parameters.RemovedItem -= OnEventSubscriptionParameterRemovedFromParameters;
                     
                     foreach (EventSubscriptionParameterGenerated obj in _Parameters)
                     {
                        obj.EventSubscriptionParameters = null;
                     }
                  }
                  
                  _Parameters = value;
                  
                  if (_Parameters != null)
                  {
                     _Parameters.AddedItem += OnEventSubscriptionParameterAddedToParameters;
                     _Parameters.RemovedItem += OnEventSubscriptionParameterRemovedFromParameters;
                     
                     foreach (EventSubscriptionParameterGenerated obj in _Parameters)
                     {
                        obj.EventSubscriptionParameters = (EventSubscription)this;
                     }
                  }
              }
          }
      }
      
      protected virtual void OnEventSubscriptionParameterAddedToParameters(CustomListEventArgs<EventSubscriptionParameter> args)
      {
          args.Item.EventSubscriptionParameters = (EventSubscription)this;
      }
      
      protected virtual  void OnEventSubscriptionParameterRemovedFromParameters(CustomListEventArgs<EventSubscriptionParameter> args)
      {
          args.Item.EventSubscriptionParameters = null;
      }
      
      public virtual bool ParametersFilled { get { return _Parameters != null && _Parameters.Count > 0; } }
      public virtual bool ParametersRemovedIdsFilled { get { return _Parameters != null && _Parameters.RemovedIds.Count > 0; } }

      /// <summary>
      /// There are no comments for RelatedToObjectKey in the schema.
      /// </summary>
      /// <value>type: System.String</value>
      public virtual string RelatedToObjectKey
      {
          get
          {
              return _RelatedToObjectKey;
          }
          set
          {
              if (!CompareProperty(_RelatedToObjectKey, value))
              {
                 AddPersistenceValue("RelatedToObjectKey", _RelatedToObjectKey);
                 _RelatedToObjectKey = value;
              }
          }
      }

      /// <summary>
      /// Represents the Attachments for this EventSubscription.
      /// </summary>
      [XmlIgnore]
      public virtual EntityList<EventSubscriptionAttachment> Attachments
      {
          get
          {
              if (_Attachments == null)              
              {
                  if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted )
                  {
                     // A new entity
                     _Attachments = new EntityList<EventSubscriptionAttachment>(new List<EventSubscriptionAttachment>(), 0, Int32.MaxValue);
                  }
                  else if (Id > 0)
                  {
                     _Attachments = EventSubscriptionAttachmentGenerated.Repository.ByEventSubscriptionAttachments(Id);
                     foreach (EventSubscriptionAttachmentGenerated obj in _Attachments)
                     {
                        obj.EventSubscriptionAttachments = (EventSubscription)this;
                     }
                  }
                  
                  _Attachments.AddedItem += OnEventSubscriptionAttachmentAddedToAttachments;
                  _Attachments.RemovedItem += OnEventSubscriptionAttachmentRemovedFromAttachments;
              }
              return _Attachments;
          }
          set
          {
              if (!object.ReferenceEquals(_Attachments, value))
              {
                 
                  if (_Attachments != null)
                  {
                     _Attachments.AddedItem -= OnEventSubscriptionAttachmentAddedToAttachments;
                     _Attachments.RemovedItem -= OnEventSubscriptionAttachmentRemovedFromAttachments;
                     
                     foreach (EventSubscriptionAttachmentGenerated obj in _Attachments)
                     {
                        obj.EventSubscriptionAttachments = null;
                     }
                  }
                  
                  _Attachments = value;
                  
                  if (_Attachments != null)
                  {
                     _Attachments.AddedItem += OnEventSubscriptionAttachmentAddedToAttachments;
                     _Attachments.RemovedItem += OnEventSubscriptionAttachmentRemovedFromAttachments;
                     
                     foreach (EventSubscriptionAttachmentGenerated obj in _Attachments)
                     {
                        obj.EventSubscriptionAttachments = (EventSubscription)this;
                     }
                  }
              }
          }
      }
      
      protected virtual void OnEventSubscriptionAttachmentAddedToAttachments(CustomListEventArgs<EventSubscriptionAttachment> args)
      {
          args.Item.EventSubscriptionAttachments = (EventSubscription)this;
      }
      
      protected virtual  void OnEventSubscriptionAttachmentRemovedFromAttachments(CustomListEventArgs<EventSubscriptionAttachment> args)
      {
          args.Item.EventSubscriptionAttachments = null;
      }
      
      public virtual bool AttachmentsFilled { get { return _Attachments != null && _Attachments.Count > 0; } }
      public virtual bool AttachmentsRemovedIdsFilled { get { return _Attachments != null && _Attachments.RemovedIds.Count > 0; } }

      /// <summary>
      /// There are no comments for SenderEmailAddress in the schema.
      /// </summary>
      /// <value>type: System.String</value>
      public virtual string SenderEmailAddress
      {
          get
          {
              return _SenderEmailAddress;
          }
          set
          {
              if (!CompareProperty(_SenderEmailAddress, value))
              {
                 AddPersistenceValue("SenderEmailAddress", _SenderEmailAddress);
                 _SenderEmailAddress = value;
              }
          }
      }

      /// <summary>
      /// There are no comments for CertificateThumbprint in the schema.
      /// </summary>
      /// <value>type: System.String</value>
      public virtual string CertificateThumbprint
      {
          get
          {
              return _CertificateThumbprint;
          }
          set
          {
              if (!CompareProperty(_CertificateThumbprint, value))
              {
                 AddPersistenceValue("CertificateThumbprint", _CertificateThumbprint);
                 _CertificateThumbprint = value;
              }
          }
      }

      /// <summary>
      /// There are no comments for EmailEventType in the schema.
      /// </summary>
      /// <value>type: AlneDex.CommonBusiness.Entities.Events.EmailEventTypeEnum?</value>
      public virtual EmailEventTypeEnum? EmailEventType
      {
          get
          {
              return _EmailEventType;
          }
          set
          {
              if (!CompareProperty(_EmailEventType, value))
              {
                 AddPersistenceValue("EmailEventType", _EmailEventType);
                 _EmailEventType = value;
              }
          }
      }

      /// <summary>
      /// There are no comments for EmailContentId in the schema.
      /// </summary>
      /// <value>type: System.Int64?</value>
      public virtual long? EmailContentId
      {
          get
          {
              return _EmailContentId;
          }
          set
          {
              if (!CompareProperty(_EmailContentId, value))
              {
                 AddPersistenceValue("EmailContentId", _EmailContentId);
                 _EmailContentId = value;
              }
          }
      }

      /// <summary>
      /// There are no comments for IsEventAdmin in the schema.
      /// </summary>
      /// <value>type: System.Boolean</value>
      public virtual bool IsEventAdmin
      {
          get
          {
              return _IsEventAdmin;
          }
          set
          {
              if (!CompareProperty(_IsEventAdmin, value))
              {
                 AddPersistenceValue("IsEventAdmin", _IsEventAdmin);
                 _IsEventAdmin = value;
              }
          }
      }

      /// <summary>
      /// There are no comments for ActivationState in the schema.
      /// </summary>
      /// <value>type: Vortal.CommonLibrary.Entities.Common.BaseStateEnum</value>
      public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
      {
          get
          {
              return _ActivationState;
          }
          set
          {
              if (!CompareProperty(_ActivationState, value))
              {
                 AddPersistenceValue("ActivationState", _ActivationState);
                 _ActivationState = value;
              }
          }
      }
      
      
      /// <summary>
      /// There are no comments for Repository in the schema.
      /// </summary>
      public static EventSubscriptionRepository Repository { get { if (repository == null) { lock(typeof(EventSubscription)) { if (repository == null) { EventSubscriptionRepository newRepository = new EventSubscriptionRepository(dataBaseName); newRepository.Initialize(); repository = newRepository; } } } return repository; } set { repository = value; } }

      #endregion

      #region Public methods
      
      public override void Persist()
      {
         using (TransactionScope trs = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
         {
           Repository.Save((EventSubscription)this);
           OnAfterPersist();
           trs.Complete();
         }
      }
      
      public override void Delete()
      {
         using (TransactionScope trs = new TransactionScope(TransactionScopeOption.Required, DefaultTransactionOptions))
         {
            Repository.Delete((EventSubscription)this);
            OnAfterPersist();
            trs.Complete();
         }
      }

      public override object Clone()
      {
        return Clone(EntityCloneConfiguration.DefaultConfiguration);
      }

      /// <summary>
      /// Clone this instance.
      /// </summary>
      /// <param name="markAsNew">When true, the instance will be marked as new</param>
      /// <returns>This method will return the value specified by the properties</returns>
      public virtual EventSubscription Clone(bool markAsNew)
      {
         return Clone(new EntityCloneConfiguration { MarkAsNew = markAsNew });
      }

      /// <summary>
      /// Clone this instance given the parameters specified in configuration.
      /// </summary>
      /// <param name="configuration">Settings to control the cloning behaviors.</param>
      /// <returns>This method will return the value specified by the properties</returns>
      public virtual EventSubscription Clone(EntityCloneConfiguration configuration)
      {
        EventSubscription obj = new EventSubscription();
        if (configuration.CleanParents)
        {
           configuration.CleanParents = false;
        }
        
        obj.ActivationState = ActivationState;

        if (Attachments != null && !configuration.WithoutChilds && Attachments.Count > 0) 
        {
           obj.Attachments = new EntityList<EventSubscriptionAttachment>(new List<EventSubscriptionAttachment>(), 0, Int32.MaxValue);
           foreach (EventSubscriptionAttachment objEventSubscriptionAttachment in Attachments)
           {
              EventSubscriptionAttachment newEventSubscriptionAttachment = objEventSubscriptionAttachment.Clone(configuration);
              newEventSubscriptionAttachment.EventSubscriptionAttachments = obj;
              obj.Attachments.Add(newEventSubscriptionAttachment);
           }
        }

        obj.BeginDate = BeginDate;
        obj.CertificateThumbprint = CertificateThumbprint;
        obj.CloseTaskUID = CloseTaskUID;
        obj.Code = Code;

        if (CustomRecipients != null && !configuration.WithoutChilds && CustomRecipients.Count > 0) 
        {
           obj.CustomRecipients = new EntityList<CustomRecipientOwner>(new List<CustomRecipientOwner>(), 0, Int32.MaxValue);
           foreach (CustomRecipientOwner objCustomRecipientOwner in CustomRecipients)
           {
              CustomRecipientOwner newCustomRecipientOwner = objCustomRecipientOwner.Clone(configuration);
              newCustomRecipientOwner.EventSubscriptionCustomRecipients = obj;
              obj.CustomRecipients.Add(newCustomRecipientOwner);
           }
        }

        if (DateEventConfigurations != null && !configuration.WithoutChilds && DateEventConfigurations.Count > 0) 
        {
           obj.DateEventConfigurations = new EntityList<DateEventConfiguration>(new List<DateEventConfiguration>(), 0, Int32.MaxValue);
           foreach (DateEventConfiguration objDateEventConfiguration in DateEventConfigurations)
           {
              DateEventConfiguration newDateEventConfiguration = objDateEventConfiguration.Clone(configuration);
              newDateEventConfiguration.EventSubscriptionDateEventConfigurations = obj;
              obj.DateEventConfigurations.Add(newDateEventConfiguration);
           }
        }

        obj.Description = Description;
        obj.EmailContentId = EmailContentId;
        obj.EmailEventType = EmailEventType;
        obj.EndDate = EndDate;
        obj.EventCatalog = EventCatalog;
        obj.Id = Id;
        obj.IsEventAdmin = IsEventAdmin;
        obj.JobType = JobType;
        obj.MailPriority = MailPriority;

        if (Markets != null && !configuration.WithoutChilds && Markets.Count > 0) 
        {
           obj.Markets = new EntityList<EventSubscriptionMarketItem>(new List<EventSubscriptionMarketItem>(), 0, Int32.MaxValue);
           foreach (EventSubscriptionMarketItem objEventSubscriptionMarketItem in Markets)
           {
              EventSubscriptionMarketItem newEventSubscriptionMarketItem = objEventSubscriptionMarketItem.Clone(configuration);
              newEventSubscriptionMarketItem.EventSubscriptionMarkets = obj;
              obj.Markets.Add(newEventSubscriptionMarketItem);
           }
        }

        obj.MessageBody = MessageBody;
        obj.MessageSubject = MessageSubject;
        obj.Name = Name;

        if (Owners != null && !configuration.WithoutChilds && Owners.Count > 0) 
        {
           obj.Owners = new EntityList<EventOwner>(new List<EventOwner>(), 0, Int32.MaxValue);
           foreach (EventOwner objEventOwner in Owners)
           {
              EventOwner newEventOwner = objEventOwner.Clone(configuration);
              newEventOwner.EventSubscriptionOwners = obj;
              obj.Owners.Add(newEventOwner);
           }
        }

        if (Parameters != null && !configuration.WithoutChilds && Parameters.Count > 0) 
        {
           obj.Parameters = new EntityList<EventSubscriptionParameter>(new List<EventSubscriptionParameter>(), 0, Int32.MaxValue);
           foreach (EventSubscriptionParameter objEventSubscriptionParameter in Parameters)
           {
              EventSubscriptionParameter newEventSubscriptionParameter = objEventSubscriptionParameter.Clone(configuration);
              newEventSubscriptionParameter.EventSubscriptionParameters = obj;
              obj.Parameters.Add(newEventSubscriptionParameter);
           }
        }

        obj.ParametersEvaluationMode = ParametersEvaluationMode;

        if (Recipients != null && !configuration.WithoutChilds && Recipients.Count > 0) 
        {
           obj.Recipients = new EntityList<RecipientOwner>(new List<RecipientOwner>(), 0, Int32.MaxValue);
           foreach (RecipientOwner objRecipientOwner in Recipients)
           {
              RecipientOwner newRecipientOwner = objRecipientOwner.Clone(configuration);
              newRecipientOwner.EventSubscriptionRecipients = obj;
              obj.Recipients.Add(newRecipientOwner);
           }
        }

        obj.RelatedToObjectKey = RelatedToObjectKey;
        obj.SenderEmailAddress = SenderEmailAddress;

        if (TaskTemplate != null && !configuration.WithoutChilds) 
        {
           obj.TaskTemplate = TaskTemplate.Clone(configuration);
           obj.TaskTemplate.EventSubscriptionTaskTemplate = obj;
        }

        obj.VersionNumber = this.VersionNumber;
        if (configuration.MarkAsNew)
        {
           obj.MarkNew();
           obj.Id = GenerateRandomId();
           obj.UniqueIdentifier = null;
        }
        
        if (configuration.RefreshUniqueIdentifiers)
        {
           obj.AssignUniqueIdentifier();
        }
        else if (!configuration.MarkAsNew)
        {
           obj.UniqueIdentifier = this.UniqueIdentifier;
        }
        return obj;
      }

      #endregion

      #region Serialization/Deserialization

      public override int GetSerializationTypeCode()
      {
          return 542008701;
      }

      /// <summary>
      /// Returns the root xml element name to be used when serializing instances from this class.
      /// </summary>
      /// <returns></returns>
      public override string GetXmlSerializationElementName()
      {
          return CLASS_NAME;
      }

      protected override void SerializeFields(System.IO.BinaryWriter bw)
      {   
        // Fields
        bw.Write((Int16)1); // Begin of ActivationState
        bw.Write(ActivationState.GetHashCode());
        if (Attachments != null && (Attachments.Count > 0 || Attachments.RemovedIds.Count > 0)) // Begin of Attachments
        {
           bw.Write((Int16)2);
           int Attachments_ElementCount = Attachments != null ? Attachments.Count : 0;
           int Attachments_RemovedIdsCount = Attachments != null && Attachments.RemovedIds != null ? Attachments.RemovedIds.Count : 0;
           bw.Write(Attachments_ElementCount);
           bw.Write(Attachments_RemovedIdsCount);
           for(int i = 0; i < Attachments_ElementCount; i++)
           {
              Attachments[i].SerializeToBinary(bw);
           }
           for(int i = 0; i < Attachments_RemovedIdsCount; i++)
           {
              bw.Write(Attachments.RemovedIds[i]);
           }
        }
        if (BeginDate.HasValue) // Begin of BeginDate
        {
           bw.Write((Int16)4);
           bw.Write(BeginDate.Value.Ticks);
        }
        if (CertificateThumbprint != null) // Begin of CertificateThumbprint
        {
           bw.Write((Int16)5);
           bw.Write(CertificateThumbprint);
        }
        if (CloseTaskUID != null) // Begin of CloseTaskUID
        {
           bw.Write((Int16)6);
           bw.Write(CloseTaskUID);
        }
        if (Code != null) // Begin of Code
        {
           bw.Write((Int16)7);
           bw.Write(Code);
        }
        if (CustomRecipients != null && (CustomRecipients.Count > 0 || CustomRecipients.RemovedIds.Count > 0)) // Begin of CustomRecipients
        {
           bw.Write((Int16)15);
           int CustomRecipients_ElementCount = CustomRecipients != null ? CustomRecipients.Count : 0;
           int CustomRecipients_RemovedIdsCount = CustomRecipients != null && CustomRecipients.RemovedIds != null ? CustomRecipients.RemovedIds.Count : 0;
           bw.Write(CustomRecipients_ElementCount);
           bw.Write(CustomRecipients_RemovedIdsCount);
           for(int i = 0; i < CustomRecipients_ElementCount; i++)
           {
              CustomRecipients[i].SerializeToBinary(bw);
           }
           for(int i = 0; i < CustomRecipients_RemovedIdsCount; i++)
           {
              bw.Write(CustomRecipients.RemovedIds[i]);
           }
        }
        if (DateEventConfigurations != null && (DateEventConfigurations.Count > 0 || DateEventConfigurations.RemovedIds.Count > 0)) // Begin of DateEventConfigurations
        {
           bw.Write((Int16)16);
           int DateEventConfigurations_ElementCount = DateEventConfigurations != null ? DateEventConfigurations.Count : 0;
           int DateEventConfigurations_RemovedIdsCount = DateEventConfigurations != null && DateEventConfigurations.RemovedIds != null ? DateEventConfigurations.RemovedIds.Count : 0;
           bw.Write(DateEventConfigurations_ElementCount);
           bw.Write(DateEventConfigurations_RemovedIdsCount);
           for(int i = 0; i < DateEventConfigurations_ElementCount; i++)
           {
              DateEventConfigurations[i].SerializeToBinary(bw);
           }
           for(int i = 0; i < DateEventConfigurations_RemovedIdsCount; i++)
           {
              bw.Write(DateEventConfigurations.RemovedIds[i]);
           }
        }
        if (Description != null) // Begin of Description
        {
           bw.Write((Int16)17);
           bw.Write(Description);
        }
        if (EmailContentId.HasValue) // Begin of EmailContentId
        {
           bw.Write((Int16)18);
           bw.Write(EmailContentId.Value);
        }
        if (EmailEventType.HasValue) // Begin of EmailEventType
        {
           bw.Write((Int16)19);
           bw.Write(EmailEventType.Value.GetHashCode());
        }
        if (EndDate.HasValue) // Begin of EndDate
        {
           bw.Write((Int16)20);
           bw.Write(EndDate.Value.Ticks);
        }
        if (EventCatalog != null) // Begin of EventCatalog
        {
           bw.Write((Int16)21);
           bw.Write(EventCatalog);
        }
        bw.Write((Int16)23); // Begin of IsEventAdmin
        bw.Write(IsEventAdmin);
        bw.Write((Int16)24); // Begin of JobType
        bw.Write(JobType.GetHashCode());
        if (MailPriority.HasValue) // Begin of MailPriority
        {
           bw.Write((Int16)25);
           bw.Write(MailPriority.Value.GetHashCode());
        }
        if (Markets != null && (Markets.Count > 0 || Markets.RemovedIds.Count > 0)) // Begin of Markets
        {
           bw.Write((Int16)26);
           int Markets_ElementCount = Markets != null ? Markets.Count : 0;
           int Markets_RemovedIdsCount = Markets != null && Markets.RemovedIds != null ? Markets.RemovedIds.Count : 0;
           bw.Write(Markets_ElementCount);
           bw.Write(Markets_RemovedIdsCount);
           for(int i = 0; i < Markets_ElementCount; i++)
           {
              Markets[i].SerializeToBinary(bw);
           }
           for(int i = 0; i < Markets_RemovedIdsCount; i++)
           {
              bw.Write(Markets.RemovedIds[i]);
           }
        }
        if (MessageBody != null) // Begin of MessageBody
        {
           bw.Write((Int16)27);
           bw.Write(MessageBody);
        }
        if (MessageSubject != null) // Begin of MessageSubject
        {
           bw.Write((Int16)28);
           bw.Write(MessageSubject);
        }
        if (Name != null) // Begin of Name
        {
           bw.Write((Int16)29);
           bw.Write(Name);
        }
        if (Owners != null && (Owners.Count > 0 || Owners.RemovedIds.Count > 0)) // Begin of Owners
        {
           bw.Write((Int16)30);
           int Owners_ElementCount = Owners != null ? Owners.Count : 0;
           int Owners_RemovedIdsCount = Owners != null && Owners.RemovedIds != null ? Owners.RemovedIds.Count : 0;
           bw.Write(Owners_ElementCount);
           bw.Write(Owners_RemovedIdsCount);
           for(int i = 0; i < Owners_ElementCount; i++)
           {
              Owners[i].SerializeToBinary(bw);
           }
           for(int i = 0; i < Owners_RemovedIdsCount; i++)
           {
              bw.Write(Owners.RemovedIds[i]);
           }
        }
        if (Parameters != null && (Parameters.Count > 0 || Parameters.RemovedIds.Count > 0)) // Begin of Parameters
        {
           bw.Write((Int16)31);
           int Parameters_ElementCount = Parameters != null ? Parameters.Count : 0;
           int Parameters_RemovedIdsCount = Parameters != null && Parameters.RemovedIds != null ? Parameters.RemovedIds.Count : 0;
           bw.Write(Parameters_ElementCount);
           bw.Write(Parameters_RemovedIdsCount);
           for(int i = 0; i < Parameters_ElementCount; i++)
           {
              Parameters[i].SerializeToBinary(bw);
           }
           for(int i = 0; i < Parameters_RemovedIdsCount; i++)
           {
              bw.Write(Parameters.RemovedIds[i]);
           }
        }
        if (ParametersEvaluationMode.HasValue) // Begin of ParametersEvaluationMode
        {
           bw.Write((Int16)32);
           bw.Write(ParametersEvaluationMode.Value.GetHashCode());
        }
        if (Recipients != null && (Recipients.Count > 0 || Recipients.RemovedIds.Count > 0)) // Begin of Recipients
        {
           bw.Write((Int16)34);
           int Recipients_ElementCount = Recipients != null ? Recipients.Count : 0;
           int Recipients_RemovedIdsCount = Recipients != null && Recipients.RemovedIds != null ? Recipients.RemovedIds.Count : 0;
           bw.Write(Recipients_ElementCount);
           bw.Write(Recipients_RemovedIdsCount);
           for(int i = 0; i < Recipients_ElementCount; i++)
           {
              Recipients[i].SerializeToBinary(bw);
           }
           for(int i = 0; i < Recipients_RemovedIdsCount; i++)
           {
              bw.Write(Recipients.RemovedIds[i]);
           }
        }
        if (RelatedToObjectKey != null) // Begin of RelatedToObjectKey
        {
           bw.Write((Int16)35);
           bw.Write(RelatedToObjectKey);
        }
        if (SenderEmailAddress != null) // Begin of SenderEmailAddress
        {
           bw.Write((Int16)36);
           bw.Write(SenderEmailAddress);
        }
        if (TaskTemplate != null) // Begin of TaskTemplate
        {
           bw.Write((Int16)37);
           TaskTemplate.SerializeToBinary(bw);
        }
        if (UniqueIdentifier != null) // Begin of UniqueIdentifier
        {
           bw.Write((Int16)38);
           bw.Write(UniqueIdentifier);
        }
        bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
        base.SerializeFields(bw);
      }

      protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
      {
         Int16 fieldToken = br.ReadInt16();
         while (fieldToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && fieldToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)
         {
            if (fieldToken == 0)
            {
                  base.DeserializeFieldsFromBinary(br);
            }
            else if (fieldToken == 1) // Read serialization of ActivationState
            {
               ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)br.ReadInt32();
            }
            else if (fieldToken == 2) // Read serialization of Attachments
            {
               int Attachments_ElementCount = br.ReadInt32();
               int Attachments_RemovedIdsCount = br.ReadInt32();
               Attachments = new EntityList<EventSubscriptionAttachment>(Attachments_ElementCount);
               for (int i = 0; i < Attachments_ElementCount; i++)
               {
                  Attachments.Add(BaseEntityDeserializer.DeserializeFromBinary<EventSubscriptionAttachment>(br));
               }
               for(int i = 0; i < Attachments_RemovedIdsCount; i++)
               {
                  Attachments.RemovedIds.Add(br.ReadInt64());
               }
            }
            else if (fieldToken == 4) // Read serialization of BeginDate
            {
               BeginDate = new DateTime(br.ReadInt64());
            }
            else if (fieldToken == 5) // Read serialization of CertificateThumbprint
            {
               CertificateThumbprint = br.ReadString();
            }
            else if (fieldToken == 6) // Read serialization of CloseTaskUID
            {
               CloseTaskUID = br.ReadString();
            }
            else if (fieldToken == 7) // Read serialization of Code
            {
               Code = br.ReadString();
            }
            else if (fieldToken == 15) // Read serialization of CustomRecipients
            {
               int CustomRecipients_ElementCount = br.ReadInt32();
               int CustomRecipients_RemovedIdsCount = br.ReadInt32();
               CustomRecipients = new EntityList<CustomRecipientOwner>(CustomRecipients_ElementCount);
               for (int i = 0; i < CustomRecipients_ElementCount; i++)
               {
                  CustomRecipients.Add(BaseEntityDeserializer.DeserializeFromBinary<CustomRecipientOwner>(br));
               }
               for(int i = 0; i < CustomRecipients_RemovedIdsCount; i++)
               {
                  CustomRecipients.RemovedIds.Add(br.ReadInt64());
               }
            }
            else if (fieldToken == 16) // Read serialization of DateEventConfigurations
            {
               int DateEventConfigurations_ElementCount = br.ReadInt32();
               int DateEventConfigurations_RemovedIdsCount = br.ReadInt32();
               DateEventConfigurations = new EntityList<DateEventConfiguration>(DateEventConfigurations_ElementCount);
               for (int i = 0; i < DateEventConfigurations_ElementCount; i++)
               {
                  DateEventConfigurations.Add(BaseEntityDeserializer.DeserializeFromBinary<DateEventConfiguration>(br));
               }
               for(int i = 0; i < DateEventConfigurations_RemovedIdsCount; i++)
               {
                  DateEventConfigurations.RemovedIds.Add(br.ReadInt64());
               }
            }
            else if (fieldToken == 17) // Read serialization of Description
            {
               Description = br.ReadString();
            }
            else if (fieldToken == 18) // Read serialization of EmailContentId
            {
               EmailContentId = br.ReadInt64();
            }
            else if (fieldToken == 19) // Read serialization of EmailEventType
            {
               EmailEventType = (EmailEventTypeEnum)br.ReadInt32();
            }
            else if (fieldToken == 20) // Read serialization of EndDate
            {
               EndDate = new DateTime(br.ReadInt64());
            }
            else if (fieldToken == 21) // Read serialization of EventCatalog
            {
               EventCatalog = br.ReadString();
            }
            else if (fieldToken == 23) // Read serialization of IsEventAdmin
            {
               IsEventAdmin = br.ReadBoolean();
            }
            else if (fieldToken == 24) // Read serialization of JobType
            {
               JobType = (EventSubscriptionJobTypeEnum)br.ReadInt32();
            }
            else if (fieldToken == 25) // Read serialization of MailPriority
            {
               MailPriority = (Fenlalio.CommonLibrary.Entities.Communications.MailPriorityEnum)br.ReadInt32();
            }
            else if (fieldToken == 26) // Read serialization of Markets
            {
               int Markets_ElementCount = br.ReadInt32();
               int Markets_RemovedIdsCount = br.ReadInt32();
               Markets = new EntityList<EventSubscriptionMarketItem>(Markets_ElementCount);
               for (int i = 0; i < Markets_ElementCount; i++)
               {
                  Markets.Add(BaseEntityDeserializer.DeserializeFromBinary<EventSubscriptionMarketItem>(br));
               }
               for(int i = 0; i < Markets_RemovedIdsCount; i++)
               {
                  Markets.RemovedIds.Add(br.ReadInt64());
               }
            }
            else if (fieldToken == 27) // Read serialization of MessageBody
            {
               MessageBody = br.ReadString();
            }
            else if (fieldToken == 28) // Read serialization of MessageSubject
            {
               MessageSubject = br.ReadString();
            }
            else if (fieldToken == 29) // Read serialization of Name
            {
               Name = br.ReadString();
            }
            else if (fieldToken == 30) // Read serialization of Owners
            {
               int Owners_ElementCount = br.ReadInt32();
               int Owners_RemovedIdsCount = br.ReadInt32();
               Owners = new EntityList<EventOwner>(Owners_ElementCount);
               for (int i = 0; i < Owners_ElementCount; i++)
               {
                  Owners.Add(BaseEntityDeserializer.DeserializeFromBinary<EventOwner>(br));
               }
               for(int i = 0; i < Owners_RemovedIdsCount; i++)
               {
                  Owners.RemovedIds.Add(br.ReadInt64());
               }
            }
            else if (fieldToken == 31) // Read serialization of Parameters
            {
               int Parameters_ElementCount = br.ReadInt32();
               int Parameters_RemovedIdsCount = br.ReadInt32();
               Parameters = new EntityList<EventSubscriptionParameter>(Parameters_ElementCount);
               for (int i = 0; i < Parameters_ElementCount; i++)
               {
                  Parameters.Add(BaseEntityDeserializer.DeserializeFromBinary<EventSubscriptionParameter>(br));
               }
               for(int i = 0; i < Parameters_RemovedIdsCount; i++)
               {
                  Parameters.RemovedIds.Add(br.ReadInt64());
               }
            }
            else if (fieldToken == 32) // Read serialization of ParametersEvaluationMode
            {
               ParametersEvaluationMode = (ParametersEvaluationModeEnum)br.ReadInt32();
            }
            else if (fieldToken == 34) // Read serialization of Recipients
            {
               int Recipients_ElementCount = br.ReadInt32();
               int Recipients_RemovedIdsCount = br.ReadInt32();
               Recipients = new EntityList<RecipientOwner>(Recipients_ElementCount);
               for (int i = 0; i < Recipients_ElementCount; i++)
               {
                  Recipients.Add(BaseEntityDeserializer.DeserializeFromBinary<RecipientOwner>(br));
               }
               for(int i = 0; i < Recipients_RemovedIdsCount; i++)
               {
                  Recipients.RemovedIds.Add(br.ReadInt64());
               }
            }
            else if (fieldToken == 35) // Read serialization of RelatedToObjectKey
            {
               RelatedToObjectKey = br.ReadString();
            }
            else if (fieldToken == 36) // Read serialization of SenderEmailAddress
            {
               SenderEmailAddress = br.ReadString();
            }
            else if (fieldToken == 37) // Read serialization of TaskTemplate
            {
               TaskTemplate = BaseEntityDeserializer.DeserializeFromBinary<UserTaskEventTemplate>(br);
            }
            else if (fieldToken == 38) // Read serialization of UniqueIdentifier
            {
               UniqueIdentifier = br.ReadString();
            }
            fieldToken = br.ReadInt16();
         }
      }

      protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
      {
         if (String.Equals(fieldName, "ActivationState"))           
         {
            writer.WriteAttributeString(attributeName, ActivationState.ToString());
         }
         else if (String.Equals(fieldName, "Attachments") && (Attachments != null && Attachments.Count > 0))
         {
            writer.WriteAttributeString(attributeName, Attachments.ToString());
         }
         else if (String.Equals(fieldName, "BeginDate"))
         {
            if (BeginDate.HasValue)
            {
               writer.WriteAttributeString(attributeName, BeginDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
         }
         else if (String.Equals(fieldName, "CertificateThumbprint"))           
         {
            if (CertificateThumbprint != null)
            {
               writer.WriteAttributeString(attributeName, CertificateThumbprint.ToString());
            }
         }
         else if (String.Equals(fieldName, "CloseTaskUID"))           
         {
            if (CloseTaskUID != null)
            {
               writer.WriteAttributeString(attributeName, CloseTaskUID.ToString());
            }
         }
         else if (String.Equals(fieldName, "Code"))           
         {
            if (Code != null)
            {
               writer.WriteAttributeString(attributeName, Code.ToString());
            }
         }
         else if (String.Equals(fieldName, "CustomRecipients") && (CustomRecipients != null && CustomRecipients.Count > 0))
         {
            writer.WriteAttributeString(attributeName, CustomRecipients.ToString());
         }
         else if (String.Equals(fieldName, "DateEventConfigurations") && (DateEventConfigurations != null && DateEventConfigurations.Count > 0))
         {
            writer.WriteAttributeString(attributeName, DateEventConfigurations.ToString());
         }
         else if (String.Equals(fieldName, "Description"))           
         {
            if (Description != null)
            {
               writer.WriteAttributeString(attributeName, Description.ToString());
            }
         }
         else if (String.Equals(fieldName, "EmailContentId"))
         {
            if (EmailContentId.HasValue)
            {
               writer.WriteAttributeString(attributeName, _EmailContentId.Value.ToString());
            }
         }
         else if (String.Equals(fieldName, "EmailEventType"))
         {
            if (EmailEventType.HasValue)
            {
               writer.WriteAttributeString(attributeName, EmailEventType.ToString());
            }
         }
         else if (String.Equals(fieldName, "EndDate"))
         {
            if (EndDate.HasValue)
            {
               writer.WriteAttributeString(attributeName, EndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
         }
         else if (String.Equals(fieldName, "EventCatalog"))           
         {
            if (EventCatalog != null)
            {
               writer.WriteAttributeString(attributeName, EventCatalog.ToString());
            }
         }
         else if (String.Equals(fieldName, "IsEventAdmin"))           
         {
            writer.WriteAttributeString(attributeName, IsEventAdmin.ToString());
         }
         else if (String.Equals(fieldName, "JobType"))           
         {
            writer.WriteAttributeString(attributeName, JobType.ToString());
         }
         else if (String.Equals(fieldName, "MailPriority"))
         {
            if (MailPriority.HasValue)
            {
               writer.WriteAttributeString(attributeName, MailPriority.ToString());
            }
         }
         else if (String.Equals(fieldName, "Markets") && (Markets != null && Markets.Count > 0))
         {
            writer.WriteAttributeString(attributeName, Markets.ToString());
         }
         else if (String.Equals(fieldName, "MessageBody"))           
         {
            if (MessageBody != null)
            {
               writer.WriteAttributeString(attributeName, MessageBody.ToString());
            }
         }
         else if (String.Equals(fieldName, "MessageSubject"))           
         {
            if (MessageSubject != null)
            {
               writer.WriteAttributeString(attributeName, MessageSubject.ToString());
            }
         }
         else if (String.Equals(fieldName, "Name"))           
         {
            if (Name != null)
            {
               writer.WriteAttributeString(attributeName, Name.ToString());
            }
         }
         else if (String.Equals(fieldName, "Owners") && (Owners != null && Owners.Count > 0))
         {
            writer.WriteAttributeString(attributeName, Owners.ToString());
         }
         else if (String.Equals(fieldName, "Parameters") && (Parameters != null && Parameters.Count > 0))
         {
            writer.WriteAttributeString(attributeName, Parameters.ToString());
         }
         else if (String.Equals(fieldName, "ParametersEvaluationMode"))
         {
            if (ParametersEvaluationMode.HasValue)
            {
               writer.WriteAttributeString(attributeName, ParametersEvaluationMode.ToString());
            }
         }
         else if (String.Equals(fieldName, "Recipients") && (Recipients != null && Recipients.Count > 0))
         {
            writer.WriteAttributeString(attributeName, Recipients.ToString());
         }
         else if (String.Equals(fieldName, "RelatedToObjectKey"))           
         {
            if (RelatedToObjectKey != null)
            {
               writer.WriteAttributeString(attributeName, RelatedToObjectKey.ToString());
            }
         }
         else if (String.Equals(fieldName, "SenderEmailAddress"))           
         {
            if (SenderEmailAddress != null)
            {
               writer.WriteAttributeString(attributeName, SenderEmailAddress.ToString());
            }
         }
         else if (String.Equals(fieldName, "TaskTemplate") && (TaskTemplate != null))
         {
            writer.WriteAttributeString(attributeName, TaskTemplate.ToString());
         }
         else if (String.Equals(fieldName, "UniqueIdentifier"))           
         {
            if (UniqueIdentifier != null)
            {
               writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
            }
         }
      }

      protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
      {
         if (String.Equals(fieldName, "ActivationState"))           
         {
            writer.WriteAttributeString(attributeName, ActivationState.ToString());
         }
         else if (String.Equals(fieldName, "Attachments") && (Attachments != null && Attachments.Count > 0))
         {
            writer.WriteAttributeString(attributeName, Attachments.ToString());
         }
         else if (String.Equals(fieldName, "BeginDate"))
         {
            if (BeginDate.HasValue)
            {
               writer.WriteAttributeString(attributeName, BeginDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
         }
         else if (String.Equals(fieldName, "CertificateThumbprint"))           
         {
            if (CertificateThumbprint != null)
            {
               writer.WriteAttributeString(attributeName, CertificateThumbprint.ToString());
            }
         }
         else if (String.Equals(fieldName, "CloseTaskUID"))           
         {
            if (CloseTaskUID != null)
            {
               writer.WriteAttributeString(attributeName, CloseTaskUID.ToString());
            }
         }
         else if (String.Equals(fieldName, "Code"))           
         {
            if (Code != null)
            {
               writer.WriteAttributeString(attributeName, Code.ToString());
            }
         }
         else if (String.Equals(fieldName, "CustomRecipients") && (CustomRecipients != null && CustomRecipients.Count > 0))
         {
            writer.WriteAttributeString(attributeName, CustomRecipients.ToString());
         }
         else if (String.Equals(fieldName, "DateEventConfigurations") && (DateEventConfigurations != null && DateEventConfigurations.Count > 0))
         {
            writer.WriteAttributeString(attributeName, DateEventConfigurations.ToString());
         }
         else if (String.Equals(fieldName, "Description"))           
         {
            if (Description != null)
            {
               writer.WriteAttributeString(attributeName, Description.ToString());
            }
         }
         else if (String.Equals(fieldName, "EmailContentId"))
         {
            if (EmailContentId.HasValue)
            {
               writer.WriteAttributeString(attributeName, _EmailContentId.Value.ToString());
            }
         }
         else if (String.Equals(fieldName, "EmailEventType"))
         {
            if (EmailEventType.HasValue)
            {
               writer.WriteAttributeString(attributeName, EmailEventType.ToString());
            }
         }
         else if (String.Equals(fieldName, "EndDate"))
         {
            if (EndDate.HasValue)
            {
               writer.WriteAttributeString(attributeName, EndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
         }
         else if (String.Equals(fieldName, "EventCatalog"))           
         {
            if (EventCatalog != null)
            {
               writer.WriteAttributeString(attributeName, EventCatalog.ToString());
            }
         }
         else if (String.Equals(fieldName, "IsEventAdmin"))           
         {
            writer.WriteAttributeString(attributeName, IsEventAdmin.ToString());
         }
         else if (String.Equals(fieldName, "JobType"))           
         {
            writer.WriteAttributeString(attributeName, JobType.ToString());
         }
         else if (String.Equals(fieldName, "MailPriority"))
         {
            if (MailPriority.HasValue)
            {
               writer.WriteAttributeString(attributeName, MailPriority.ToString());
            }
         }
         else if (String.Equals(fieldName, "Markets") && (Markets != null && Markets.Count > 0))
         {
            writer.WriteAttributeString(attributeName, Markets.ToString());
         }
         else if (String.Equals(fieldName, "MessageBody"))           
         {
            if (MessageBody != null)
            {
               writer.WriteAttributeString(attributeName, MessageBody.ToString());
            }
         }
         else if (String.Equals(fieldName, "MessageSubject"))           
         {
            if (MessageSubject != null)
            {
               writer.WriteAttributeString(attributeName, MessageSubject.ToString());
            }
         }
         else if (String.Equals(fieldName, "Name"))           
         {
            if (Name != null)
            {
               writer.WriteAttributeString(attributeName, Name.ToString());
            }
         }
         else if (String.Equals(fieldName, "Owners") && (Owners != null && Owners.Count > 0))
         {
            writer.WriteAttributeString(attributeName, Owners.ToString());
         }
         else if (String.Equals(fieldName, "Parameters") && (Parameters != null && Parameters.Count > 0))
         {
            writer.WriteAttributeString(attributeName, Parameters.ToString());
         }
         else if (String.Equals(fieldName, "ParametersEvaluationMode"))
         {
            if (ParametersEvaluationMode.HasValue)
            {
               writer.WriteAttributeString(attributeName, ParametersEvaluationMode.ToString());
            }
         }
         else if (String.Equals(fieldName, "Recipients") && (Recipients != null && Recipients.Count > 0))
         {
            writer.WriteAttributeString(attributeName, Recipients.ToString());
         }
         else if (String.Equals(fieldName, "RelatedToObjectKey"))           
         {
            if (RelatedToObjectKey != null)
            {
               writer.WriteAttributeString(attributeName, RelatedToObjectKey.ToString());
            }
         }
         else if (String.Equals(fieldName, "SenderEmailAddress"))           
         {
            if (SenderEmailAddress != null)
            {
               writer.WriteAttributeString(attributeName, SenderEmailAddress.ToString());
            }
         }
         else if (String.Equals(fieldName, "TaskTemplate") && (TaskTemplate != null))
         {
            writer.WriteAttributeString(attributeName, TaskTemplate.ToString());
         }
         else if (String.Equals(fieldName, "UniqueIdentifier"))           
         {
            if (UniqueIdentifier != null)
            {
               writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
            }
         }
      }

      protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
      {
         if (String.Equals(fieldName, "ActivationState"))           
         {
            writer.WriteElementString(elementName, ActivationState.ToString());
         }
         else if (String.Equals(fieldName, "Attachments") && (Attachments != null && Attachments.Count > 0))
         {
            writer.WriteStartElement(elementName); Attachments.ToXml(writer, elemConfig);
            writer.WriteEndElement();
         }
         else if (String.Equals(fieldName, "BeginDate"))
         {
            if (BeginDate.HasValue)
            {
               writer.WriteElementString(elementName, BeginDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
         }
         else if (String.Equals(fieldName, "CertificateThumbprint"))           
         {
            if (CertificateThumbprint != null)
            {
               writer.WriteElementString(elementName, CertificateThumbprint.ToString());
            }
         }
         else if (String.Equals(fieldName, "CloseTaskUID"))           
         {
            if (CloseTaskUID != null)
            {
               writer.WriteElementString(elementName, CloseTaskUID.ToString());
            }
         }
         else if (String.Equals(fieldName, "Code"))           
         {
            if (Code != null)
            {
               writer.WriteElementString(elementName, Code.ToString());
            }
         }
         else if (String.Equals(fieldName, "CustomRecipients") && (CustomRecipients != null && CustomRecipients.Count > 0))
         {
            writer.WriteStartElement(elementName); CustomRecipients.ToXml(writer, elemConfig);
            writer.WriteEndElement();
         }
         else if (String.Equals(fieldName, "DateEventConfigurations") && (DateEventConfigurations != null && DateEventConfigurations.Count > 0))
         {
            writer.WriteStartElement(elementName); DateEventConfigurations.ToXml(writer, elemConfig);
            writer.WriteEndElement();
         }
         else if (String.Equals(fieldName, "Description"))           
         {
            if (Description != null)
            {
               writer.WriteElementString(elementName, Description.ToString());
            }
         }
         else if (String.Equals(fieldName, "EmailContentId"))
         {
            if (EmailContentId.HasValue)
            {
               writer.WriteElementString(elementName, EmailContentId.Value.ToString());
            }
         }
         else if (String.Equals(fieldName, "EmailEventType"))
         {
            if (EmailEventType.HasValue)
            {
               writer.WriteElementString(elementName, EmailEventType.ToString());
            }
         }
         else if (String.Equals(fieldName, "EndDate"))
         {
            if (EndDate.HasValue)
            {
               writer.WriteElementString(elementName, EndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
         }
         else if (String.Equals(fieldName, "EventCatalog"))           
         {
            if (EventCatalog != null)
            {
               writer.WriteElementString(elementName, EventCatalog.ToString());
            }
         }
         else if (String.Equals(fieldName, "IsEventAdmin"))           
         {
            writer.WriteElementString(elementName, IsEventAdmin.ToString());
         }
         else if (String.Equals(fieldName, "JobType"))           
         {
            writer.WriteElementString(elementName, JobType.ToString());
         }
         else if (String.Equals(fieldName, "MailPriority"))
         {
            if (MailPriority.HasValue)
            {
               writer.WriteElementString(elementName, MailPriority.ToString());
            }
         }
         else if (String.Equals(fieldName, "Markets") && (Markets != null && Markets.Count > 0))
         {
            writer.WriteStartElement(elementName); Markets.ToXml(writer, elemConfig);
            writer.WriteEndElement();
         }
         else if (String.Equals(fieldName, "MessageBody"))           
         {
            if (MessageBody != null)
            {
               writer.WriteElementString(elementName, MessageBody.ToString());
            }
         }
         else if (String.Equals(fieldName, "MessageSubject"))           
         {
            if (MessageSubject != null)
            {
               writer.WriteElementString(elementName, MessageSubject.ToString());
            }
         }
         else if (String.Equals(fieldName, "Name"))           
         {
            if (Name != null)
            {
               writer.WriteElementString(elementName, Name.ToString());
            }
         }
         else if (String.Equals(fieldName, "Owners") && (Owners != null && Owners.Count > 0))
         {
            writer.WriteStartElement(elementName); Owners.ToXml(writer, elemConfig);
            writer.WriteEndElement();
         }
         else if (String.Equals(fieldName, "Parameters") && (Parameters != null && Parameters.Count > 0))
         {
            writer.WriteStartElement(elementName); Parameters.ToXml(writer, elemConfig);
            writer.WriteEndElement();
         }
         else if (String.Equals(fieldName, "ParametersEvaluationMode"))
         {
            if (ParametersEvaluationMode.HasValue)
            {
               writer.WriteElementString(elementName, ParametersEvaluationMode.ToString());
            }
         }
         else if (String.Equals(fieldName, "Recipients") && (Recipients != null && Recipients.Count > 0))
         {
            writer.WriteStartElement(elementName); Recipients.ToXml(writer, elemConfig);
            writer.WriteEndElement();
         }
         else if (String.Equals(fieldName, "RelatedToObjectKey"))           
         {
            if (RelatedToObjectKey != null)
            {
               writer.WriteElementString(elementName, RelatedToObjectKey.ToString());
            }
         }
         else if (String.Equals(fieldName, "SenderEmailAddress"))           
         {
            if (SenderEmailAddress != null)
            {
               writer.WriteElementString(elementName, SenderEmailAddress.ToString());
            }
         }
         else if (String.Equals(fieldName, "TaskTemplate") && (TaskTemplate != null))
         {
            writer.WriteStartElement(elementName); XmlSerializationConfig cfg=null; elemConfig.GetConfig(TaskTemplate.GetSerializationTypeCode(), out cfg); TaskTemplate.SerializeToXml(writer, cfg); 
            writer.WriteEndElement();
         }
         else if (String.Equals(fieldName, "UniqueIdentifier"))           
         {
            if (UniqueIdentifier != null)
            {
               writer.WriteElementString(elementName, UniqueIdentifier.ToString());
            }
         }
      }

      protected override void SerializeFieldAsXmlElementExtended(Dictionary<string,BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
      {
         if (String.Equals(fieldName, "ActivationState"))           
         {
            writer.WriteElementString(elementName, ActivationState.ToString());
         }
         else if (String.Equals(fieldName, "Attachments") && (Attachments != null && Attachments.Count > 0))
         {
            writer.WriteStartElement(elementName); Attachments.ToXml(writer, elemConfig);
            writer.WriteEndElement();
         }
         else if (String.Equals(fieldName, "BeginDate"))
         {
            if (BeginDate.HasValue)
            {
               writer.WriteElementString(elementName, BeginDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
         }
         else if (String.Equals(fieldName, "CertificateThumbprint"))           
         {
            if (CertificateThumbprint != null)
            {
               writer.WriteElementString(elementName, CertificateThumbprint.ToString());
            }
         }
         else if (String.Equals(fieldName, "CloseTaskUID"))           
         {
            if (CloseTaskUID != null)
            {
               writer.WriteElementString(elementName, CloseTaskUID.ToString());
            }
         }
         else if (String.Equals(fieldName, "Code"))           
         {
            if (Code != null)
            {
               writer.WriteElementString(elementName, Code.ToString());
            }
         }
         else if (String.Equals(fieldName, "CustomRecipients") && (CustomRecipients != null && CustomRecipients.Count > 0))
         {
            writer.WriteStartElement(elementName); CustomRecipients.ToXml(writer, elemConfig);
            writer.WriteEndElement();
         }
         else if (String.Equals(fieldName, "DateEventConfigurations") && (DateEventConfigurations != null && DateEventConfigurations.Count > 0))
         {
            writer.WriteStartElement(elementName); DateEventConfigurations.ToXml(writer, elemConfig);
            writer.WriteEndElement();
         }
         else if (String.Equals(fieldName, "Description"))           
         {
            if (Description != null)
            {
               writer.WriteElementString(elementName, Description.ToString());
            }
         }
         else if (String.Equals(fieldName, "EmailContentId"))
         {
            if (EmailContentId.HasValue)
            {
               writer.WriteElementString(elementName, EmailContentId.Value.ToString());
            }
         }
         else if (String.Equals(fieldName, "EmailEventType"))
         {
            if (EmailEventType.HasValue)
            {
               writer.WriteElementString(elementName, EmailEventType.ToString());
            }
         }
         else if (String.Equals(fieldName, "EndDate"))
         {
            if (EndDate.HasValue)
            {
               writer.WriteElementString(elementName, EndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff",System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
            }
         }
         else if (String.Equals(fieldName, "EventCatalog"))           
         {
            if (EventCatalog != null)
            {
               writer.WriteElementString(elementName, EventCatalog.ToString());
            }
         }
         else if (String.Equals(fieldName, "IsEventAdmin"))           
         {
            writer.WriteElementString(elementName, IsEventAdmin.ToString());
         }
         else if (String.Equals(fieldName, "JobType"))           
         {
            writer.WriteElementString(elementName, JobType.ToString());
         }
         else if (String.Equals(fieldName, "MailPriority"))
         {
            if (MailPriority.HasValue)
            {
               writer.WriteElementString(elementName, MailPriority.ToString());
            }
         }
         else if (String.Equals(fieldName, "Markets") && (Markets != null && Markets.Count > 0))
         {
            writer.WriteStartElement(elementName); Markets.ToXml(writer, elemConfig);
            writer.WriteEndElement();
         }
         else if (String.Equals(fieldName, "MessageBody"))           
         {
            if (MessageBody != null)
            {
               writer.WriteElementString(elementName, MessageBody.ToString());
            }
         }
         else if (String.Equals(fieldName, "MessageSubject"))           
         {
            if (MessageSubject != null)
            {
               writer.WriteElementString(elementName, MessageSubject.ToString());
            }
         }
         else if (String.Equals(fieldName, "Name"))           
         {
            if (Name != null)
            {
               writer.WriteElementString(elementName, Name.ToString());
            }
         }
         else if (String.Equals(fieldName, "Owners") && (Owners != null && Owners.Count > 0))
         {
            writer.WriteStartElement(elementName); Owners.ToXml(writer, elemConfig);
            writer.WriteEndElement();
         }
         else if (String.Equals(fieldName, "Parameters") && (Parameters != null && Parameters.Count > 0))
         {
            writer.WriteStartElement(elementName); Parameters.ToXml(writer, elemConfig);
            writer.WriteEndElement();
         }
         else if (String.Equals(fieldName, "ParametersEvaluationMode"))
         {
            if (ParametersEvaluationMode.HasValue)
            {
               writer.WriteElementString(elementName, ParametersEvaluationMode.ToString());
            }
         }
         else if (String.Equals(fieldName, "Recipients") && (Recipients != null && Recipients.Count > 0))
         {
            writer.WriteStartElement(elementName); Recipients.ToXml(writer, elemConfig);
            writer.WriteEndElement();
         }
         else if (String.Equals(fieldName, "RelatedToObjectKey"))           
         {
            if (RelatedToObjectKey != null)
            {
               writer.WriteElementString(elementName, RelatedToObjectKey.ToString());
            }
         }
         else if (String.Equals(fieldName, "SenderEmailAddress"))           
         {
            if (SenderEmailAddress != null)
            {
               writer.WriteElementString(elementName, SenderEmailAddress.ToString());
            }
         }
         else if (String.Equals(fieldName, "TaskTemplate") && (TaskTemplate != null))
         {
            writer.WriteStartElement(elementName); XmlSerializationConfig cfg=null; elemConfig.GetConfig(TaskTemplate.GetSerializationTypeCode(), out cfg); TaskTemplate.SerializeToXml(writer, cfg); 
            writer.WriteEndElement();
         }
         else if (String.Equals(fieldName, "UniqueIdentifier"))           
         {
            if (UniqueIdentifier != null)
            {
               writer.WriteElementString(elementName, UniqueIdentifier.ToString());
            }
         }
      }

      protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
      {
         if (String.Equals(fieldName, "ActivationState"))           
         {
            reader.Read();
            ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)System.Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
            reader.Read();
         }
         else if (String.Equals(fieldName, "Attachments")) 
         {
            Attachments = new EntityList<EventSubscriptionAttachment>(reader, elemConfig);
         }
         else if (String.Equals(fieldName, "BeginDate"))
         {
            reader.Read();
            BeginDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
            reader.Read();
         }
         else if (String.Equals(fieldName, "CertificateThumbprint"))           
         {
            reader.Read();
            CertificateThumbprint = reader.Value;
            reader.Read();
         }
         else if (String.Equals(fieldName, "CloseTaskUID"))           
         {
            reader.Read();
            CloseTaskUID = reader.Value;
            reader.Read();
         }
         else if (String.Equals(fieldName, "Code"))           
         {
            reader.Read();
            Code = reader.Value;
            reader.Read();
         }
         else if (String.Equals(fieldName, "CustomRecipients")) 
         {
            CustomRecipients = new EntityList<CustomRecipientOwner>(reader, elemConfig);
         }
         else if (String.Equals(fieldName, "DateEventConfigurations")) 
         {
            DateEventConfigurations = new EntityList<DateEventConfiguration>(reader, elemConfig);
         }
         else if (String.Equals(fieldName, "Description"))           
         {
            reader.Read();
            Description = reader.Value;
            reader.Read();
         }
         else if (String.Equals(fieldName, "EmailContentId"))
         {
            reader.Read();
            EmailContentId = Convert.ToInt64(reader.Value);
            reader.Read();
         }
         else if (String.Equals(fieldName, "EmailEventType"))
         {
            reader.Read();
            EmailEventType = (EmailEventTypeEnum)System.Enum.Parse(typeof(EmailEventTypeEnum), reader.Value);
            reader.Read();
         }
         else if (String.Equals(fieldName, "EndDate"))
         {
            reader.Read();
            EndDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
            reader.Read();
         }
         else if (String.Equals(fieldName, "EventCatalog"))           
         {
            reader.Read();
            EventCatalog = reader.Value;
            reader.Read();
         }
         else if (String.Equals(fieldName, "IsEventAdmin"))           
         {
            reader.Read();
            IsEventAdmin = Convert.ToBoolean(reader.Value);
            reader.Read();
         }
         else if (String.Equals(fieldName, "JobType"))           
         {
            reader.Read();
            JobType = (EventSubscriptionJobTypeEnum)System.Enum.Parse(typeof(EventSubscriptionJobTypeEnum), reader.Value);
            reader.Read();
         }
         else if (String.Equals(fieldName, "MailPriority"))
         {
            reader.Read();
            MailPriority = (Fenlalio.CommonLibrary.Entities.Communications.MailPriorityEnum)System.Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Communications.MailPriorityEnum), reader.Value);
            reader.Read();
         }
         else if (String.Equals(fieldName, "Markets")) 
         {
            Markets = new EntityList<EventSubscriptionMarketItem>(reader, elemConfig);
         }
         else if (String.Equals(fieldName, "MessageBody"))           
         {
            reader.Read();
            MessageBody = reader.Value;
            reader.Read();
         }
         else if (String.Equals(fieldName, "MessageSubject"))           
         {
            reader.Read();
            MessageSubject = reader.Value;
            reader.Read();
         }
         else if (String.Equals(fieldName, "Name"))           
         {
            reader.Read();
            Name = reader.Value;
            reader.Read();
         }
         else if (String.Equals(fieldName, "Owners")) 
         {
            Owners = new EntityList<EventOwner>(reader, elemConfig);
         }
         else if (String.Equals(fieldName, "Parameters")) 
         {
            Parameters = new EntityList<EventSubscriptionParameter>(reader, elemConfig);
         }
         else if (String.Equals(fieldName, "ParametersEvaluationMode"))
         {
            reader.Read();
            ParametersEvaluationMode = (ParametersEvaluationModeEnum)System.Enum.Parse(typeof(ParametersEvaluationModeEnum), reader.Value);
            reader.Read();
         }
         else if (String.Equals(fieldName, "Recipients")) 
         {
            Recipients = new EntityList<RecipientOwner>(reader, elemConfig);
         }
         else if (String.Equals(fieldName, "RelatedToObjectKey"))           
         {
            reader.Read();
            RelatedToObjectKey = reader.Value;
            reader.Read();
         }
         else if (String.Equals(fieldName, "SenderEmailAddress"))           
         {
            reader.Read();
            SenderEmailAddress = reader.Value;
            reader.Read();
         }
         else if (String.Equals(fieldName, "TaskTemplate")) 
         {
            reader.Read(); XmlSerializationConfig cfg = null; elemConfig.GetConfig(reader.Name, out cfg); TaskTemplate = BaseEntityDeserializer.DeserializeFromXml<UserTaskEventTemplate>(reader, cfg); reader.Read();
         }
         else if (String.Equals(fieldName, "UniqueIdentifier"))           
         {
            reader.Read();
            UniqueIdentifier = reader.Value;
            reader.Read();
         }
      }

      public override void SetFieldValue(string fieldName, string fieldValue)
      {
         if (String.Equals(fieldName, "ActivationState"))           
         {
            _ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue);
         }
         else if (String.Equals(fieldName, "Attachments"))           
         {
            throw new NotSupportedException("Cannot set the value of the composition field named \"Attachments\" from a String because its not supported!");
         }
         else if (String.Equals(fieldName, "BeginDate"))
         {
            _BeginDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
         }
         else if (String.Equals(fieldName, "CertificateThumbprint"))           
         {
            _CertificateThumbprint = fieldValue;
         }
         else if (String.Equals(fieldName, "CloseTaskUID"))           
         {
            _CloseTaskUID = fieldValue;
         }
         else if (String.Equals(fieldName, "Code"))           
         {
            _Code = fieldValue;
         }
         else if (String.Equals(fieldName, "CustomRecipients"))           
         {
            throw new NotSupportedException("Cannot set the value of the composition field named \"CustomRecipients\" from a String because its not supported!");
         }
         else if (String.Equals(fieldName, "DateEventConfigurations"))           
         {
            throw new NotSupportedException("Cannot set the value of the composition field named \"DateEventConfigurations\" from a String because its not supported!");
         }
         else if (String.Equals(fieldName, "Description"))           
         {
            _Description = fieldValue;
         }
         else if (String.Equals(fieldName, "EmailContentId"))
         {
            _EmailContentId = Convert.ToInt64(fieldValue);
         }
         else if (String.Equals(fieldName, "EmailEventType"))
         {
            _EmailEventType = (EmailEventTypeEnum)Enum.Parse(typeof(EmailEventTypeEnum), fieldValue);
         }
         else if (String.Equals(fieldName, "EndDate"))
         {
            _EndDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
         }
         else if (String.Equals(fieldName, "EventCatalog"))           
         {
            _EventCatalog = fieldValue;
         }
         else if (String.Equals(fieldName, "IsEventAdmin"))           
         {
            _IsEventAdmin = Convert.ToBoolean(fieldValue);
         }
         else if (String.Equals(fieldName, "JobType"))           
         {
            _JobType = (EventSubscriptionJobTypeEnum)Enum.Parse(typeof(EventSubscriptionJobTypeEnum), fieldValue);
         }
         else if (String.Equals(fieldName, "MailPriority"))
         {
            _MailPriority = (Fenlalio.CommonLibrary.Entities.Communications.MailPriorityEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Communications.MailPriorityEnum), fieldValue);
         }
         else if (String.Equals(fieldName, "Markets"))           
         {
            throw new NotSupportedException("Cannot set the value of the composition field named \"Markets\" from a String because its not supported!");
         }
         else if (String.Equals(fieldName, "MessageBody"))           
         {
            _MessageBody = fieldValue;
         }
         else if (String.Equals(fieldName, "MessageSubject"))           
         {
            _MessageSubject = fieldValue;
         }
         else if (String.Equals(fieldName, "Name"))           
         {
            _Name = fieldValue;
         }
         else if (String.Equals(fieldName, "Owners"))           
         {
            throw new NotSupportedException("Cannot set the value of the composition field named \"Owners\" from a String because its not supported!");
         }
         else if (String.Equals(fieldName, "Parameters"))           
         {
            throw new NotSupportedException("Cannot set the value of the composition field named \"Parameters\" from a String because its not supported!");
         }
         else if (String.Equals(fieldName, "ParametersEvaluationMode"))
         {
            _ParametersEvaluationMode = (ParametersEvaluationModeEnum)Enum.Parse(typeof(ParametersEvaluationModeEnum), fieldValue);
         }
         else if (String.Equals(fieldName, "Recipients"))           
         {
            throw new NotSupportedException("Cannot set the value of the composition field named \"Recipients\" from a String because its not supported!");
         }
         else if (String.Equals(fieldName, "RelatedToObjectKey"))           
         {
            _RelatedToObjectKey = fieldValue;
         }
         else if (String.Equals(fieldName, "SenderEmailAddress"))           
         {
            _SenderEmailAddress = fieldValue;
         }
         else if (String.Equals(fieldName, "TaskTemplate"))           
         {
            throw new NotSupportedException("Cannot set the value of the composition field named \"TaskTemplate\" from a String because its not supported!");
         }
         else if (String.Equals(fieldName, "UniqueIdentifier"))           
         {
            UniqueIdentifier = fieldValue;
         }
      }
      

      public override void SetAggregationValue(string fieldName, BaseEntity value)
      {
         throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
      }
      
      public override List<AggregationPropertyInformation> GetAggregationsInfo()
      {
         List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();
         return result;
      }

      public override void MarkCompositionsNew(bool deep)
      {
         // Attachments
         foreach (EventSubscriptionAttachment obj in Attachments)
         {
            obj.MarkNew(deep);
         }
         // CustomRecipients
         foreach (CustomRecipientOwner obj in CustomRecipients)
         {
            obj.MarkNew(deep);
         }
         // DateEventConfigurations
         foreach (DateEventConfiguration obj in DateEventConfigurations)
         {
            obj.MarkNew(deep);
         }
         // Markets
         foreach (EventSubscriptionMarketItem obj in Markets)
         {
            obj.MarkNew(deep);
         }
         // Owners
         foreach (EventOwner obj in Owners)
         {
            obj.MarkNew(deep);
         }
         // Parameters
         foreach (EventSubscriptionParameter obj in Parameters)
         {
            obj.MarkNew(deep);
         }
         // Recipients
         foreach (RecipientOwner obj in Recipients)
         {
            obj.MarkNew(deep);
         }
         // TaskTemplate
         if (TaskTemplate != null)
         {
            TaskTemplate.MarkNew(deep);
         }
      }
      
      #endregion
      /// <summary>
      /// Returns DefaultXmlSerializationConfiguration for this entity.
      /// </summary>
      public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
      {
           if (_defaultXmlConfig == null)
           {
             lock(_xmlConfigLockObj)
             {
                if (_defaultXmlConfig == null)
                {
                   XmlSerializationConfig config = new XmlSerializationConfig();
                   AttributeXmlSerializationConfig attrConf = new AttributeXmlSerializationConfig();
                   ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig();
                   config.AddFieldSerialization("Id", attrConf);
                   config.AddFieldSerialization("VersionNumber", attrConf);
                   config.AddFieldSerialization("ActivationState", attrConf);
                   config.AddFieldSerialization("Attachments", elemConfig);
                   config.AddFieldSerialization("BeginDate", attrConf);
                   config.AddFieldSerialization("CertificateThumbprint", attrConf);
                   config.AddFieldSerialization("CloseTaskUID", attrConf);
                   config.AddFieldSerialization("Code", attrConf);
                   config.AddFieldSerialization("CustomRecipients", elemConfig);
                   config.AddFieldSerialization("DateEventConfigurations", elemConfig);
                   config.AddFieldSerialization("Description", attrConf);
                   config.AddFieldSerialization("EmailContentId", attrConf);
                   config.AddFieldSerialization("EmailEventType", attrConf);
                   config.AddFieldSerialization("EndDate", attrConf);
                   config.AddFieldSerialization("EventCatalog", attrConf);
                   config.AddFieldSerialization("IsEventAdmin", attrConf);
                   config.AddFieldSerialization("JobType", attrConf);
                   config.AddFieldSerialization("MailPriority", attrConf);
                   config.AddFieldSerialization("Markets", elemConfig);
                   config.AddFieldSerialization("MessageBody", attrConf);
                   config.AddFieldSerialization("MessageSubject", attrConf);
                   config.AddFieldSerialization("Name", attrConf);
                   config.AddFieldSerialization("Owners", elemConfig);
                   config.AddFieldSerialization("Parameters", elemConfig);
                   config.AddFieldSerialization("ParametersEvaluationMode", attrConf);
                   config.AddFieldSerialization("Recipients", elemConfig);
                   config.AddFieldSerialization("RelatedToObjectKey", attrConf);
                   config.AddFieldSerialization("SenderEmailAddress", attrConf);
                   config.AddFieldSerialization("TaskTemplate", elemConfig);
                   config.AddFieldSerialization("UniqueIdentifier", attrConf);
                   _defaultXmlConfig = config;
                }
             }
          }
          return _defaultXmlConfig;
      }

      /// <summary>
      /// Determines whether the specified System.Object is equal to the current
      /// System.Object.
      /// </summary>
      /// <param name="other"> The System.Object to compare with the current System.Object.</param>
      /// <returns>true if the specified System.Object is equal to the current
      /// System.Object; otherwise, false.</returns>
      public override bool Equals(object other)
      {
         return (other is EventSubscription) ? Equals((EventSubscription)other, null) : false;
      }

      /// <summary>
      /// Serves as a hash function for a particular type.
      /// </summary>
      public override int GetHashCode()
      {
         return base.GetHashCode();
      }

      /// <summary>
      /// Determines whether the specified System.Object is equal to the current
      /// System.Object using the specified comparison options.
      /// </summary>
      /// <param name="other">The System.Object to compare with the current System.Object</param>
      /// <param name="compareOptionsList">Comparison options used to compare the two entities</param>
      /// <returns>true if the specified System.Object is equal to the current
      /// System.Object using the provided comparison options; otherwise, false.</returns>
      public bool Equals(EventSubscription other, BaseEntityComparisonOptionsCollection compareOptionsList)
      {
         return Equals(other, compareOptionsList, null);
      }

      /// <summary>
      /// Determines whether the specified System.Object is equal to the current
      /// System.Object using the specified comparison options.
      /// </summary>
      /// <param name="other">The System.Object to compare with the current System.Object</param>
      /// <param name="compareOptionsList">Comparison options used to compare the two entities</param>
      /// <param name="compareHandler">A BaseEntityComparisonOptionsShouldCompareObjectsHandler delegate</param>
      /// <returns>true if the specified System.Object is equal to the current
      /// System.Object using the provided comparison options; otherwise, false.</returns>
      public bool Equals(EventSubscription other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
      {
           bool result = true;
           if(compareHandler == null || compareHandler(this, other))
           {
               if (other != null)
               {
                 BaseEntityComparisonOptions compareConfig = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                 bool compareAllProps = compareConfig == null || compareConfig.CompareAllValues;
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("ActivationState")) result = (ActivationState.Equals(other.ActivationState));
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("Attachments"))
                    {
                    if (other.Attachments == null && Attachments == null) result = true;
                    else if (Attachments != null && other.Attachments != null)
                    {
                        if (Attachments.Count == other.Attachments.Count)
                        {
                           for (int i = 0; result && i < Attachments.Count; i++)
                           {
                              if (Attachments[i] == null && other.Attachments[i] == null) result =true;
                              else if (Attachments[i] != null && other.Attachments[i] != null) result = Attachments[i].Equals(other.Attachments[i], compareOptionsList, compareHandler);
                              else result = false;
                           }
                        }
                        else result = false;
                      }
                      else result = false;
                    }
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("BeginDate")) result = (BeginDate == null && other.BeginDate == null || BeginDate != null && other.BeginDate != null && BeginDate.Equals(other.BeginDate));
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("CertificateThumbprint"))
                    {
                    if (other.CertificateThumbprint == null && CertificateThumbprint == null) result = true;
                    else if (CertificateThumbprint != null && other.CertificateThumbprint != null) result = CertificateThumbprint.Equals(other.CertificateThumbprint);
                    else result = false;
                    }
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("CloseTaskUID"))
                    {
                    if (other.CloseTaskUID == null && CloseTaskUID == null) result = true;
                    else if (CloseTaskUID != null && other.CloseTaskUID != null) result = CloseTaskUID.Equals(other.CloseTaskUID);
                    else result = false;
                    }
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("Code"))
                    {
                    if (other.Code == null && Code == null) result = true;
                    else if (Code != null && other.Code != null) result = Code.Equals(other.Code);
                    else result = false;
                    }
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("CustomRecipients"))
                    {
                    if (other.CustomRecipients == null && CustomRecipients == null) result = true;
                    else if (CustomRecipients != null && other.CustomRecipients != null)
                    {
                        if (CustomRecipients.Count == other.CustomRecipients.Count)
                        {
                           for (int i = 0; result && i < CustomRecipients.Count; i++)
                           {
                              if (CustomRecipients[i] == null && other.CustomRecipients[i] == null) result =true;
                              else if (CustomRecipients[i] != null && other.CustomRecipients[i] != null) result = CustomRecipients[i].Equals(other.CustomRecipients[i], compareOptionsList, compareHandler);
                              else result = false;
                           }
                        }
                        else result = false;
                      }
                      else result = false;
                    }
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("DateEventConfigurations"))
                    {
                    if (other.DateEventConfigurations == null && DateEventConfigurations == null) result = true;
                    else if (DateEventConfigurations != null && other.DateEventConfigurations != null)
                    {
                        if (DateEventConfigurations.Count == other.DateEventConfigurations.Count)
                        {
                           for (int i = 0; result && i < DateEventConfigurations.Count; i++)
                           {
                              if (DateEventConfigurations[i] == null && other.DateEventConfigurations[i] == null) result =true;
                              else if (DateEventConfigurations[i] != null && other.DateEventConfigurations[i] != null) result = DateEventConfigurations[i].Equals(other.DateEventConfigurations[i], compareOptionsList, compareHandler);
                              else result = false;
                           }
                        }
                        else result = false;
                      }
                      else result = false;
                    }
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("Description"))
                    {
                    if (other.Description == null && Description == null) result = true;
                    else if (Description != null && other.Description != null) result = Description.Equals(other.Description);
                    else result = false;
                    }
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("EmailContentId")) result = (EmailContentId == null && other.EmailContentId == null || EmailContentId != null && other.EmailContentId != null && EmailContentId.Equals(other.EmailContentId));
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("EmailEventType")) result = (EmailEventType == null && other.EmailEventType == null || EmailEventType != null && other.EmailEventType != null && EmailEventType.Equals(other.EmailEventType));
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("EndDate")) result = (EndDate == null && other.EndDate == null || EndDate != null && other.EndDate != null && EndDate.Equals(other.EndDate));
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("EventCatalog"))
                    {
                    if (other.EventCatalog == null && EventCatalog == null) result = true;
                    else if (EventCatalog != null && other.EventCatalog != null) result = EventCatalog.Equals(other.EventCatalog);
                    else result = false;
                    }
                  }
                  if (result) 
                  {
                     if (compareAllProps)
                     {
                        if (compareConfig == null || compareConfig.ShouldCompare("Id")) result = (Id.Equals(other.Id));
                     }
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("IsEventAdmin")) result = (IsEventAdmin.Equals(other.IsEventAdmin));
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("JobType")) result = (JobType.Equals(other.JobType));
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("MailPriority")) result = (MailPriority == null && other.MailPriority == null || MailPriority != null && other.MailPriority != null && MailPriority.Equals(other.MailPriority));
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("Markets"))
                    {
                    if (other.Markets == null && Markets == null) result = true;
                    else if (Markets != null && other.Markets != null)
                    {
                        if (Markets.Count == other.Markets.Count)
                        {
                           for (int i = 0; result && i < Markets.Count; i++)
                           {
                              if (Markets[i] == null && other.Markets[i] == null) result =true;
                              else if (Markets[i] != null && other.Markets[i] != null) result = Markets[i].Equals(other.Markets[i], compareOptionsList, compareHandler);
                              else result = false;
                           }
                        }
                        else result = false;
                      }
                      else result = false;
                    }
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("MessageBody"))
                    {
                    if (other.MessageBody == null && MessageBody == null) result = true;
                    else if (MessageBody != null && other.MessageBody != null) result = MessageBody.Equals(other.MessageBody);
                    else result = false;
                    }
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("MessageSubject"))
                    {
                    if (other.MessageSubject == null && MessageSubject == null) result = true;
                    else if (MessageSubject != null && other.MessageSubject != null) result = MessageSubject.Equals(other.MessageSubject);
                    else result = false;
                    }
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("Name"))
                    {
                    if (other.Name == null && Name == null) result = true;
                    else if (Name != null && other.Name != null) result = Name.Equals(other.Name);
                    else result = false;
                    }
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("Owners"))
                    {
                    if (other.Owners == null && Owners == null) result = true;
                    else if (Owners != null && other.Owners != null)
                    {
                        if (Owners.Count == other.Owners.Count)
                        {
                           for (int i = 0; result && i < Owners.Count; i++)
                           {
                              if (Owners[i] == null && other.Owners[i] == null) result =true;
                              else if (Owners[i] != null && other.Owners[i] != null) result = Owners[i].Equals(other.Owners[i], compareOptionsList, compareHandler);
                              else result = false;
                           }
                        }
                        else result = false;
                      }
                      else result = false;
                    }
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("Parameters"))
                    {
                    if (other.Parameters == null && Parameters == null) result = true;
                    else if (Parameters != null && other.Parameters != null)
                    {
                        if (Parameters.Count == other.Parameters.Count)
                        {
                           for (int i = 0; result && i < Parameters.Count; i++)
                           {
                              if (Parameters[i] == null && other.Parameters[i] == null) result =true;
                              else if (Parameters[i] != null && other.Parameters[i] != null) result = Parameters[i].Equals(other.Parameters[i], compareOptionsList, compareHandler);
                              else result = false;
                           }
                        }
                        else result = false;
                      }
                      else result = false;
                    }
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("ParametersEvaluationMode")) result = (ParametersEvaluationMode == null && other.ParametersEvaluationMode == null || ParametersEvaluationMode != null && other.ParametersEvaluationMode != null && ParametersEvaluationMode.Equals(other.ParametersEvaluationMode));
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("Recipients"))
                    {
                    if (other.Recipients == null && Recipients == null) result = true;
                    else if (Recipients != null && other.Recipients != null)
                    {
                        if (Recipients.Count == other.Recipients.Count)
                        {
                           for (int i = 0; result && i < Recipients.Count; i++)
                           {
                              if (Recipients[i] == null && other.Recipients[i] == null) result =true;
                              else if (Recipients[i] != null && other.Recipients[i] != null) result = Recipients[i].Equals(other.Recipients[i], compareOptionsList, compareHandler);
                              else result = false;
                           }
                        }
                        else result = false;
                      }
                      else result = false;
                    }
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("RelatedToObjectKey"))
                    {
                    if (other.RelatedToObjectKey == null && RelatedToObjectKey == null) result = true;
                    else if (RelatedToObjectKey != null && other.RelatedToObjectKey != null) result = RelatedToObjectKey.Equals(other.RelatedToObjectKey);
                    else result = false;
                    }
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("SenderEmailAddress"))
                    {
                    if (other.SenderEmailAddress == null && SenderEmailAddress == null) result = true;
                    else if (SenderEmailAddress != null && other.SenderEmailAddress != null) result = SenderEmailAddress.Equals(other.SenderEmailAddress);
                    else result = false;
                    }
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("TaskTemplate"))
                    {
                    if (other.TaskTemplate == null && TaskTemplate == null) result = true;
                    else if (TaskTemplate != null && other.TaskTemplate != null) result = TaskTemplate.Equals(other.TaskTemplate, compareOptionsList, compareHandler);
                    else result = false;
                    }
                  }
                  if (result) 
                  {
                    if (compareConfig == null || compareConfig.ShouldCompare("UniqueIdentifier"))
                    {
                    if (other.UniqueIdentifier == null && UniqueIdentifier == null) result = true;
                    else if (UniqueIdentifier != null && other.UniqueIdentifier != null) result = UniqueIdentifier.Equals(other.UniqueIdentifier);
                    else result = false;
                    }
                  }
               }
               else result = false;
           }
          return result;
      }

      public override Repository GetRepository()
      {
         return Repository;
      }

       public override bool AutoMergeIsPossible(BaseEntity entity)
       {
          EventSubscription otherConflictingEntity = (EventSubscription)entity;
          if (DirtyProperties != null && DirtyProperties.Count > 0)
          {
             foreach (string propName in DirtyProperties.Keys)
             {
                switch(propName)
                {
                   case "ActivationState":
                      if(!((Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)base.GetPersistenceValue("ActivationState")).Equals(otherConflictingEntity.ActivationState))
                      {
                            return false;
                      }
                      break;
                   case "BeginDate":
                      if(!object.Equals(base.GetPersistenceValue("BeginDate"), otherConflictingEntity.BeginDate))
                      {
                            return false;
                      }
                      break;
                   case "CertificateThumbprint":
                      if(!object.Equals((string)base.GetPersistenceValue("CertificateThumbprint"), otherConflictingEntity.CertificateThumbprint))
                      {
                            return false;
                      }
                      break;
                   case "CloseTaskUID":
                      if(!object.Equals((string)base.GetPersistenceValue("CloseTaskUID"), otherConflictingEntity.CloseTaskUID))
                      {
                            return false;
                      }
                      break;
                   case "Code":
                      if(!object.Equals((string)base.GetPersistenceValue("Code"), otherConflictingEntity.Code))
                      {
                            return false;
                      }
                      break;
                   case "Description":
                      if(!object.Equals((string)base.GetPersistenceValue("Description"), otherConflictingEntity.Description))
                      {
                            return false;
                      }
                      break;
                   case "EmailContentId":
                      if(!object.Equals(base.GetPersistenceValue("EmailContentId"), otherConflictingEntity.EmailContentId))
                      {
                            return false;
                      }
                      break;
                   case "EmailEventType":
                      if(!object.Equals(base.GetPersistenceValue("EmailEventType"), otherConflictingEntity.EmailEventType))
                      {
                            return false;
                      }
                      break;
                   case "EndDate":
                      if(!object.Equals(base.GetPersistenceValue("EndDate"), otherConflictingEntity.EndDate))
                      {
                            return false;
                      }
                      break;
                   case "EventCatalog":
                      if(!object.Equals((string)base.GetPersistenceValue("EventCatalog"), otherConflictingEntity.EventCatalog))
                      {
                            return false;
                      }
                      break;
                   case "IsEventAdmin":
                      if(!((bool)base.GetPersistenceValue("IsEventAdmin")).Equals(otherConflictingEntity.IsEventAdmin))
                      {
                            return false;
                      }
                      break;
                   case "JobType":
                      if(!((EventSubscriptionJobTypeEnum)base.GetPersistenceValue("JobType")).Equals(otherConflictingEntity.JobType))
                      {
                            return false;
                      }
                      break;
                   case "MailPriority":
                      if(!object.Equals(base.GetPersistenceValue("MailPriority"), otherConflictingEntity.MailPriority))
                      {
                            return false;
                      }
                      break;
                   case "MessageBody":
                      if(!object.Equals((string)base.GetPersistenceValue("MessageBody"), otherConflictingEntity.MessageBody))
                      {
                            return false;
                      }
                      break;
                   case "MessageSubject":
                      if(!object.Equals((string)base.GetPersistenceValue("MessageSubject"), otherConflictingEntity.MessageSubject))
                      {
                            return false;
                      }
                      break;
                   case "Name":
                      if(!object.Equals((string)base.GetPersistenceValue("Name"), otherConflictingEntity.Name))
                      {
                            return false;
                      }
                      break;
                   case "ParametersEvaluationMode":
                      if(!object.Equals(base.GetPersistenceValue("ParametersEvaluationMode"), otherConflictingEntity.ParametersEvaluationMode))
                      {
                            return false;
                      }
                      break;
                   case "RelatedToObjectKey":
                      if(!object.Equals((string)base.GetPersistenceValue("RelatedToObjectKey"), otherConflictingEntity.RelatedToObjectKey))
                      {
                            return false;
                      }
                      break;
                   case "SenderEmailAddress":
                      if(!object.Equals((string)base.GetPersistenceValue("SenderEmailAddress"), otherConflictingEntity.SenderEmailAddress))
                      {
                            return false;
                      }
                      break;
                   case "UniqueIdentifier":
                      if(!object.Equals((string)base.GetPersistenceValue("UniqueIdentifier"), otherConflictingEntity.UniqueIdentifier))
                      {
                            return false;
                      }
                      break;
                }
             }
          }
          return true;
       }

       public override void MergeVersions(BaseEntity entity)
       {
          EventSubscription otherEntity = (EventSubscription)entity;
          if (!DirtyProperties.Contains("ActivationState")) this.ActivationState = otherEntity.ActivationState;
          if (!DirtyProperties.Contains("BeginDate")) this.BeginDate = otherEntity.BeginDate;
          if (!DirtyProperties.Contains("CertificateThumbprint")) this.CertificateThumbprint = otherEntity.CertificateThumbprint;
          if (!DirtyProperties.Contains("CloseTaskUID")) this.CloseTaskUID = otherEntity.CloseTaskUID;
          if (!DirtyProperties.Contains("Code")) this.Code = otherEntity.Code;
          if (!DirtyProperties.Contains("Description")) this.Description = otherEntity.Description;
          if (!DirtyProperties.Contains("EmailContentId")) this.EmailContentId = otherEntity.EmailContentId;
          if (!DirtyProperties.Contains("EmailEventType")) this.EmailEventType = otherEntity.EmailEventType;
          if (!DirtyProperties.Contains("EndDate")) this.EndDate = otherEntity.EndDate;
          if (!DirtyProperties.Contains("EventCatalog")) this.EventCatalog = otherEntity.EventCatalog;
          if (!DirtyProperties.Contains("IsEventAdmin")) this.IsEventAdmin = otherEntity.IsEventAdmin;
          if (!DirtyProperties.Contains("JobType")) this.JobType = otherEntity.JobType;
          if (!DirtyProperties.Contains("MailPriority")) this.MailPriority = otherEntity.MailPriority;
          if (!DirtyProperties.Contains("MessageBody")) this.MessageBody = otherEntity.MessageBody;
          if (!DirtyProperties.Contains("MessageSubject")) this.MessageSubject = otherEntity.MessageSubject;
          if (!DirtyProperties.Contains("Name")) this.Name = otherEntity.Name;
          if (!DirtyProperties.Contains("ParametersEvaluationMode")) this.ParametersEvaluationMode = otherEntity.ParametersEvaluationMode;
          if (!DirtyProperties.Contains("RelatedToObjectKey")) this.RelatedToObjectKey = otherEntity.RelatedToObjectKey;
          if (!DirtyProperties.Contains("SenderEmailAddress")) this.SenderEmailAddress = otherEntity.SenderEmailAddress;
          this.UniqueIdentifier = otherEntity.UniqueIdentifier;
          this.VersionNumber = otherEntity.VersionNumber;
       }
       
       protected override void OnAfterPersist()
       {
          base.OnAfterPersist();
          if (AttachmentsFilled)
          {
              foreach (EventSubscriptionAttachmentGenerated obj in Attachments)
              {
                 obj.IsDirty = false;
                 obj.AfterPersist();
              }
          }
          if (AttachmentsRemovedIdsFilled && Attachments.RemovedIds != null)
          {
             Attachments.RemovedIds.Clear();          
          }
          if (CustomRecipientsFilled)
          {
              foreach (CustomRecipientOwnerGenerated obj in CustomRecipients)
              {
                 obj.IsDirty = false;
                 obj.AfterPersist();
              }
          }
          if (CustomRecipientsRemovedIdsFilled && CustomRecipients.RemovedIds != null)
          {
             CustomRecipients.RemovedIds.Clear();          
          }
          if (DateEventConfigurationsFilled)
          {
              foreach (DateEventConfigurationGenerated obj in DateEventConfigurations)
              {
                 obj.IsDirty = false;
                 obj.AfterPersist();
              }
          }
          if (DateEventConfigurationsRemovedIdsFilled && DateEventConfigurations.RemovedIds != null)
          {
             DateEventConfigurations.RemovedIds.Clear();          
          }
          if (MarketsFilled)
          {
              foreach (EventSubscriptionMarketItemGenerated obj in Markets)
              {
                 obj.IsDirty = false;
                 obj.AfterPersist();
              }
          }
          if (MarketsRemovedIdsFilled && Markets.RemovedIds != null)
          {
             Markets.RemovedIds.Clear();          
          }
          if (OwnersFilled)
          {
              foreach (EventOwnerGenerated obj in Owners)
              {
                 obj.IsDirty = false;
                 obj.AfterPersist();
              }
          }
          if (OwnersRemovedIdsFilled && Owners.RemovedIds != null)
          {
             Owners.RemovedIds.Clear();          
          }
          if (ParametersFilled)
          {
              foreach (EventSubscriptionParameterGenerated obj in Parameters)
              {
                 obj.IsDirty = false;
                 obj.AfterPersist();
              }
          }
          if (ParametersRemovedIdsFilled && Parameters.RemovedIds != null)
          {
             Parameters.RemovedIds.Clear();          
          }
          if (RecipientsFilled)
          {
              foreach (RecipientOwnerGenerated obj in Recipients)
              {
                 obj.IsDirty = false;
                 obj.AfterPersist();
              }
          }
          if (RecipientsRemovedIdsFilled && Recipients.RemovedIds != null)
          {
             Recipients.RemovedIds.Clear();          
          }
      }
      protected override void FillInternal(IDataReader dr)
      {
         base.FillInternal(dr);

         if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
         {
             _ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetInt32(dr, "ActivationState");
         }

         if (!dr.IsDBNull(dr.GetOrdinal("BeginDate")))
         {
             _BeginDate = GetDateTime(dr, "BeginDate");
         }

         if (!dr.IsDBNull(dr.GetOrdinal("CertificateThumbprint")))
         {
             _CertificateThumbprint = GetString(dr, "CertificateThumbprint");
         }

         if (!dr.IsDBNull(dr.GetOrdinal("CloseTaskUID")))
         {
             _CloseTaskUID = GetString(dr, "CloseTaskUID");
         }

         if (!dr.IsDBNull(dr.GetOrdinal("Code")))
         {
             _Code = GetString(dr, "Code");
         }

         if (!dr.IsDBNull(dr.GetOrdinal("Description")))
         {
             _Description = GetString(dr, "Description");
         }

         if (!dr.IsDBNull(dr.GetOrdinal("EmailContentId")))
         {
             _EmailContentId = GetInt64(dr, "EmailContentId");
         }

         if (!dr.IsDBNull(dr.GetOrdinal("EmailEventType")))
         {
             _EmailEventType = (EmailEventTypeEnum)GetInt32(dr, "EmailEventType");
         }

         if (!dr.IsDBNull(dr.GetOrdinal("EndDate")))
         {
             _EndDate = GetDateTime(dr, "EndDate");
         }

         if (!dr.IsDBNull(dr.GetOrdinal("EventCatalog")))
         {
             _EventCatalog = GetString(dr, "EventCatalog");
         }

         if (!dr.IsDBNull(dr.GetOrdinal("IsEventAdmin")))
         {
             _IsEventAdmin = GetBoolean(dr, "IsEventAdmin");
         }

         if (!dr.IsDBNull(dr.GetOrdinal("JobType")))
         {
             _JobType = (EventSubscriptionJobTypeEnum)GetInt32(dr, "JobType");
         }

         if (!dr.IsDBNull(dr.GetOrdinal("MailPriority")))
         {
             _MailPriority = (Fenlalio.CommonLibrary.Entities.Communications.MailPriorityEnum)GetInt32(dr, "MailPriority");
         }

         if (!dr.IsDBNull(dr.GetOrdinal("MessageBody")))
         {
             _MessageBody = GetString(dr, "MessageBody");
         }

         if (!dr.IsDBNull(dr.GetOrdinal("MessageSubject")))
         {
             _MessageSubject = GetString(dr, "MessageSubject");
         }

         if (!dr.IsDBNull(dr.GetOrdinal("Name")))
         {
             _Name = GetString(dr, "Name");
         }

         if (!dr.IsDBNull(dr.GetOrdinal("ParametersEvaluationMode")))
         {
             _ParametersEvaluationMode = (ParametersEvaluationModeEnum)GetInt32(dr, "ParametersEvaluationMode");
         }

         if (!dr.IsDBNull(dr.GetOrdinal("RelatedToObjectKey")))
         {
             _RelatedToObjectKey = GetString(dr, "RelatedToObjectKey");
         }

         if (!dr.IsDBNull(dr.GetOrdinal("SenderEmailAddress")))
         {
             _SenderEmailAddress = GetString(dr, "SenderEmailAddress");
         }
      }


      #region Indexing
      public static bool IsIndexable
      {
         get
         {
            return true;
         }
      }

      public override string GetIndexRawData()
      {
         StringBuilder builder = new StringBuilder();
         builder.Append(Description);
         builder.Append(' ');
         builder.Append(Name);
         return builder.ToString().Trim();
      }
      #endregion  
      
      /// <summary>
      /// Validate the current entity.  Usually, it is invoked together with Persist or Delete.
      /// </summary>
      public  virtual void Validate()
      {
         if (BaseValidationContext.Current.Nodes.Contains("Name"))
         {
            // Name cannot be null.
            if (this.Name == null)
            {
               ValidationMessage errorMsg = new ValidationMessage();
               errorMsg.Text="Name is required.";
               errorMsg.MessageType = MessageType.Error;
               Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Name", errorMsg);
            }
         }
         if (BaseValidationContext.Current.Nodes.Contains("Description"))
         {
            // Description cannot be null.
            if (this.Description == null)
            {
               ValidationMessage errorMsg = new ValidationMessage();
               errorMsg.Text="Description is required.";
               errorMsg.MessageType = MessageType.Error;
               Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Description", errorMsg);
            }
         }
         if (BaseValidationContext.Current.Nodes.Contains("EventCatalog"))
         {
            // EventCatalog cannot be null.
            if (this.EventCatalog == null)
            {
               ILanguageService serv =  ServiceLocator.GetService<ILanguageService>();
               string message = serv.GetValidationMessageTranslatated("CommonBusiness.Events.EventSubscription.ValidationMessages.EventCatalog.requiredEventCatalog", BusinessTransaction.CurrentContext.GetLanguageCode());
               ValidationMessage errorMsg = new ValidationMessage();
               errorMsg.Text="" + message + "";
               errorMsg.MessageType = MessageType.Error;
               Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("EventCatalog", errorMsg);
            }
         }
      }
   }
}
