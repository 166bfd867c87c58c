using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Data;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Transactions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Tendering
{
    #region Entity Class

    /// <summary>
    /// Generated abstract class PartyGenerated for Party in repository FenlalioCommunity.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    [BaseEntityMetaData(TypeCode = -1132998965, XmlElementName = CLASS_NAME)]
    public abstract class PartyGenerated : UniqueIdentifiedBaseEntity
    {
        public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.Party";
        public const string ENTITY_NAME = "Party";

        #region Static Methods

        private static object _xmlConfigLockObj = new Object();
        private static XmlSerializationConfig _defaultXmlConfig = null;

        private static string dataBaseName = "FenlalioCommunity";

        #endregion


        #region Properties

        /// <summary>
        /// Gets the name of the class.
        /// Returns Class Name: AlneDex.Entities.Community.Tendering.Party.
        /// </summary>        
        /// <value>The name of the class.</value>
        public override string ClassName
        {
            get { return CLASS_NAME; }
        }

        /// <summary>
        /// Gets the name of the entity.
        /// Returns Entity Name: Party.
        /// </summary>
        /// <value>The name of the entity.</value>
        public override string EntityName
        {
            get { return ENTITY_NAME; }
        }

        /// <summary>
        /// Name - Name
        /// Gets or sets the value for Name
        /// </summary>
        public virtual string Name
        {            
            get { return _Name; }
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
        /// CompanyCode - CompanyCode
        /// This company's Company Code
        /// Gets or sets the value for CompanyCode
        /// </summary>
        public virtual string CompanyCode
        {            
            get { return _CompanyCode; }
            set
            {
                if (!CompareProperty(_CompanyCode, value))
                {
                    AddPersistenceValue("CompanyCode", _CompanyCode);
                    _CompanyCode = value;
                }
            }
        }
                
        /// <summary>
        /// Company - Company
        /// Gets or sets the relation to Company
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual AlneDex.Entities.Community.Companies.Company Company
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.New && _Company == null)
                {
                    if (_CompanyId > 0 && _CompanyId.HasValue)
                        _Company = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetById((long)_CompanyId);
                }
                return _Company;
            }
            set
            {             
                if (_Company != value)
                    _Company = value;
                
                if (value == null)
                {
                    CompanyId = null;
                }
                else
                {
                    CompanyId = value.Id;
                }
            }
        }

        /// <summary>
        /// CompanyId - Foreign Key
        /// </summary>
        public virtual long? CompanyId
        {
            get
            {
                if (_Company != null && (_Company.Id != (long?)_CompanyId || !_CompanyId.HasValue))
                {
                    _CompanyId = _Company.Id;
                }

                return _CompanyId;
            }
            set
            {
                if (!CompareProperty(_CompanyId, value))
                {
                    if (_Company != null && (_Company.Id != value || !value.HasValue))
                    {
                        _Company = null;
                    }

                    AddPersistenceValue("CompanyId", _CompanyId);
                    _CompanyId = value;
                }
            }
        }

        /// <summary>
        /// Indicates if CompanyId has value assigned
        /// </summary>
        public virtual bool CompanyFilled
        {
            get { return _CompanyId.HasValue;}
        }

        /// <summary>
        /// Order - Order
        /// Gets or sets the value for Order
        /// </summary>
        public virtual int? Order
        {            
            get { return _Order; }
            set
            {
                if (!CompareProperty(_Order, value))
                {
                    AddPersistenceValue("Order", _Order);
                    _Order = value;
                }
            }
        }
                
        /// <summary>
        /// InvitedDate - InvitedDate
        /// Gets or sets the value for InvitedDate
        /// </summary>
        public virtual DateTime? InvitedDate
        {            
            get { return _InvitedDate; }
            set
            {
                if (!CompareProperty(_InvitedDate, value))
                {
                    AddPersistenceValue("InvitedDate", _InvitedDate);
                    _InvitedDate = value;
                }
            }
        }
                
        /// <summary>
        /// DirectInvitation - DirectInvitation
        /// Gets or sets the value for DirectInvitation
        /// </summary>
        public virtual bool DirectInvitation
        {            
            get { return _DirectInvitation; }
            set
            {
                if (!CompareProperty(_DirectInvitation, value))
                {
                    AddPersistenceValue("DirectInvitation", _DirectInvitation);
                    _DirectInvitation = value;
                }
            }
        }
                
        /// <summary>
        /// PartyPPI - PartyPPI
        /// Gets or sets the value for PartyPPI
        /// </summary>
        public virtual string PartyPPI
        {            
            get { return _PartyPPI; }
            set
            {
                if (!CompareProperty(_PartyPPI, value))
                {
                    AddPersistenceValue("PartyPPI", _PartyPPI);
                    _PartyPPI = value;
                }
            }
        }
                
        /// <summary>
        /// ChosenByCategoryMatching - ChosenByCategoryMatching
        /// Gets or sets the value for ChosenByCategoryMatching
        /// </summary>
        public virtual bool ChosenByCategoryMatching
        {            
            get { return _ChosenByCategoryMatching; }
            set
            {
                if (!CompareProperty(_ChosenByCategoryMatching, value))
                {
                    AddPersistenceValue("ChosenByCategoryMatching", _ChosenByCategoryMatching);
                    _ChosenByCategoryMatching = value;
                }
            }
        }
                
        /// <summary>
        /// IsVisibleToBuyer - IsVisibleToBuyer
        /// Gets or sets the value for IsVisibleToBuyer
        /// </summary>
        public virtual bool IsVisibleToBuyer
        {            
            get { return _IsVisibleToBuyer; }
            set
            {
                if (!CompareProperty(_IsVisibleToBuyer, value))
                {
                    AddPersistenceValue("IsVisibleToBuyer", _IsVisibleToBuyer);
                    _IsVisibleToBuyer = value;
                }
            }
        }
                
        /// <summary>
        /// InvitationSentType - InvitationSentType
        /// Gets or sets the value for InvitationSentType
        /// </summary>
        public virtual InvitationTypeEnum? InvitationSentType
        {            
            get { return _InvitationSentType; }
            set
            {
                if (!CompareProperty(_InvitationSentType, value))
                {
                    AddPersistenceValue("InvitationSentType", _InvitationSentType);
                    _InvitationSentType = value;
                }
            }
        }
                
        /// <summary>
        /// NegotiationRoundNoticeInvitedParties - InvitedParties
        /// Gets or sets the relation to NegotiationRoundNoticeInvitedParties
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual NegotiationRoundNotice NegotiationRoundNoticeInvitedParties
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.New && _NegotiationRoundNoticeInvitedParties == null)
                {
                    if (_NegotiationRoundNoticeInvitedPartiesId > 0 && _NegotiationRoundNoticeInvitedPartiesId.HasValue)
                        _NegotiationRoundNoticeInvitedParties = NegotiationRoundNoticeGenerated.Repository.GetById((long)_NegotiationRoundNoticeInvitedPartiesId);
                }
                return _NegotiationRoundNoticeInvitedParties;
            }
            set
            {             
                if (_NegotiationRoundNoticeInvitedParties != value)
                    _NegotiationRoundNoticeInvitedParties = value;
                
                if (value == null)
                {
                    NegotiationRoundNoticeInvitedPartiesId = null;
                }
                else
                {
                    NegotiationRoundNoticeInvitedPartiesId = value.Id;
                }
            }
        }

        /// <summary>
        /// NegotiationRoundNoticeInvitedPartiesId - Foreign Key
        /// </summary>
        public virtual long? NegotiationRoundNoticeInvitedPartiesId
        {
            get
            {
                if (_NegotiationRoundNoticeInvitedParties != null && (_NegotiationRoundNoticeInvitedParties.Id != (long?)_NegotiationRoundNoticeInvitedPartiesId || !_NegotiationRoundNoticeInvitedPartiesId.HasValue))
                {
                    _NegotiationRoundNoticeInvitedPartiesId = _NegotiationRoundNoticeInvitedParties.Id;
                }

                return _NegotiationRoundNoticeInvitedPartiesId;
            }
            set
            {
                if (!CompareProperty(_NegotiationRoundNoticeInvitedPartiesId, value))
                {
                    if (_NegotiationRoundNoticeInvitedParties != null && (_NegotiationRoundNoticeInvitedParties.Id != value || !value.HasValue))
                    {
                        _NegotiationRoundNoticeInvitedParties = null;
                    }

                    AddPersistenceValue("NegotiationRoundNoticeInvitedPartiesId", _NegotiationRoundNoticeInvitedPartiesId);
                    _NegotiationRoundNoticeInvitedPartiesId = value;
                }
            }
        }

        /// <summary>
        /// Indicates if NegotiationRoundNoticeInvitedPartiesId has value assigned
        /// </summary>
        public virtual bool NegotiationRoundNoticeInvitedPartiesFilled
        {
            get { return _NegotiationRoundNoticeInvitedPartiesId.HasValue;}
        }

        /// <summary>
        /// NegotiationRoundNoticeManagingAuthority -  
        /// Gets or sets the relation to NegotiationRoundNoticeManagingAuthority
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual NegotiationRoundNotice NegotiationRoundNoticeManagingAuthority
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.New && _NegotiationRoundNoticeManagingAuthority == null)
                {
                    if (_NegotiationRoundNoticeManagingAuthorityId > 0 && _NegotiationRoundNoticeManagingAuthorityId.HasValue)
                        _NegotiationRoundNoticeManagingAuthority = NegotiationRoundNoticeGenerated.Repository.GetById((long)_NegotiationRoundNoticeManagingAuthorityId);
                }
                return _NegotiationRoundNoticeManagingAuthority;
            }
            set
            {             
                if (_NegotiationRoundNoticeManagingAuthority != value)
                    _NegotiationRoundNoticeManagingAuthority = value;
                
                if (value == null)
                {
                    NegotiationRoundNoticeManagingAuthorityId = null;
                }
                else
                {
                    NegotiationRoundNoticeManagingAuthorityId = value.Id;
                }
            }
        }

        /// <summary>
        /// NegotiationRoundNoticeManagingAuthorityId - Foreign Key
        /// </summary>
        public virtual long? NegotiationRoundNoticeManagingAuthorityId
        {
            get
            {
                if (_NegotiationRoundNoticeManagingAuthority != null && (_NegotiationRoundNoticeManagingAuthority.Id != (long?)_NegotiationRoundNoticeManagingAuthorityId || !_NegotiationRoundNoticeManagingAuthorityId.HasValue))
                {
                    _NegotiationRoundNoticeManagingAuthorityId = _NegotiationRoundNoticeManagingAuthority.Id;
                }

                return _NegotiationRoundNoticeManagingAuthorityId;
            }
            set
            {
                if (!CompareProperty(_NegotiationRoundNoticeManagingAuthorityId, value))
                {
                    if (_NegotiationRoundNoticeManagingAuthority != null && (_NegotiationRoundNoticeManagingAuthority.Id != value || !value.HasValue))
                    {
                        _NegotiationRoundNoticeManagingAuthority = null;
                    }

                    AddPersistenceValue("NegotiationRoundNoticeManagingAuthorityId", _NegotiationRoundNoticeManagingAuthorityId);
                    _NegotiationRoundNoticeManagingAuthorityId = value;
                }
            }
        }

        /// <summary>
        /// Indicates if NegotiationRoundNoticeManagingAuthorityId has value assigned
        /// </summary>
        public virtual bool NegotiationRoundNoticeManagingAuthorityFilled
        {
            get { return _NegotiationRoundNoticeManagingAuthorityId.HasValue;}
        }

        /// <summary>
        /// NegotiationRoundNoticeContractingAuthority -  
        /// Gets or sets the relation to NegotiationRoundNoticeContractingAuthority
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual NegotiationRoundNotice NegotiationRoundNoticeContractingAuthority
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.New && _NegotiationRoundNoticeContractingAuthority == null)
                {
                    if (_NegotiationRoundNoticeContractingAuthorityId > 0 && _NegotiationRoundNoticeContractingAuthorityId.HasValue)
                        _NegotiationRoundNoticeContractingAuthority = NegotiationRoundNoticeGenerated.Repository.GetById((long)_NegotiationRoundNoticeContractingAuthorityId);
                }
                return _NegotiationRoundNoticeContractingAuthority;
            }
            set
            {             
                if (_NegotiationRoundNoticeContractingAuthority != value)
                    _NegotiationRoundNoticeContractingAuthority = value;
                
                if (value == null)
                {
                    NegotiationRoundNoticeContractingAuthorityId = null;
                }
                else
                {
                    NegotiationRoundNoticeContractingAuthorityId = value.Id;
                }
            }
        }

        /// <summary>
        /// NegotiationRoundNoticeContractingAuthorityId - Foreign Key
        /// </summary>
        public virtual long? NegotiationRoundNoticeContractingAuthorityId
        {
            get
            {
                if (_NegotiationRoundNoticeContractingAuthority != null && (_NegotiationRoundNoticeContractingAuthority.Id != (long?)_NegotiationRoundNoticeContractingAuthorityId || !_NegotiationRoundNoticeContractingAuthorityId.HasValue))
                {
                    _NegotiationRoundNoticeContractingAuthorityId = _NegotiationRoundNoticeContractingAuthority.Id;
                }

                return _NegotiationRoundNoticeContractingAuthorityId;
            }
            set
            {
                if (!CompareProperty(_NegotiationRoundNoticeContractingAuthorityId, value))
                {
                    if (_NegotiationRoundNoticeContractingAuthority != null && (_NegotiationRoundNoticeContractingAuthority.Id != value || !value.HasValue))
                    {
                        _NegotiationRoundNoticeContractingAuthority = null;
                    }

                    AddPersistenceValue("NegotiationRoundNoticeContractingAuthorityId", _NegotiationRoundNoticeContractingAuthorityId);
                    _NegotiationRoundNoticeContractingAuthorityId = value;
                }
            }
        }

        /// <summary>
        /// Indicates if NegotiationRoundNoticeContractingAuthorityId has value assigned
        /// </summary>
        public virtual bool NegotiationRoundNoticeContractingAuthorityFilled
        {
            get { return _NegotiationRoundNoticeContractingAuthorityId.HasValue;}
        }

        /// <summary>
        /// ContractNoticeManagingAuthority -  
        /// Gets or sets the relation to ContractNoticeManagingAuthority
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual ContractNotice ContractNoticeManagingAuthority
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.New && _ContractNoticeManagingAuthority == null)
                {
                    if (_ContractNoticeManagingAuthorityId > 0 && _ContractNoticeManagingAuthorityId.HasValue)
                        _ContractNoticeManagingAuthority = ContractNoticeGenerated.Repository.GetById((long)_ContractNoticeManagingAuthorityId);
                }
                return _ContractNoticeManagingAuthority;
            }
            set
            {             
                if (_ContractNoticeManagingAuthority != value)
                    _ContractNoticeManagingAuthority = value;
                
                if (value == null)
                {
                    ContractNoticeManagingAuthorityId = null;
                }
                else
                {
                    ContractNoticeManagingAuthorityId = value.Id;
                }
            }
        }

        /// <summary>
        /// ContractNoticeManagingAuthorityId - Foreign Key
        /// </summary>
        public virtual long? ContractNoticeManagingAuthorityId
        {
            get
            {
                if (_ContractNoticeManagingAuthority != null && (_ContractNoticeManagingAuthority.Id != (long?)_ContractNoticeManagingAuthorityId || !_ContractNoticeManagingAuthorityId.HasValue))
                {
                    _ContractNoticeManagingAuthorityId = _ContractNoticeManagingAuthority.Id;
                }

                return _ContractNoticeManagingAuthorityId;
            }
            set
            {
                if (!CompareProperty(_ContractNoticeManagingAuthorityId, value))
                {
                    if (_ContractNoticeManagingAuthority != null && (_ContractNoticeManagingAuthority.Id != value || !value.HasValue))
                    {
                        _ContractNoticeManagingAuthority = null;
                    }

                    AddPersistenceValue("ContractNoticeManagingAuthorityId", _ContractNoticeManagingAuthorityId);
                    _ContractNoticeManagingAuthorityId = value;
                }
            }
        }

        /// <summary>
        /// Indicates if ContractNoticeManagingAuthorityId has value assigned
        /// </summary>
        public virtual bool ContractNoticeManagingAuthorityFilled
        {
            get { return _ContractNoticeManagingAuthorityId.HasValue;}
        }

        /// <summary>
        /// ContractNoticeContractingAuthority -  
        /// Gets or sets the relation to ContractNoticeContractingAuthority
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual ContractNotice ContractNoticeContractingAuthority
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.New && _ContractNoticeContractingAuthority == null)
                {
                    if (_ContractNoticeContractingAuthorityId > 0 && _ContractNoticeContractingAuthorityId.HasValue)
                        _ContractNoticeContractingAuthority = ContractNoticeGenerated.Repository.GetById((long)_ContractNoticeContractingAuthorityId);
                }
                return _ContractNoticeContractingAuthority;
            }
            set
            {             
                if (_ContractNoticeContractingAuthority != value)
                    _ContractNoticeContractingAuthority = value;
                
                if (value == null)
                {
                    ContractNoticeContractingAuthorityId = null;
                }
                else
                {
                    ContractNoticeContractingAuthorityId = value.Id;
                }
            }
        }

        /// <summary>
        /// ContractNoticeContractingAuthorityId - Foreign Key
        /// </summary>
        public virtual long? ContractNoticeContractingAuthorityId
        {
            get
            {
                if (_ContractNoticeContractingAuthority != null && (_ContractNoticeContractingAuthority.Id != (long?)_ContractNoticeContractingAuthorityId || !_ContractNoticeContractingAuthorityId.HasValue))
                {
                    _ContractNoticeContractingAuthorityId = _ContractNoticeContractingAuthority.Id;
                }

                return _ContractNoticeContractingAuthorityId;
            }
            set
            {
                if (!CompareProperty(_ContractNoticeContractingAuthorityId, value))
                {
                    if (_ContractNoticeContractingAuthority != null && (_ContractNoticeContractingAuthority.Id != value || !value.HasValue))
                    {
                        _ContractNoticeContractingAuthority = null;
                    }

                    AddPersistenceValue("ContractNoticeContractingAuthorityId", _ContractNoticeContractingAuthorityId);
                    _ContractNoticeContractingAuthorityId = value;
                }
            }
        }

        /// <summary>
        /// Indicates if ContractNoticeContractingAuthorityId has value assigned
        /// </summary>
        public virtual bool ContractNoticeContractingAuthorityFilled
        {
            get { return _ContractNoticeContractingAuthorityId.HasValue;}
        }

        /// <summary>
        /// ContractNoticeInvitedParties -  
        /// Gets or sets the relation to ContractNoticeInvitedParties
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual ContractNotice ContractNoticeInvitedParties
        {
            get
            {
                if (RuntimeState != BaseEntityStateEnum.New && _ContractNoticeInvitedParties == null)
                {
                    if (_ContractNoticeInvitedPartiesId > 0 && _ContractNoticeInvitedPartiesId.HasValue)
                        _ContractNoticeInvitedParties = ContractNoticeGenerated.Repository.GetById((long)_ContractNoticeInvitedPartiesId);
                }
                return _ContractNoticeInvitedParties;
            }
            set
            {             
                if (_ContractNoticeInvitedParties != value)
                    _ContractNoticeInvitedParties = value;
                
                if (value == null)
                {
                    ContractNoticeInvitedPartiesId = null;
                }
                else
                {
                    ContractNoticeInvitedPartiesId = value.Id;
                }
            }
        }

        /// <summary>
        /// ContractNoticeInvitedPartiesId - Foreign Key
        /// </summary>
        public virtual long? ContractNoticeInvitedPartiesId
        {
            get
            {
                if (_ContractNoticeInvitedParties != null && (_ContractNoticeInvitedParties.Id != (long?)_ContractNoticeInvitedPartiesId || !_ContractNoticeInvitedPartiesId.HasValue))
                {
                    _ContractNoticeInvitedPartiesId = _ContractNoticeInvitedParties.Id;
                }

                return _ContractNoticeInvitedPartiesId;
            }
            set
            {
                if (!CompareProperty(_ContractNoticeInvitedPartiesId, value))
                {
                    if (_ContractNoticeInvitedParties != null && (_ContractNoticeInvitedParties.Id != value || !value.HasValue))
                    {
                        _ContractNoticeInvitedParties = null;
                    }

                    AddPersistenceValue("ContractNoticeInvitedPartiesId", _ContractNoticeInvitedPartiesId);
                    _ContractNoticeInvitedPartiesId = value;
                }
            }
        }

        /// <summary>
        /// Indicates if ContractNoticeInvitedPartiesId has value assigned
        /// </summary>
        public virtual bool ContractNoticeInvitedPartiesFilled
        {
            get { return _ContractNoticeInvitedPartiesId.HasValue;}
        }
        #endregion


        #region Repository
        private static PartyRepository repository;

        /// <summary>
        /// Repository instance for Party .
        /// </summary>
        public static PartyRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    lock (typeof(Party))
                    {
                        if (repository == null)
                        {                            
                            PartyRepository newRepository = new PartyRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
            return repository;
            }
            set { repository = value; }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Persists current instance of class Party.
        /// </summary>
        ///
        /// <exception cref="MdaServerException">
        /// MdaServerException - MDA Server Exception.
        /// </exception>
        public override void Persist()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save((Party)this);
                OnAfterPersist();
                scope.Complete();
            }
        }

        /// <summary>
        /// Deletes current instance of class Party.
        /// </summary>
        ///
        /// <exception cref="MdaServerException">
        /// MdaServerException - MDA Server Exception.
        /// </exception>
        public override void Delete()
        {
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete((Party)this);
                OnAfterPersist();
                scope.Complete();
            }
        }
        #endregion          


        #region Clone Implementation

        /// <summary>
        /// Clones current Party instance.
        /// </summary>
        /// <returns>Cloned Party instance.</returns>
        public override object Clone()
        {
            return Clone(EntityCloneConfiguration.DefaultConfiguration);
        }

        /// <summary>
        /// Clones current Party instance.
        /// </summary>
        /// <param name="markAsNew">Indicates whether the cloned instance should be marked as new.</param>
        /// <returns>Cloned Party instance.</returns>
        public virtual Party Clone(bool markAsNew)
        {
            EntityCloneConfiguration configuration = new EntityCloneConfiguration() { MarkAsNew = markAsNew };
            return Clone(configuration);
        }

        /// <summary>
        /// Clones current Party instance.
        /// </summary>
        /// <param name="configuration">Entity cloning configuration</param>
        /// <returns>Cloned Party instance.</returns>
        public virtual Party Clone(EntityCloneConfiguration configuration)
        {
            Party instance = new Party();

            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            else
            {
                instance.CompanyId = this.CompanyId;
                instance.ContractNoticeContractingAuthorityId = this.ContractNoticeContractingAuthorityId;
                instance.ContractNoticeInvitedPartiesId = this.ContractNoticeInvitedPartiesId;
                instance.ContractNoticeManagingAuthorityId = this.ContractNoticeManagingAuthorityId;
                instance.NegotiationRoundNoticeContractingAuthorityId = this.NegotiationRoundNoticeContractingAuthorityId;
                instance.NegotiationRoundNoticeInvitedPartiesId = this.NegotiationRoundNoticeInvitedPartiesId;
                instance.NegotiationRoundNoticeManagingAuthorityId = this.NegotiationRoundNoticeManagingAuthorityId;
            }

            // fields

            instance.ChosenByCategoryMatching = this.ChosenByCategoryMatching;

            instance.CompanyCode = this.CompanyCode;

            instance.DirectInvitation = this.DirectInvitation;

            instance.Id = this.Id;

            instance.InvitationSentType = this.InvitationSentType;

            instance.InvitedDate = this.InvitedDate;

            instance.IsVisibleToBuyer = this.IsVisibleToBuyer;

            instance.Name = this.Name;

            instance.Order = this.Order;

            instance.PartyPPI = this.PartyPPI;

            instance.VersionNumber = this.VersionNumber;

            if(configuration.MarkAsNew)
            {
                instance.MarkNew();
                instance.Id = GenerateRandomId();
                #region Clone Identifiers Implementation
                instance.UniqueIdentifier = null;
                #endregion
            }

            if (configuration.RefreshUniqueIdentifiers)
            {
                instance.AssignUniqueIdentifier();
            }
            else if (!configuration.MarkAsNew)
            {
                    instance.UniqueIdentifier = UniqueIdentifier;
            }

            return instance;
        }

        #endregion

        #region Custom Xml Serialization related methods
        
        public override int GetSerializationTypeCode()
        {
            
            return -1132998965;
        }

        public override string GetXmlSerializationElementName ()
        {
            return CLASS_NAME;
        }
        #endregion
        
        #region Serialization

        /// <summary>
        /// Writes properties from this instance into binary writer.
        /// </summary>
        /// <param name="bw"></param>
        protected override void SerializeFields (BinaryWriter bw)
        {
             bw.Write ((System.Int16)2);
              
             bw.Write (this.ChosenByCategoryMatching);

             if (this.Company != null)
             {
                bw.Write ((System.Int16)3);
                bw.Write (this.CompanyId.Value);
             } 
             
             if (this.CompanyCode != null)
             {
                bw.Write ((System.Int16)4);
                bw.Write (this.CompanyCode);
             } 
            
             bw.Write ((System.Int16)15);
              
             bw.Write (this.DirectInvitation);

             if (this.InvitationSentType.HasValue)
             {
                bw.Write ((System.Int16)17);
                bw.Write (InvitationSentType.Value.GetHashCode());

             } 
              
             if (this.InvitedDate.HasValue)
             {
                bw.Write ((System.Int16)18);
                bw.Write (InvitedDate.Value.Ticks);
             } 
            
             bw.Write ((System.Int16)19);
              
             bw.Write (this.IsVisibleToBuyer);

             if (this.Name != null)
             {
                bw.Write ((System.Int16)20);
                bw.Write (this.Name);
             } 
            
             if (this.Order.HasValue)
             {
                bw.Write ((System.Int16)24);
                bw.Write (this.Order.Value);
             } 
             
             if (this.PartyPPI != null)
             {
                bw.Write ((System.Int16)25);
                bw.Write (this.PartyPPI);
             } 
             
            if (this.UniqueIdentifier != null)
            {
                bw.Write((Int16)27);
                bw.Write(this.UniqueIdentifier);
            }

            bw.Write(BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }
        
        /// <summary>
        /// Reads properties of this instance from binary reader.
        /// </summary>
        /// <param name="br"></param>
        protected override void DeserializeFieldsFromBinary (BinaryReader br)
        {
            Int16 propertyToken;

            // moving thru stream till the end of class Token is reached

            for (propertyToken = br.ReadInt16 (); propertyToken != BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN && propertyToken != BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN;propertyToken = br.ReadInt16 ())
            {
                if (propertyToken == BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN)
                {
                    base.DeserializeFieldsFromBinary(br);
                    continue;
                }
                if (propertyToken == 2) 
                {
                
                   
                    ChosenByCategoryMatching = br.ReadBoolean();
                    
                    continue;
                     
                }

                if (propertyToken == 3) 
                {
                
                    _CompanyId = br.ReadInt64 ();
                
                    continue;
                    
                }

                if (propertyToken == 4) 
                {
                
                   
                    CompanyCode = br.ReadString();
                    
                    continue;
                     
                }

                if (propertyToken == 15) 
                {
                
                   
                    DirectInvitation = br.ReadBoolean();
                    
                    continue;
                     
                }

                
                if (propertyToken == 17) 
                {
                    InvitationSentType = (InvitationTypeEnum)br.ReadInt32();
                    continue;
                }

                if (propertyToken == 18) 
                {
                
                    InvitedDate = new DateTime (br.ReadInt64 ());
                
                    continue;
                    
                }

                if (propertyToken == 19) 
                {
                
                   
                    IsVisibleToBuyer = br.ReadBoolean();
                    
                    continue;
                     
                }

               
                if (propertyToken == 20) 
                {
                
                   
                    Name = br.ReadString();
                    
                    continue;
                     
                }

                
                if (propertyToken == 24) 
                {
                
                    Order = br.ReadInt32 ();
                
                    continue;
                    
                }

           
                if (propertyToken == 25) 
                {
                
                   
                    PartyPPI = br.ReadString();
                    
                    continue;
                     
                }

                if (propertyToken == 27) 
                {
                    UniqueIdentifier = br.ReadString();
                    continue;
                }
                
                
            }
        }

        #endregion

        #region Custom Xml Serialization guts


        #region Default Configuration

        /// <summary>
        /// Gets the default xml serialization configuration for the class.
        /// Here you could customize how this class is serialized to xml:
        /// 1) whether some fields should be serialized as element or serialized as attribute;
        /// 2) custom name for xml element or attribute depending of the serialization strategy;
        /// </summary>
        /// <returns></returns>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if (_defaultXmlConfig == null)
            {
                lock (_xmlConfigLockObj)
                {
                    if (_defaultXmlConfig == null)
                    {
                        XmlSerializationConfig config = new XmlSerializationConfig();

                        AttributeXmlSerializationConfig attrConfig = new AttributeXmlSerializationConfig();
                        ElementXmlSerializationConfig elemConfig = new ElementXmlSerializationConfig(); 

                        // Fields
                         config.AddFieldSerialization("Id", attrConfig);
                        config.AddFieldSerialization("VersionNumber", attrConfig);
                        config.AddFieldSerialization("ChosenByCategoryMatching", attrConfig);
                        config.AddFieldSerialization("Company", attrConfig);
                        config.AddFieldSerialization("CompanyCode", attrConfig);
                        config.AddFieldSerialization("DirectInvitation", attrConfig);
                        config.AddFieldSerialization("InvitationSentType", attrConfig);
                        config.AddFieldSerialization("InvitedDate", attrConfig);
                        config.AddFieldSerialization("IsVisibleToBuyer", attrConfig);
                        config.AddFieldSerialization("Name", attrConfig);
                        config.AddFieldSerialization("Order", attrConfig);
                        config.AddFieldSerialization("PartyPPI", attrConfig);
                        config.AddFieldSerialization("UniqueIdentifier", attrConfig); 

                        _defaultXmlConfig = config;
                    }
                }
            }

            return _defaultXmlConfig;
        }

        /// <summary>
        /// Serializes the specified field as xml attribute.
        /// </summary>
        /// <param name="writer">Xml writer instance.</param>
        /// <param name="config">Serialization configuration for the field.</param>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="attributeName">Name of the related xml attribute</param>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (fieldName == "ChosenByCategoryMatching")
            {
                writer.WriteAttributeString(attributeName, ChosenByCategoryMatching.ToString());
                return;
            }

            if (fieldName == "Company" && this.Company != null)
            {
                writer.WriteAttributeString(attributeName, CompanyId.ToString());
                return;

            }

            if (fieldName == "CompanyCode" && this.CompanyCode != null)
            {
                writer.WriteAttributeString(attributeName, CompanyCode.ToString());
                return;
            }

            if (fieldName == "DirectInvitation")
            {
                writer.WriteAttributeString(attributeName, DirectInvitation.ToString());
                return;
            }

            if (fieldName == "InvitationSentType")
            {
                if (InvitationSentType.HasValue)
                {
                    writer.WriteAttributeString(attributeName, InvitationSentType.ToString());
                    return;
                }
                
            }

            if (fieldName == "InvitedDate")
            {
                if (InvitedDate.HasValue)
                {
                    writer.WriteAttributeString(attributeName, InvitedDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
                
            }

            if (fieldName == "IsVisibleToBuyer")
            {
                writer.WriteAttributeString(attributeName, IsVisibleToBuyer.ToString());
                return;
            }

            if (fieldName == "Name" && this.Name != null)
            {
                writer.WriteAttributeString(attributeName, Name.ToString());
                return;
            }

            if (fieldName == "Order")
            {
                if (Order.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _Order.Value.ToString());
                    return;
                }
                
            }

            if (fieldName == "PartyPPI" && this.PartyPPI != null)
            {
                writer.WriteAttributeString(attributeName, PartyPPI.ToString());
                return;
            }

            if (fieldName == "UniqueIdentifier" && this.UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
            }

        }


        /// <summary>
        /// Serializes the specified field as xml attribute (with extended serialization).
        /// </summary>
        /// <param name="aggregatedEntities">Collection of already serialized/XmlSerializationInProgress enitities. Those entities  are not serialized again.</param>
        /// <param name="currentPath">Serialization path - from the root element.</param>
        /// <param name="writer">XmlWriter object.</param>
        /// <param name="config">Field element serialization config.</param>
        /// <param name="fieldName">Optional parameter indicating the name of the entity's property, where the entity object should be serialized. By default Entity type name is used.</param>
        /// <param name="attributeName">Name of the related xml attribute</param>

        protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (fieldName == "ChosenByCategoryMatching")
            {
                writer.WriteAttributeString(attributeName, ChosenByCategoryMatching.ToString());
                return;
            }

            if (fieldName == "Company" && this.Company != null)
            {
                writer.WriteAttributeString(attributeName, CompanyId.ToString());
                // now check for already serialized
                string key = Company.GetExtendedEntityKey();

                if (!aggregatedEntities.ContainsKey(key))
                {
                    BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize();
                    entityToSerialize.Key = key;
                    entityToSerialize.Entity = (BaseEntity)this.Company;

                    //    with correct path
                    entityToSerialize.Path = currentPath + ".Company";

                    // append it into collection, if not there already
                    aggregatedEntities.Add(key, entityToSerialize);
                }

                return;
            }

            if (fieldName == "CompanyCode" && this.CompanyCode != null)
            {
                writer.WriteAttributeString(attributeName, CompanyCode.ToString());
                return;
            }

            if (fieldName == "DirectInvitation")
            {
                writer.WriteAttributeString(attributeName, DirectInvitation.ToString());
                return;
            }

            if (fieldName == "InvitationSentType")
            {
                if (InvitationSentType.HasValue)
                {
                    writer.WriteAttributeString(attributeName, InvitationSentType.ToString());
                    return;
                }
                
            }

            if (fieldName == "InvitedDate")
            {
                if (InvitedDate.HasValue)
                {
                    writer.WriteAttributeString(attributeName, InvitedDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
                
            }

            if (fieldName == "IsVisibleToBuyer")
            {
                writer.WriteAttributeString(attributeName, IsVisibleToBuyer.ToString());
                return;
            }

            if (fieldName == "Name" && this.Name != null)
            {
                writer.WriteAttributeString(attributeName, Name.ToString());
                return;
            }

            if (fieldName == "Order")
            {
                if (Order.HasValue)
                {
                    writer.WriteAttributeString(attributeName, _Order.Value.ToString());
                    return;
                }
                
            }

            if (fieldName == "PartyPPI" && this.PartyPPI != null)
            {
                writer.WriteAttributeString(attributeName, PartyPPI.ToString());
                return;
            }

            if (fieldName == "UniqueIdentifier" && this.UniqueIdentifier != null)
            {
                writer.WriteAttributeString(attributeName, UniqueIdentifier.ToString());
            }
        }

        /// <summary>
        /// Serializes the specified field as xml element.
        /// </summary>
        /// <param name="writer">XmlWriter object.</param>
        /// <param name="config">Field serialization configuration.</param>
        /// <param name="fieldName">Name of the property to serialize.</param>
        /// <param name="elementName">Name of the xml element to use for serialization.</param>
        protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (fieldName == "ChosenByCategoryMatching")
            {
                writer.WriteElementString(elementName, ChosenByCategoryMatching.ToString());
                return;
            }

            if (fieldName == "Company" && this.Company != null)
            {
                writer.WriteElementString(elementName, CompanyId.ToString());
                return;

            }

            if (fieldName == "CompanyCode" && this.CompanyCode != null)
            {
                writer.WriteElementString(elementName, CompanyCode.ToString());
                return;
            }

            if (fieldName == "DirectInvitation")
            {
                writer.WriteElementString(elementName, DirectInvitation.ToString());
                return;
            }

            if (fieldName == "InvitationSentType")
            {
                if (InvitationSentType.HasValue)
                {
                    writer.WriteElementString(elementName, InvitationSentType.ToString());
                    return;
                }
                
            }

            if (fieldName == "InvitedDate")
            {
                if (InvitedDate.HasValue)
                {
                    writer.WriteElementString(elementName, InvitedDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
                
            }

            if (fieldName == "IsVisibleToBuyer")
            {
                writer.WriteElementString(elementName, IsVisibleToBuyer.ToString());
                return;
            }

            if (fieldName == "Name" && this.Name != null)
            {
                writer.WriteElementString(elementName, Name.ToString());
                return;
            }

            if (fieldName == "Order")
            {
                if (Order.HasValue)
                {
                    writer.WriteElementString(elementName, Order.Value.ToString());
                    return;
                }
                
            }

            if (fieldName == "PartyPPI" && this.PartyPPI != null)
            {
                writer.WriteElementString(elementName, PartyPPI.ToString());
                return;
            }

            if (fieldName == "UniqueIdentifier" && this.UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
            }

        }


        /// <summary>
        /// Serializes the specified field as xml element (with extended serialization).
        /// </summary>
        /// <param name="aggregatedEntities">Collection of already serialized entites. Those entities are not serialized again.</param>
        /// <param name="writer">XmlWriter object.</param>
        /// <param name="config">Field element serialization config.</param>
        /// <param name="fieldName">Name of the class field to serialize.</param>
        /// <param name="elementName">Name of the xml element to use for serialization.</param>
        protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (fieldName == "ChosenByCategoryMatching")
            {
                writer.WriteElementString(elementName, ChosenByCategoryMatching.ToString());
                return;
            }

            if (fieldName == "Company" && this.Company != null)
            {
                writer.WriteElementString(elementName, CompanyId.ToString());
                // now check for already serialized
                string key = Company.GetExtendedEntityKey();

                if (!aggregatedEntities.ContainsKey(key))
                {
                    BaseEntityToSerialize entityToSerialize = new BaseEntityToSerialize();
                    entityToSerialize.Key = key;
                    entityToSerialize.Entity = (BaseEntity)this.Company;

                    //    with correct path
                    entityToSerialize.Path = currentPath + ".Company";;

                    // append it into collection, if not there already
                    aggregatedEntities.Add(key, entityToSerialize);
                }

                return;
            }

            if (fieldName == "CompanyCode" && this.CompanyCode != null)
            {
                writer.WriteElementString(elementName, CompanyCode.ToString());
                return;
            }

            if (fieldName == "DirectInvitation")
            {
                writer.WriteElementString(elementName, DirectInvitation.ToString());
                return;
            }

            if (fieldName == "InvitationSentType")
            {
                if (InvitationSentType.HasValue)
                {
                    writer.WriteElementString(elementName, InvitationSentType.ToString());
                    return;
                }
                
            }

            if (fieldName == "InvitedDate")
            {
                if (InvitedDate.HasValue)
                {
                    writer.WriteElementString(elementName, InvitedDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
                    return;
                }
                
            }

            if (fieldName == "IsVisibleToBuyer")
            {
                writer.WriteElementString(elementName, IsVisibleToBuyer.ToString());
                return;
            }

            if (fieldName == "Name" && this.Name != null)
            {
                writer.WriteElementString(elementName, Name.ToString());
                return;
            }

            if (fieldName == "Order")
            {
                if (Order.HasValue)
                {
                    writer.WriteElementString(elementName, Order.Value.ToString());
                    return;
                }
                
            }

            if (fieldName == "PartyPPI" && this.PartyPPI != null)
            {
                writer.WriteElementString(elementName, PartyPPI.ToString());
                return;
            }

            if (fieldName == "UniqueIdentifier" && this.UniqueIdentifier != null)
            {
                writer.WriteElementString(elementName, UniqueIdentifier.ToString());
            }
            
        }
        
        /// <summary>
        /// Deserializes the specified field that was serialized as xml element.
        /// </summary>
        /// <param name="reader">The reader from where the serialized value should be read.</param>
        /// <param name="fieldName">Name of the property to serialize.</param>
        /// <param name="elemConfig">Field serialization configuration.</param>
        protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
        {

            if (fieldName == "ChosenByCategoryMatching")
            {
                reader.Read();
                ChosenByCategoryMatching = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

            if (fieldName == "Company")
            {
                reader.Read();
                CompanyId = Convert.ToInt64(reader.Value);
                reader.Read();
                return;
            }

            if (fieldName == "CompanyCode")
            {
                reader.Read();
                CompanyCode = reader.Value;
                reader.Read();
                return;
            }

            if (fieldName == "DirectInvitation")
            {
                reader.Read();
                DirectInvitation = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

            if (fieldName == "InvitationSentType")
            {
                reader.Read();
                InvitationSentType = (InvitationTypeEnum)Enum.Parse(typeof(InvitationTypeEnum), reader.Value);
                reader.Read();
                return;
            }

            if (fieldName == "InvitedDate")
            {
                reader.Read();
                InvitedDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
                reader.Read();
                return;
            }

            if (fieldName == "IsVisibleToBuyer")
            {
                reader.Read();
                IsVisibleToBuyer = Convert.ToBoolean(reader.Value);
                reader.Read();
                return;
            }

            if (fieldName == "Name")
            {
                reader.Read();
                Name = reader.Value;
                reader.Read();
                return;
            }

            if (fieldName == "Order")
            {
                reader.Read();
                Order = Convert.ToInt32(reader.Value);
                reader.Read();
                return;
            }

            if (fieldName == "PartyPPI")
            {
                reader.Read();
                PartyPPI = reader.Value;
                reader.Read();
                return;
            }

            if (fieldName == "UniqueIdentifier")
            {
                reader.Read();
                UniqueIdentifier = reader.Value;
                reader.Read();
            }

        }
        #endregion

        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="fieldValue"></param>
        public override void SetFieldValue(string fieldName, string fieldValue)
        {

            if (fieldName == "ChosenByCategoryMatching")
            {
                _ChosenByCategoryMatching = Convert.ToBoolean(fieldValue);
                return;
            }
            if (fieldName == "Company")
            {
                CompanyId = Convert.ToInt64(fieldValue);
                return;
            }
            if (fieldName == "CompanyCode")
            {
                _CompanyCode = fieldValue;
                return;
            }
            if (fieldName == "DirectInvitation")
            {
                _DirectInvitation = Convert.ToBoolean(fieldValue);
                return;
            }
            if (fieldName == "InvitationSentType")
            {
                _InvitationSentType = (InvitationTypeEnum)Enum.Parse(typeof(InvitationTypeEnum), fieldValue);
                return;
            }
            if (fieldName == "InvitedDate")
            {
                _InvitedDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
                return;
            }
            if (fieldName == "IsVisibleToBuyer")
            {
                _IsVisibleToBuyer = Convert.ToBoolean(fieldValue);
                return;
            }
            if (fieldName == "Name")
            {
                _Name = fieldValue;
                return;
            }
            if (fieldName == "Order")
            {
                _Order = Convert.ToInt32(fieldValue);
                return;
            }
            if (fieldName == "PartyPPI")
            {
                _PartyPPI = fieldValue;
                return;
            }
            if (fieldName == "UniqueIdentifier")
            {
                UniqueIdentifier = fieldValue;
            }
        }

        /// <summary>
        /// Sets the aggregation value.
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {

            if (fieldName == "Company")
            {
                this.Company = (AlneDex.Entities.Community.Companies.Company)value;
                return;
            }
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
        
        #endregion
        
        #region Aggregation

        /// <summary>
        /// Gets the aggregations info.
        /// </summary>
        /// <returns></returns>
        public override List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            List<AggregationPropertyInformation> result = new List<AggregationPropertyInformation>();

            if (CompanyId != null)
            {
                result.Add(new AggregationPropertyInformation()
                {
                    EntityId = CompanyId,
                    Namespace = "AlneDex.Entities.Community.Companies.Company",
                    PropertyName = "Company"
                });
            }

            return result;
        }

        #endregion
        
        #region Composition

        /// <summary>
        /// Mark compositions new.
        /// </summary>
        /// <param name="deep"></param>
        public override void MarkCompositionsNew(bool deep)
        {

        }


        #endregion
        
        #region EntityComparison

        public override bool Equals(object other)
        {
            if (!(other is Party))
            {
                return false;
            }
            return this.Equals((Party)other, null);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }



        /// <summary>
        /// Compares the entity with provided, by comparing field by field and sifnoring some graph elements and some persistence related data including Id,Guid, UniqueIdentifier, VersionNumber.
        /// </summary>
        /// <param name="other">The other entity.</param>
        /// <param name="compareOptionsList">Comparison Options Collection - specifies comparison options and depth for each collection.</param>
        /// <returns>True if entities are content-wise the same - all fields except skipped, False otherwise</returns>
        public bool Equals(Party other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }


        public bool Equals(Party other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool result = true;

            if (compareHandler == null || compareHandler(this, other))
            {
            if (other != null)
            {
                BaseEntityComparisonOptions currScopeEntityOptions = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
                bool CompareAllValues = currScopeEntityOptions == null || currScopeEntityOptions.CompareAllValues;

                if (result)  { 
                    if (currScopeEntityOptions == null || currScopeEntityOptions.ShouldCompare("ChosenByCategoryMatching"))
                    {
                        result = this.ChosenByCategoryMatching.Equals(other.ChosenByCategoryMatching);
                    }
                }
            
                if (result)  { 
                    if (currScopeEntityOptions == null || currScopeEntityOptions.ShouldCompare("Company"))
                    {
                        if (other.CompanyId == null && this.CompanyId == null)
                        {
                            result = true;
                        }
                        else if (this.CompanyId != null && other.CompanyId != null)
                        {
                            result = this.CompanyId.Equals(other.CompanyId);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
            
                if (result)  { 
                    if (currScopeEntityOptions == null || currScopeEntityOptions.ShouldCompare("CompanyCode"))
                    {
                        if (other.CompanyCode == null && this.CompanyCode == null)
                        {
                            result = true;
                        }
                        else if (this.CompanyCode != null && other.CompanyCode != null)
                        {
                            result = this.CompanyCode.Equals(other.CompanyCode);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
            
                if (result)  { 
                    if (currScopeEntityOptions == null || currScopeEntityOptions.ShouldCompare("ContractNoticeContractingAuthority"))
                    {
                        if (other.ContractNoticeContractingAuthorityId == null && this.ContractNoticeContractingAuthorityId == null)
                        {
                            result = true;
                        }
                        else if (this.ContractNoticeContractingAuthorityId != null && other.ContractNoticeContractingAuthorityId != null)
                        {
                            result = this.ContractNoticeContractingAuthorityId.Equals(other.ContractNoticeContractingAuthorityId);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
            
                if (result)  { 
                    if (currScopeEntityOptions == null || currScopeEntityOptions.ShouldCompare("ContractNoticeInvitedParties"))
                    {
                        if (other.ContractNoticeInvitedPartiesId == null && this.ContractNoticeInvitedPartiesId == null)
                        {
                            result = true;
                        }
                        else if (this.ContractNoticeInvitedPartiesId != null && other.ContractNoticeInvitedPartiesId != null)
                        {
                            result = this.ContractNoticeInvitedPartiesId.Equals(other.ContractNoticeInvitedPartiesId);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
            
                if (result)  { 
                    if (currScopeEntityOptions == null || currScopeEntityOptions.ShouldCompare("ContractNoticeManagingAuthority"))
                    {
                        if (other.ContractNoticeManagingAuthorityId == null && this.ContractNoticeManagingAuthorityId == null)
                        {
                            result = true;
                        }
                        else if (this.ContractNoticeManagingAuthorityId != null && other.ContractNoticeManagingAuthorityId != null)
                        {
                            result = this.ContractNoticeManagingAuthorityId.Equals(other.ContractNoticeManagingAuthorityId);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
            
                if (result)  { 
                    if (currScopeEntityOptions == null || currScopeEntityOptions.ShouldCompare("DirectInvitation"))
                    {
                        result = this.DirectInvitation.Equals(other.DirectInvitation);
                    }
                }

                if (result && (CompareAllValues))
                {
                    if (currScopeEntityOptions == null || currScopeEntityOptions.ShouldCompare("Id"))
                    {
                        result = this.Id.Equals(other.Id);
                    }
                }

                if (result)  { 
                    if (currScopeEntityOptions == null || currScopeEntityOptions.ShouldCompare("InvitationSentType"))
                    {
                        if (other.InvitationSentType == null && this.InvitationSentType == null)
                        {
                            result = true;
                        }
                        else if (this.InvitationSentType != null && other.InvitationSentType != null)
                        {
                            result = this.InvitationSentType.Equals(other.InvitationSentType);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
            
                if (result)  { 
                    if (currScopeEntityOptions == null || currScopeEntityOptions.ShouldCompare("InvitedDate"))
                    {
                        if (other.InvitedDate == null && this.InvitedDate == null)
                        {
                            result = true;
                        }
                        else if (this.InvitedDate != null && other.InvitedDate != null)
                        {
                            result = this.InvitedDate.Equals(other.InvitedDate);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
            
                if (result)  { 
                    if (currScopeEntityOptions == null || currScopeEntityOptions.ShouldCompare("IsVisibleToBuyer"))
                    {
                        result = this.IsVisibleToBuyer.Equals(other.IsVisibleToBuyer);
                    }
                }
            
                if (result)  { 
                    if (currScopeEntityOptions == null || currScopeEntityOptions.ShouldCompare("Name"))
                    {
                        if (other.Name == null && this.Name == null)
                        {
                            result = true;
                        }
                        else if (this.Name != null && other.Name != null)
                        {
                            result = this.Name.Equals(other.Name);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
            
                if (result)  { 
                    if (currScopeEntityOptions == null || currScopeEntityOptions.ShouldCompare("NegotiationRoundNoticeContractingAuthority"))
                    {
                        if (other.NegotiationRoundNoticeContractingAuthorityId == null && this.NegotiationRoundNoticeContractingAuthorityId == null)
                        {
                            result = true;
                        }
                        else if (this.NegotiationRoundNoticeContractingAuthorityId != null && other.NegotiationRoundNoticeContractingAuthorityId != null)
                        {
                            result = this.NegotiationRoundNoticeContractingAuthorityId.Equals(other.NegotiationRoundNoticeContractingAuthorityId);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
            
                if (result)  { 
                    if (currScopeEntityOptions == null || currScopeEntityOptions.ShouldCompare("NegotiationRoundNoticeInvitedParties"))
                    {
                        if (other.NegotiationRoundNoticeInvitedPartiesId == null && this.NegotiationRoundNoticeInvitedPartiesId == null)
                        {
                            result = true;
                        }
                        else if (this.NegotiationRoundNoticeInvitedPartiesId != null && other.NegotiationRoundNoticeInvitedPartiesId != null)
                        {
                            result = this.NegotiationRoundNoticeInvitedPartiesId.Equals(other.NegotiationRoundNoticeInvitedPartiesId);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
            
                if (result)  { 
                    if (currScopeEntityOptions == null || currScopeEntityOptions.ShouldCompare("NegotiationRoundNoticeManagingAuthority"))
                    {
                        if (other.NegotiationRoundNoticeManagingAuthorityId == null && this.NegotiationRoundNoticeManagingAuthorityId == null)
                        {
                            result = true;
                        }
                        else if (this.NegotiationRoundNoticeManagingAuthorityId != null && other.NegotiationRoundNoticeManagingAuthorityId != null)
                        {
                            result = this.NegotiationRoundNoticeManagingAuthorityId.Equals(other.NegotiationRoundNoticeManagingAuthorityId);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
            
                if (result)  { 
                    if (currScopeEntityOptions == null || currScopeEntityOptions.ShouldCompare("Order"))
                    {
                        if (other.Order == null && this.Order == null)
                        {
                            result = true;
                        }
                        else if (this.Order != null && other.Order != null)
                        {
                            result = this.Order.Equals(other.Order);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
            
                if (result)  { 
                    if (currScopeEntityOptions == null || currScopeEntityOptions.ShouldCompare("PartyPPI"))
                    {
                        if (other.PartyPPI == null && this.PartyPPI == null)
                        {
                            result = true;
                        }
                        else if (this.PartyPPI != null && other.PartyPPI != null)
                        {
                            result = this.PartyPPI.Equals(other.PartyPPI);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }

                if (result)
                {
                    if (currScopeEntityOptions == null || currScopeEntityOptions.ShouldCompare("UniqueIdentifier"))
                    {
                        if (other.UniqueIdentifier == null && this.UniqueIdentifier == null)
                        {
                            result = true;
                        }
                        else if (this.UniqueIdentifier != null && other.UniqueIdentifier != null)
                        {
                            result = this.UniqueIdentifier.Equals(other.UniqueIdentifier);
                        }
                        else
                        {
                            result = false;
                        }
                    }
                }
            }
            else
            {
                result = false;
            }
            }
            
            return result;
        }

        #endregion
        
        #region MergeVersions

        /// <summary>
        /// Gets the repository.
        /// </summary>
        /// <returns></returns>
        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// Determines whether version merging is possible.
        /// </summary>
        /// <param name="entity">Entity to merge with</param>
        /// <returns>True if Versions can be merged and False otherwise. If version are already same returns true.</returns>
        public override bool AutoMergeIsPossible(BaseEntity entity)
        {
            Party entityToMerge = (Party)entity;

            if (DirtyProperties != null && DirtyProperties.Count > 0)
            {
                foreach (string propertyName in DirtyProperties.Keys)
                {
                    switch (propertyName)
                    {
                    case "ChosenByCategoryMatching":
                        if (!((bool)GetPersistenceValue("ChosenByCategoryMatching")).Equals(entityToMerge.ChosenByCategoryMatching))
                        {
                            return false;
                        }
                        break;
                    case "CompanyCode":
                        if (!object.Equals((string)GetPersistenceValue("CompanyCode"), entityToMerge.CompanyCode))
                        {
                            return false;
                        }
                        break;
                    case "DirectInvitation":
                        if (!((bool)GetPersistenceValue("DirectInvitation")).Equals(entityToMerge.DirectInvitation))
                        {
                            return false;
                        }
                        break;
                    case "InvitationSentType":
                        if (!((InvitationTypeEnum)GetPersistenceValue("InvitationSentType")).Equals(entityToMerge.InvitationSentType))
                        {
                            return false;
                        }
                        break;
                    case "InvitedDate":
                        if (!((DateTime)GetPersistenceValue("InvitedDate")).Equals(entityToMerge.InvitedDate))
                        {
                            return false;
                        }
                        break;
                    case "IsVisibleToBuyer":
                        if (!((bool)GetPersistenceValue("IsVisibleToBuyer")).Equals(entityToMerge.IsVisibleToBuyer))
                        {
                            return false;
                        }
                        break;
                    case "Name":
                        if (!object.Equals((string)GetPersistenceValue("Name"), entityToMerge.Name))
                        {
                            return false;
                        }
                        break;
                    case "Order":
                        if (!((int)GetPersistenceValue("Order")).Equals(entityToMerge.Order))
                        {
                            return false;
                        }
                        break;
                    case "PartyPPI":
                        if (!object.Equals((string)GetPersistenceValue("PartyPPI"), entityToMerge.PartyPPI))
                        {
                            return false;
                        }
                        break;

                    case "UniqueIdentifier":
                        if (!object.Equals((string)GetPersistenceValue("UniqueIdentifier"), entityToMerge.UniqueIdentifier))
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
            Party EntityToMerge = (Party)entity;
            if (!DirtyProperties.Contains("ChosenByCategoryMatching")) this.ChosenByCategoryMatching = EntityToMerge.ChosenByCategoryMatching;
            if (!DirtyProperties.Contains("CompanyCode")) this.CompanyCode = EntityToMerge.CompanyCode;
            if (!DirtyProperties.Contains("DirectInvitation")) this.DirectInvitation = EntityToMerge.DirectInvitation;
            if (!DirtyProperties.Contains("InvitationSentType")) this.InvitationSentType = EntityToMerge.InvitationSentType;
            if (!DirtyProperties.Contains("InvitedDate")) this.InvitedDate = EntityToMerge.InvitedDate;
            if (!DirtyProperties.Contains("IsVisibleToBuyer")) this.IsVisibleToBuyer = EntityToMerge.IsVisibleToBuyer;
            if (!DirtyProperties.Contains("Name")) this.Name = EntityToMerge.Name;
            if (!DirtyProperties.Contains("Order")) this.Order = EntityToMerge.Order;
            if (!DirtyProperties.Contains("PartyPPI")) this.PartyPPI = EntityToMerge.PartyPPI;
            this.UniqueIdentifier = EntityToMerge.UniqueIdentifier;
            this.VersionNumber = EntityToMerge.VersionNumber;
        }
        #endregion

        #region EntityManipulation
        /// <summary>
        /// Return true if indexing service should index this type of object.
        /// </summary>
        public static bool IsIndexable
        {
            get { return false; }
        }
        #endregion
        #region AfterPersistHandling

        /// <summary>
        /// Called after persist is completed, after transaction was committed.
        /// </summary>
        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
        }
        #endregion

        #region Properties
        
        private string _Name;
        private string _CompanyCode;
        private long? _CompanyId;
        private AlneDex.Entities.Community.Companies.Company _Company;
        private Int32? _Order;
        private DateTime? _InvitedDate;
        private bool _DirectInvitation;
        private string _PartyPPI;
        private bool _ChosenByCategoryMatching;
        private bool _IsVisibleToBuyer;
        private InvitationTypeEnum? _InvitationSentType;
        private long? _NegotiationRoundNoticeInvitedPartiesId;
        private NegotiationRoundNotice _NegotiationRoundNoticeInvitedParties;
        
        private long? _NegotiationRoundNoticeManagingAuthorityId;
        private NegotiationRoundNotice _NegotiationRoundNoticeManagingAuthority;
        
        private long? _NegotiationRoundNoticeContractingAuthorityId;
        private NegotiationRoundNotice _NegotiationRoundNoticeContractingAuthority;
        
        private long? _ContractNoticeManagingAuthorityId;
        private ContractNotice _ContractNoticeManagingAuthority;
        
        private long? _ContractNoticeContractingAuthorityId;
        private ContractNotice _ContractNoticeContractingAuthority;
        
        private long? _ContractNoticeInvitedPartiesId;
        private ContractNotice _ContractNoticeInvitedParties;
        #endregion

        #region FillInternal
        /// <summary>
        /// Fills the internal fields.
        /// </summary>
        /// <param name="dr">The database data reader object.</param>
        protected override void FillInternal (IDataReader dr) 
        {
            base.FillInternal (dr);
            
            if (!dr.IsDBNull (dr.GetOrdinal ("ChosenByCategoryMatching")))
            {
                _ChosenByCategoryMatching = GetBoolean (dr, "ChosenByCategoryMatching");
            }
            if (!dr.IsDBNull (dr.GetOrdinal ("Company")))
            {
                _CompanyId = GetInt64 (dr, "Company");
            }
            if (!dr.IsDBNull (dr.GetOrdinal ("CompanyCode")))
            {
                _CompanyCode = GetString (dr, "CompanyCode");
            }
            if (!dr.IsDBNull (dr.GetOrdinal ("ContractNoticeContractingAuthority")))
            {
                _ContractNoticeContractingAuthorityId = GetInt64 (dr, "ContractNoticeContractingAuthority");
            }
            if (!dr.IsDBNull (dr.GetOrdinal ("ContractNoticeInvitedParties")))
            {
                _ContractNoticeInvitedPartiesId = GetInt64 (dr, "ContractNoticeInvitedParties");
            }
            if (!dr.IsDBNull (dr.GetOrdinal ("ContractNoticeManagingAuthority")))
            {
                _ContractNoticeManagingAuthorityId = GetInt64 (dr, "ContractNoticeManagingAuthority");
            }
            if (!dr.IsDBNull (dr.GetOrdinal ("DirectInvitation")))
            {
                _DirectInvitation = GetBoolean (dr, "DirectInvitation");
            }
            if (!dr.IsDBNull (dr.GetOrdinal ("InvitationSentType")))
            {
                _InvitationSentType = (InvitationTypeEnum)GetInt32 (dr, "InvitationSentType");
            }
            if (!dr.IsDBNull (dr.GetOrdinal ("InvitedDate")))
            {
                _InvitedDate = GetDateTime (dr, "InvitedDate");
            }
            if (!dr.IsDBNull (dr.GetOrdinal ("IsVisibleToBuyer")))
            {
                _IsVisibleToBuyer = GetBoolean (dr, "IsVisibleToBuyer");
            }
            if (!dr.IsDBNull (dr.GetOrdinal ("NegotiationRoundNoticeContractingAuthority")))
            {
                _NegotiationRoundNoticeContractingAuthorityId = GetInt64 (dr, "NegotiationRoundNoticeContractingAuthority");
            }
            if (!dr.IsDBNull (dr.GetOrdinal ("NegotiationRoundNoticeInvitedParties")))
            {
                _NegotiationRoundNoticeInvitedPartiesId = GetInt64 (dr, "NegotiationRoundNoticeInvitedParties");
            }
            if (!dr.IsDBNull (dr.GetOrdinal ("NegotiationRoundNoticeManagingAuthority")))
            {
                _NegotiationRoundNoticeManagingAuthorityId = GetInt64 (dr, "NegotiationRoundNoticeManagingAuthority");
            }
            if (!dr.IsDBNull (dr.GetOrdinal ("Order")))
            {
                _Order = GetInt32 (dr, "Order");
            }
            if (!dr.IsDBNull (dr.GetOrdinal ("PartyPPI")))
            {
                _PartyPPI = GetString (dr, "PartyPPI");
            }
        }
        
        #endregion
        
        #region Constructor

        /// <summary>
        /// Protected constructor.
        /// </summary>
        protected PartyGenerated () : base () 
        {
        }
        
        #endregion

        #region Validation
        public virtual void Validate()
        {
            
            //this method is intentionally left empty so wrapping class can override it
        }
        #endregion
      
    }
    #endregion
}
