namespace AlneDex.Entities.Community.Advertising
{
    [Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = 1595583610, XmlElementName = "AlneDex.Entities.Community.Advertising.SmartyTip")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class SmartyTipGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
    {
        public const string CLASS_NAME = "AlneDex.Entities.Community.Advertising.SmartyTip";

        public const string ENTITY_NAME = "SmartyTip";

        private string _Title;

        private Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> _TipDescription;

        private Fenlalio.CommonLibrary.Entities.AggregationList _TipCompanyIds;

        private Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Companies.Company> _TipCompany;

        private Fenlalio.CommonLibrary.Entities.AggregationList _TipMarketplaceIds;

        private Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> _TipMarketplace;

        private Fenlalio.CommonLibrary.Entities.EntityList<SmartyTipResource> _TipResource;

        private bool _ByCompany;

        private bool _ByMarketplace;

        private bool _ByResource;

        private Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum _ActivationState;

        private string _DefaultLanguage;

        private static string dataBaseName = "FenlalioCommunity";

        private static SmartyTipRepository repository;

        private static object _xmlConfigLockObj = new object();

        private static Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig _defaultXmlConfig = null;

        protected SmartyTipGenerated()
        {
        }

        public override string ClassName
        {
            get
            {
                return CLASS_NAME;
            }
        }

        public override string EntityName
        {
            get
            {
                return ENTITY_NAME;
            }
        }

        public virtual string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                if (!CompareProperty(_Title, value))
                {
                    AddPersistenceValue("Title", _Title);
                    _Title = value;
                }
            }
        }

        public virtual Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> TipDescription
        {
            get
            {
                if ((((IsNew == false)
                            && ((_TipDescription != null)
                            && (_TipDescription.HasValues == false)))))
                {
                    _TipDescription.Values = Repository.LoadResources(((SmartyTip)(this)), "TipDescription");
                    _TipDescription.BecameDirty += new System.EventHandler(delegate(object o, System.EventArgs e)
                    {
                        AddPersistenceValue("TipDescription", _TipDescription);
                    });
                }
                return _TipDescription;
            }
            set
            {
                if ((CompareProperty(_TipDescription, value) == false))
                {
                    if ((((value == null)
                                || ((_TipDescription == null)
                                && (value != null)))))
                    {
                        AddPersistenceValue("TipDescription", _TipDescription);
                    }
                    else
                    {
                        AddPersistenceValue("TipDescription", _TipDescription);
                        value.BecameDirty += new System.EventHandler(delegate(object o, System.EventArgs e)
                        {
                            AddPersistenceValue("TipDescription", _TipDescription);
                        });
                    }
                    _TipDescription = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Companies.Company> TipCompany
        {
            get
            {
                if ((_TipCompany == null))
                {
                    if ((((IsNew
                                || (((Id <= 0)
                                || (RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Clone)))))))
                    {
                        _TipCompany = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Companies.Company>(new System.Collections.Generic.List<AlneDex.Entities.Community.Companies.Company>(), 0, int.MaxValue);
                        _TipCompanyIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
                    }
                    else
                    {
                        if ((Id > 0))
                        {
                            _TipCompany = Repository.BySmartyTipTipCompany(Id);
                            if ((_TipCompanyIds == null))
                            {
                                _TipCompanyIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
                                _TipCompanyIds.AddRange(_TipCompany.ConvertAll<long>(delegate(AlneDex.Entities.Community.Companies.Company inAggItem)
                                {
                                    return inAggItem.Id;
                                }));
                                _TipCompanyIds.MarkAsSaved();
                            }
                        }
                    }
                    _TipCompany.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Companies.Company>(delegate(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Companies.Company> args)
                    {
                        _TipCompanyIds.Insert(args.Index, args.Item.Id);
                    });
                    _TipCompany.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Companies.Company>(delegate(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Companies.Company> args)
                    {
                        _TipCompanyIds.RemoveAt(args.Index);
                    });
                    _TipCompany.ReplacedItem += new Fenlalio.CommonLibrary.Collections.CustomListReplaceItemEventHandler<AlneDex.Entities.Community.Companies.Company>(delegate(Fenlalio.CommonLibrary.Collections.CustomListReplaceItemEventArgs<AlneDex.Entities.Community.Companies.Company> args)
                    {
                        _TipCompanyIds.Insert(args.Index, args.ReplacingItem.Id);
                        _TipCompanyIds.Remove(args.ReplacedItem.Id);
                    });
                }
                return _TipCompany;
            }
            internal set
            {
                if ((RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Composite))
                {
                    _TipCompany = value;
                    _TipCompanyIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
                    if ((_TipCompany != null))
                    {
                        _TipCompanyIds.AddRange(_TipCompany.ConvertAll<long>(delegate(AlneDex.Entities.Community.Companies.Company inAggItem)
                        {
                            return inAggItem.Id;
                        }));
                        _TipCompany.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Companies.Company>(delegate(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Companies.Company> args)
                        {
                            _TipCompanyIds.Insert(args.Index, args.Item.Id);
                        });
                        _TipCompany.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Companies.Company>(delegate(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Companies.Company> args)
                        {
                            _TipCompanyIds.RemoveAt(args.Index);
                        });
                        _TipCompany.ReplacedItem += new Fenlalio.CommonLibrary.Collections.CustomListReplaceItemEventHandler<AlneDex.Entities.Community.Companies.Company>(delegate(Fenlalio.CommonLibrary.Collections.CustomListReplaceItemEventArgs<AlneDex.Entities.Community.Companies.Company> args)
                        {
                            _TipCompanyIds.Insert(args.Index, args.ReplacingItem.Id);
                            _TipCompanyIds.Remove(args.ReplacedItem.Id);
                        });
                    }
                }
            }
        }

        public virtual Fenlalio.CommonLibrary.Entities.AggregationList TipCompanyIds
        {
            get
            {
                if ((_TipCompanyIds == null))
                {
                    _TipCompanyIds = new Fenlalio.CommonLibrary.Entities.AggregationList(TipCompany.ConvertAll<long>(delegate(AlneDex.Entities.Community.Companies.Company inItem)
                    {
                        return inItem.Id;
                    }));
                }
                return _TipCompanyIds;
            }
            set
            {
                if ((CompareProperty(_TipCompanyIds, value) == false))
                {
                    if ((_TipCompany != null))
                    {
                        _TipCompany = null;
                    }
                    AddPersistenceValue("TipCompanyIds", _TipCompanyIds);
                    _TipCompanyIds = value;
                }
            }
        }

        public virtual bool TipCompanyFilled
        {
            get
            {
                return ((_TipCompanyIds != null)
                            && (_TipCompanyIds.Count > 0));
            }
        }

        public virtual bool TipCompanyRemovedIdsFilled
        {
            get
            {
                return ((_TipCompanyIds != null)
                            && ((_TipCompanyIds.RemovedIds != null)
                            && (_TipCompanyIds.RemovedIds.Count > 0)));
            }
        }

        public virtual bool TipCompanyAddedIdsFilled
        {
            get
            {
                return ((_TipCompanyIds != null)
                            && ((_TipCompanyIds.AddedIds != null)
                            && (_TipCompanyIds.AddedIds.Count > 0)));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> TipMarketplace
        {
            get
            {
                if ((_TipMarketplace == null))
                {
                    if ((((IsNew
                                || (((Id <= 0)
                                || (RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Clone)))))))
                    {
                        _TipMarketplace = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Administration.MarketplaceConfiguration>(new System.Collections.Generic.List<AlneDex.Entities.Community.Administration.MarketplaceConfiguration>(), 0, int.MaxValue);
                        _TipMarketplaceIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
                    }
                    else
                    {
                        if ((Id > 0))
                        {
                            _TipMarketplace = Repository.BySmartyTipTipMarketplace(Id);
                            if ((_TipMarketplaceIds == null))
                            {
                                _TipMarketplaceIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
                                _TipMarketplaceIds.AddRange(_TipMarketplace.ConvertAll<long>(delegate(AlneDex.Entities.Community.Administration.MarketplaceConfiguration inAggItem)
                                {
                                    return inAggItem.Id;
                                }));
                                _TipMarketplaceIds.MarkAsSaved();
                            }
                        }
                    }
                    _TipMarketplace.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Administration.MarketplaceConfiguration>(delegate(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> args)
                    {
                        _TipMarketplaceIds.Insert(args.Index, args.Item.Id);
                    });
                    _TipMarketplace.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Administration.MarketplaceConfiguration>(delegate(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> args)
                    {
                        _TipMarketplaceIds.RemoveAt(args.Index);
                    });
                    _TipMarketplace.ReplacedItem += new Fenlalio.CommonLibrary.Collections.CustomListReplaceItemEventHandler<AlneDex.Entities.Community.Administration.MarketplaceConfiguration>(delegate(Fenlalio.CommonLibrary.Collections.CustomListReplaceItemEventArgs<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> args)
                    {
                        _TipMarketplaceIds.Insert(args.Index, args.ReplacingItem.Id);
                        _TipMarketplaceIds.Remove(args.ReplacedItem.Id);
                    });
                }
                return _TipMarketplace;
            }
            internal set
            {
                if ((RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Composite))
                {
                    _TipMarketplace = value;
                    _TipMarketplaceIds = new Fenlalio.CommonLibrary.Entities.AggregationList();
                    if ((_TipMarketplace != null))
                    {
                        _TipMarketplaceIds.AddRange(_TipMarketplace.ConvertAll<long>(delegate(AlneDex.Entities.Community.Administration.MarketplaceConfiguration inAggItem)
                        {
                            return inAggItem.Id;
                        }));
                        _TipMarketplace.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Administration.MarketplaceConfiguration>(delegate(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> args)
                        {
                            _TipMarketplaceIds.Insert(args.Index, args.Item.Id);
                        });
                        _TipMarketplace.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<AlneDex.Entities.Community.Administration.MarketplaceConfiguration>(delegate(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> args)
                        {
                            _TipMarketplaceIds.RemoveAt(args.Index);
                        });
                        _TipMarketplace.ReplacedItem += new Fenlalio.CommonLibrary.Collections.CustomListReplaceItemEventHandler<AlneDex.Entities.Community.Administration.MarketplaceConfiguration>(delegate(Fenlalio.CommonLibrary.Collections.CustomListReplaceItemEventArgs<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> args)
                        {
                            _TipMarketplaceIds.Insert(args.Index, args.ReplacingItem.Id);
                            _TipMarketplaceIds.Remove(args.ReplacedItem.Id);
                        });
                    }
                }
            }
        }

        public virtual Fenlalio.CommonLibrary.Entities.AggregationList TipMarketplaceIds
        {
            get
            {
                if ((_TipMarketplaceIds == null))
                {
                    _TipMarketplaceIds = new Fenlalio.CommonLibrary.Entities.AggregationList(TipMarketplace.ConvertAll<long>(delegate(AlneDex.Entities.Community.Administration.MarketplaceConfiguration inItem)
                    {
                        return inItem.Id;
                    }));
                }
                return _TipMarketplaceIds;
            }
            set
            {
                if ((CompareProperty(_TipMarketplaceIds, value) == false))
                {
                    if ((_TipMarketplace != null))
                    {
                        _TipMarketplace = null;
                    }
                    AddPersistenceValue("TipMarketplaceIds", _TipMarketplaceIds);
                    _TipMarketplaceIds = value;
                }
            }
        }

        public virtual bool TipMarketplaceFilled
        {
            get
            {
                return ((_TipMarketplaceIds != null)
                            && (_TipMarketplaceIds.Count > 0));
            }
        }

        public virtual bool TipMarketplaceRemovedIdsFilled
        {
            get
            {
                return ((_TipMarketplaceIds != null)
                            && ((_TipMarketplaceIds.RemovedIds != null)
                            && (_TipMarketplaceIds.RemovedIds.Count > 0)));
            }
        }

        public virtual bool TipMarketplaceAddedIdsFilled
        {
            get
            {
                return ((_TipMarketplaceIds != null)
                            && ((_TipMarketplaceIds.AddedIds != null)
                            && (_TipMarketplaceIds.AddedIds.Count > 0)));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<SmartyTipResource> TipResource
        {
            get
            {
                if ((_TipResource == null))
                {
                    if ((((IsNew
                                || (((Id <= 0)
                                || (RuntimeState == Fenlalio.CommonLibrary.Entities.BaseEntityStateEnum.Clone)))))))
                    {
                        _TipResource = new Fenlalio.CommonLibrary.Entities.EntityList<SmartyTipResource>(new System.Collections.Generic.List<SmartyTipResource>(), 0, int.MaxValue);
                    }
                    else
                    {
                        if ((Id > 0))
                        {
                            _TipResource = AlneDex.Entities.Community.Advertising.SmartyTipResourceGenerated.Repository.BySmartyTipTipResource(Id);
                            foreach (SmartyTipResource item in _TipResource)
                            {
                                item.SmartyTipTipResource = ((SmartyTip)(this));
                            }
                        }
                    }
                    _TipResource.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<SmartyTipResource>(OnSmartyTipResourceAddedToTipResource);
                    _TipResource.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<SmartyTipResource>(OnSmartyTipResourceRemovedFromTipResource);
                }
                return _TipResource;
            }
            set
            {
                if ((_TipResource != value))
                {
                    if ((_TipResource != null))
                    {
                        _TipResource.AddedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<SmartyTipResource>(OnSmartyTipResourceAddedToTipResource);
                        _TipResource.RemovedItem -= new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<SmartyTipResource>(OnSmartyTipResourceRemovedFromTipResource);
                        foreach (SmartyTipResource item in _TipResource)
                        {
                            item.SmartyTipTipResource = null;
                        }
                    }
                    _TipResource = value;
                    if ((_TipResource != null))
                    {
                        _TipResource.AddedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<SmartyTipResource>(OnSmartyTipResourceAddedToTipResource);
                        _TipResource.RemovedItem += new Fenlalio.CommonLibrary.Collections.CustomListEventHandler<SmartyTipResource>(OnSmartyTipResourceRemovedFromTipResource);
                        foreach (SmartyTipResource item in _TipResource)
                        {
                            item.SmartyTipTipResource = ((SmartyTip)(this));
                        }
                    }
                }
            }
        }

        protected virtual void OnSmartyTipResourceAddedToTipResource(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<SmartyTipResource> args)
        {
            args.Item.SmartyTipTipResource = ((SmartyTip)(this));
        }

        protected virtual void OnSmartyTipResourceRemovedFromTipResource(Fenlalio.CommonLibrary.Collections.CustomListEventArgs<SmartyTipResource> args)
        {
            args.Item.SmartyTipTipResource = null;
        }

        public virtual bool TipResourceFilled
        {
            get
            {
                return ((_TipResource != null)
                            && (_TipResource.Count > 0));
            }
        }

        public virtual bool TipResourceRemovedIdsFilled
        {
            get
            {
                return ((_TipResource != null)
                            && (_TipResource.RemovedIds.Count > 0));
            }
        }

        public virtual bool ByCompany
        {
            get
            {
                return _ByCompany;
            }
            set
            {
                if ((CompareProperty(_ByCompany, value) == false))
                {
                    AddPersistenceValue("ByCompany", _ByCompany);
                    _ByCompany = value;
                }
            }
        }

        public virtual bool ByMarketplace
        {
            get
            {
                return _ByMarketplace;
            }
            set
            {
                if ((CompareProperty(_ByMarketplace, value) == false))
                {
                    AddPersistenceValue("ByMarketplace", _ByMarketplace);
                    _ByMarketplace = value;
                }
            }
        }

        public virtual bool ByResource
        {
            get
            {
                return _ByResource;
            }
            set
            {
                if ((CompareProperty(_ByResource, value) == false))
                {
                    AddPersistenceValue("ByResource", _ByResource);
                    _ByResource = value;
                }
            }
        }

        public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
        {
            get
            {
                return _ActivationState;
            }
            set
            {
                if ((CompareProperty(_ActivationState, value) == false))
                {
                    AddPersistenceValue("ActivationState", _ActivationState);
                    _ActivationState = value;
                }
            }
        }

        public virtual string DefaultLanguage
        {
            get
            {
                return _DefaultLanguage;
            }
            set
            {
                if ((CompareProperty(_DefaultLanguage, value) == false))
                {
                    AddPersistenceValue("DefaultLanguage", _DefaultLanguage);
                    _DefaultLanguage = value;
                }
            }
        }

        public override bool HasMultiLanguageAttributes
        {
            get
            {
                return true;
            }
        }

        public override string GetEntityUniqueCode
        {
            get
            {
                return Id.ToString();
            }
        }

        public static SmartyTipRepository Repository
        {
            get
            {
                if ((repository == null))
                {
                    lock (typeof(AlneDex.Entities.Community.Advertising.SmartyTip))
                    {
                        if ((repository == null))
                        {
                            AlneDex.Entities.Community.Advertising.SmartyTipRepository newRepository = new AlneDex.Entities.Community.Advertising.SmartyTipRepository(dataBaseName);
                            newRepository.Initialize();
                            repository = newRepository;
                        }
                    }
                }
                return repository;
            }
            set
            {
                repository = value;
            }
        }

        public override void Persist()
        {
            using (System.Transactions.TransactionScope transactionScope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
            {
                Repository.Save(((SmartyTip)(this)));
                OnAfterPersist();
                transactionScope.Complete();
            }
        }

        public override void Delete()
        {
            using (System.Transactions.TransactionScope transactionScope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
            {
                Repository.Delete(((SmartyTip)(this)));
                OnAfterPersist();
                transactionScope.Complete();
            }
        }

        public virtual void Validate()
        {
            if ((Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("Title")))
            {
                if ((Title == null))
                {
                    Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("Title", new Fenlalio.CommonLibrary.Messages.ValidationMessage
                    {
                            Text = "Title is required.",
                            MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error,
                        });
                }
            }
            if ((Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.Nodes.Contains("TipDescription")))
            {
                if ((TipDescription == null))
                {
                    Fenlalio.CommonLibrary.Common.ILanguageService languageService = Fenlalio.CommonLibrary.Common.ServiceLocator.GetService<Fenlalio.CommonLibrary.Common.ILanguageService>();
                    string msgCodeTipDescription = languageService.GetValidationMessageTranslatated("Community.Advertising.SmartyTip.ValidationMessages.TipDescription.requiredTipDescription", Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());
                    Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current.AddValidationMessage("TipDescription", new Fenlalio.CommonLibrary.Messages.ValidationMessage
                    {
                            Text = msgCodeTipDescription,
                            MessageType = Fenlalio.CommonLibrary.Messages.MessageType.Error,
                        });
                }
            }
        }

        public override object Clone()
        {
            return Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration.DefaultConfiguration);
        }

        public virtual SmartyTip Clone(bool markAsNew)
        {
            return Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration { MarkAsNew = markAsNew, });
        }

        public virtual SmartyTip Clone(Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration configuration)
        {
            SmartyTip clonedEntity = new SmartyTip();
            if ((configuration.CleanParents == true))
            {
                configuration.CleanParents = false;
            }
            clonedEntity.ActivationState = ActivationState;
            clonedEntity.ByCompany = ByCompany;
            clonedEntity.ByMarketplace = ByMarketplace;
            clonedEntity.ByResource = ByResource;
            clonedEntity.DefaultLanguage = DefaultLanguage;
            clonedEntity.Id = Id;
            if ((!(configuration.WithoutChilds)))
            {
                clonedEntity.TipCompany.AddRange(TipCompany);
            }
            clonedEntity.TipDescription = TipDescription;
            if ((!(configuration.WithoutChilds)))
            {
                clonedEntity.TipMarketplace.AddRange(TipMarketplace);
            }
            if (((TipResource != null) 
                        && ((!(configuration.WithoutChilds)) 
                        && (TipResource.Count > 0))))
            {
                clonedEntity.TipResource = new Fenlalio.CommonLibrary.Entities.EntityList<SmartyTipResource>(new System.Collections.Generic.List<SmartyTipResource>(), 0, int.MaxValue);
                foreach (SmartyTipResource item in TipResource)
                {
                    SmartyTipResource aggregatedEntity = item.Clone(configuration);
                    aggregatedEntity.SmartyTipTipResource = clonedEntity;
                    clonedEntity.TipResource.Add(aggregatedEntity);
                }
            }
            clonedEntity.Title = Title;
            clonedEntity.VersionNumber = VersionNumber;
            if ((configuration.MarkAsNew == true))
            {
                clonedEntity.MarkNew();
                clonedEntity.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
            }
            return clonedEntity;
        }

        public override int GetSerializationTypeCode()
        {
            return 1595583610;
        }

        public override string GetXmlSerializationElementName()
        {
            return CLASS_NAME;
        }

        protected override void SerializeFields(System.IO.BinaryWriter bw)
        {
            bw.Write(((short)(0x0001)));
            bw.Write(ActivationState.GetHashCode());
            bw.Write(((short)(0x0003)));
            bw.Write(ByCompany);
            bw.Write(((short)(0x0004)));
            bw.Write(ByMarketplace);
            bw.Write(((short)(0x0005)));
            bw.Write(ByResource);
            if ((DefaultLanguage != null))
            {
                bw.Write(((short)(0x000D)));
                bw.Write(DefaultLanguage);
            }
            if (((TipCompany != null) 
                        && (TipCompany.Count > 0)))
            {
                bw.Write(((short)(0x0010)));
                int tipCompanyCount = TipCompanyIds.Count;
                bw.Write(tipCompanyCount);
                int tipCompanyIdsAddedIdsCount = ((TipCompanyIds != null) 
                            && (TipCompanyIds.AddedIds != null)) ?
                    TipCompanyIds.AddedIds.Count :
                    0;
                bw.Write(tipCompanyIdsAddedIdsCount);
                int tipCompanyIdsRemovedIdsCount = ((TipCompanyIds != null) 
                            && (TipCompanyIds.RemovedIds != null)) ?
                    TipCompanyIds.RemovedIds.Count :
                    0;
                bw.Write(tipCompanyIdsRemovedIdsCount);
                if ((tipCompanyCount > 0))
                {
                    foreach (long id in TipCompanyIds)
                    {
                        bw.Write(id);
                    }
                }
                if ((tipCompanyIdsAddedIdsCount > 0))
                {
                    foreach (long id in TipCompanyIds.AddedIds)
                    {
                        bw.Write(id);
                    }
                }
                if ((tipCompanyIdsRemovedIdsCount > 0))
                {
                    foreach (long id in TipCompanyIds.RemovedIds)
                    {
                        bw.Write(id);
                    }
                }
            }
            if ((TipDescription != null))
            {
                bw.Write(((short)(0x0011)));
                bw.Write(((string)(TipDescription)));
            }
            if (((TipMarketplace != null) 
                        && (TipMarketplace.Count > 0)))
            {
                bw.Write(((short)(0x0012)));
                int tipMarketplaceCount = TipMarketplaceIds.Count;
                bw.Write(tipMarketplaceCount);
                int tipMarketplaceIdsAddedIdsCount = ((TipMarketplaceIds != null) 
                            && (TipMarketplaceIds.AddedIds != null)) ?
                    TipMarketplaceIds.AddedIds.Count :
                    0;
                bw.Write(tipMarketplaceIdsAddedIdsCount);
                int tipMarketplaceIdsRemovedIdsCount = ((TipMarketplaceIds != null) 
                            && (TipMarketplaceIds.RemovedIds != null)) ?
                    TipMarketplaceIds.RemovedIds.Count :
                    0;
                bw.Write(tipMarketplaceIdsRemovedIdsCount);
                if ((tipMarketplaceCount > 0))
                {
                    foreach (long id in TipMarketplaceIds)
                    {
                        bw.Write(id);
                    }
                }
                if ((tipMarketplaceIdsAddedIdsCount > 0))
                {
                    foreach (long id in TipMarketplaceIds.AddedIds)
                    {
                        bw.Write(id);
                    }
                }
                if ((tipMarketplaceIdsRemovedIdsCount > 0))
                {
                    foreach (long id in TipMarketplaceIds.RemovedIds)
                    {
                        bw.Write(id);
                    }
                }
            }
            if (((TipResource != null) 
                        && (TipResource.Count > 0 || TipResource.RemovedIds.Count > 0)))
            {
                bw.Write(((short)(0x0013)));
                int tipResourceCount = ((TipResource != null) ?
                    TipResource.Count :
                    0);
                int tipResourceRemovedIdsCount = ((TipResource != null) 
                            && (TipResource.RemovedIds != null)) ?
                    TipResource.RemovedIds.Count :
                    0;
                bw.Write(tipResourceCount);
                bw.Write(tipResourceRemovedIdsCount);
                for (int tipResourceI = 0; (tipResourceI < tipResourceCount); tipResourceI = (tipResourceI + 1))
                {
                    TipResource[tipResourceI].SerializeToBinary(bw);
                }
                for (int tipResourceRemovedIdsI = 0; (tipResourceRemovedIdsI < tipResourceRemovedIdsCount); tipResourceRemovedIdsI = (tipResourceRemovedIdsI + 1))
                {
                    bw.Write(TipResource.RemovedIds[tipResourceRemovedIdsI]);
                }
            }
            if ((Title != null))
            {
                bw.Write(((short)(0x0014)));
                bw.Write(Title);
            }
            bw.Write(Fenlalio.CommonLibrary.Entities.BaseEntity.GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(System.IO.BinaryReader br)
        {
            for (short token = br.ReadInt16(); ((token != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_OBJECT_SERIALIZATION_TOKEN) 
                        && (token != Fenlalio.CommonLibrary.Entities.BaseEntity.END_OF_SERIALIZATION_STREAM_TOKEN)); token = br.ReadInt16())
            {
                if ((token == 0x0000))
                {
                    base.DeserializeFieldsFromBinary(br);
                }
                else if ((token == 0x0001))
                {
                    ActivationState = ((Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)(br.ReadInt32()));
                }
                else if ((token == 0x0003))
                {
                    ByCompany = br.ReadBoolean();
                }
                else if ((token == 0x0004))
                {
                    ByMarketplace = br.ReadBoolean();
                }
                else if ((token == 0x0005))
                {
                    ByResource = br.ReadBoolean();
                }
                else if ((token == 0x000D))
                {
                    DefaultLanguage = br.ReadString();
                }
                else if ((token == 0x0010))
                {
                    int tipCompanyCount = br.ReadInt32();
                    int tipCompanyAddedIdsCount = br.ReadInt32();
                    int tipCompanyRemovedIdsCount = br.ReadInt32();
                    long[] tipCompanyIds = new long[tipCompanyCount];
                    long[] tipCompanyAddedIds = new long[tipCompanyAddedIdsCount];
                    long[] tipCompanyRemovedIds = new long[tipCompanyRemovedIdsCount];
                    for (int i = 0; (i < tipCompanyCount); i = (i + 1))
                    {
                        tipCompanyIds[i] = br.ReadInt64();
                    }
                    for (int i = 0; (i < tipCompanyAddedIdsCount); i = (i + 1))
                    {
                        tipCompanyAddedIds[i] = br.ReadInt64();
                    }
                    for (int i = 0; (i < tipCompanyRemovedIdsCount); i = (i + 1))
                    {
                        tipCompanyRemovedIds[i] = br.ReadInt64();
                    }
                    TipCompanyIds = new Fenlalio.CommonLibrary.Entities.AggregationList(tipCompanyAddedIds, tipCompanyIds, tipCompanyRemovedIds);
                }
                else if ((token == 0x0011))
                {
                    TipDescription = ((Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)(br.ReadString()));
                }
                else if ((token == 0x0012))
                {
                    int tipMarketplaceCount = br.ReadInt32();
                    int tipMarketplaceAddedIdsCount = br.ReadInt32();
                    int tipMarketplaceRemovedIdsCount = br.ReadInt32();
                    long[] tipMarketplaceIds = new long[tipMarketplaceCount];
                    long[] tipMarketplaceAddedIds = new long[tipMarketplaceAddedIdsCount];
                    long[] tipMarketplaceRemovedIds = new long[tipMarketplaceRemovedIdsCount];
                    for (int i = 0; (i < tipMarketplaceCount); i = (i + 1))
                    {
                        tipMarketplaceIds[i] = br.ReadInt64();
                    }
                    for (int i = 0; (i < tipMarketplaceAddedIdsCount); i = (i + 1))
                    {
                        tipMarketplaceAddedIds[i] = br.ReadInt64();
                    }
                    for (int i = 0; (i < tipMarketplaceRemovedIdsCount); i = (i + 1))
                    {
                        tipMarketplaceRemovedIds[i] = br.ReadInt64();
                    }
                    TipMarketplaceIds = new Fenlalio.CommonLibrary.Entities.AggregationList(tipMarketplaceAddedIds, tipMarketplaceIds, tipMarketplaceRemovedIds);
                }
                else if ((token == 0x0013))
                {
                    int tipResourceCount = br.ReadInt32();
                    int tipResourceRemovedIdsCount = br.ReadInt32();
                    TipResource = new Fenlalio.CommonLibrary.Entities.EntityList<SmartyTipResource>(tipResourceCount);
                    for (int i = 0; (i < tipResourceCount); i = (i + 1))
                    {
                        TipResource.Add(Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromBinary<SmartyTipResource>(br));
                    }
                    for (int i = 0; (i < tipResourceRemovedIdsCount); i = (i + 1))
                    {
                        TipResource.RemovedIds.Add(br.ReadInt64());
                    }
                }
                else if ((token == 0x0014))
                {
                    Title = br.ReadString();
                }
            }
        }

        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            }
            else if (string.Equals(fieldName, "ByCompany"))
            {
                writer.WriteAttributeString(attributeName, ByCompany.ToString());
            }
            else if (string.Equals(fieldName, "ByMarketplace"))
            {
                writer.WriteAttributeString(attributeName, ByMarketplace.ToString());
            }
            else if (string.Equals(fieldName, "ByResource"))
            {
                writer.WriteAttributeString(attributeName, ByResource.ToString());
            }
            else if ((string.Equals(fieldName, "DefaultLanguage") 
                        && (DefaultLanguage != null)))
            {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
            }
            else if ((string.Equals(fieldName, "TipCompany") 
                        && ((TipCompany != null) 
                        && (TipCompany.Count > 0))))
            {
                throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"TipCompany\" as an attribute!");
            }
            else if ((string.Equals(fieldName, "TipDescription") 
                        && (TipDescription != null)))
            {
                writer.WriteAttributeString(attributeName, TipDescription.ToString());
            }
            else if ((string.Equals(fieldName, "TipMarketplace") 
                        && ((TipMarketplace != null) 
                        && (TipMarketplace.Count > 0))))
            {
                throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"TipMarketplace\" as an attribute!");
            }
            else if ((string.Equals(fieldName, "TipResource") 
                        && ((TipResource != null) 
                        && (TipResource.Count > 0))))
            {
                writer.WriteAttributeString(attributeName, TipResource.ToString());
            }
            else if ((string.Equals(fieldName, "Title") 
                        && (Title != null)))
            {
                writer.WriteAttributeString(attributeName, Title.ToString());
            }
        }

        protected override void SerializeFieldAsXmlAttributeExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteAttributeString(attributeName, ActivationState.ToString());
            }
            else if (string.Equals(fieldName, "ByCompany"))
            {
                writer.WriteAttributeString(attributeName, ByCompany.ToString());
            }
            else if (string.Equals(fieldName, "ByMarketplace"))
            {
                writer.WriteAttributeString(attributeName, ByMarketplace.ToString());
            }
            else if (string.Equals(fieldName, "ByResource"))
            {
                writer.WriteAttributeString(attributeName, ByResource.ToString());
            }
            else if ((string.Equals(fieldName, "DefaultLanguage") 
                        && (DefaultLanguage != null)))
            {
                writer.WriteAttributeString(attributeName, DefaultLanguage.ToString());
            }
            else if ((string.Equals(fieldName, "TipCompany") 
                        && ((TipCompany != null) 
                        && (TipCompany.Count > 0))))
            {
                throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"TipCompany\" as an attribute!");
            }
            else if ((string.Equals(fieldName, "TipDescription") 
                        && (TipDescription != null)))
            {
                writer.WriteAttributeString(attributeName, TipDescription.ToString());
            }
            else if ((string.Equals(fieldName, "TipMarketplace") 
                        && ((TipMarketplace != null) 
                        && (TipMarketplace.Count > 0))))
            {
                throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"TipMarketplace\" as an attribute!");
            }
            else if ((string.Equals(fieldName, "TipResource") 
                        && ((TipResource != null) 
                        && (TipResource.Count > 0))))
            {
                writer.WriteAttributeString(attributeName, TipResource.ToString());
            }
            else if ((string.Equals(fieldName, "Title") 
                        && (Title != null)))
            {
                writer.WriteAttributeString(attributeName, Title.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElement(System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
            }
            else if (string.Equals(fieldName, "ByCompany"))
            {
                writer.WriteElementString(elementName, ByCompany.ToString());
            }
            else if (string.Equals(fieldName, "ByMarketplace"))
            {
                writer.WriteElementString(elementName, ByMarketplace.ToString());
            }
            else if (string.Equals(fieldName, "ByResource"))
            {
                writer.WriteElementString(elementName, ByResource.ToString());
            }
            else if ((string.Equals(fieldName, "DefaultLanguage") 
                        && (DefaultLanguage != null)))
            {
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
            }
            else if ((string.Equals(fieldName, "TipCompany") 
                        && ((TipCompany != null) 
                        && (TipCompany.Count > 0))))
            {
                TipCompanyIds.ToXml(writer, elementName);
            }
            else if ((string.Equals(fieldName, "TipDescription") 
                        && (TipDescription != null)))
            {
                writer.WriteElementString(elementName, TipDescription.ToString());
            }
            else if ((string.Equals(fieldName, "TipMarketplace") 
                        && ((TipMarketplace != null) 
                        && (TipMarketplace.Count > 0))))
            {
                TipMarketplaceIds.ToXml(writer, elementName);
            }
            else if ((string.Equals(fieldName, "TipResource") 
                        && ((TipResource != null) 
                        && (TipResource.Count > 0))))
            {
                writer.WriteStartElement(elementName);
                TipResource.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else if ((string.Equals(fieldName, "Title") 
                        && (Title != null)))
            {
                writer.WriteElementString(elementName, Title.ToString());
            }
        }

        protected override void SerializeFieldAsXmlElementExtended(System.Collections.Generic.Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, System.Xml.XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {
                writer.WriteElementString(elementName, ActivationState.ToString());
            }
            else if (string.Equals(fieldName, "ByCompany"))
            {
                writer.WriteElementString(elementName, ByCompany.ToString());
            }
            else if (string.Equals(fieldName, "ByMarketplace"))
            {
                writer.WriteElementString(elementName, ByMarketplace.ToString());
            }
            else if (string.Equals(fieldName, "ByResource"))
            {
                writer.WriteElementString(elementName, ByResource.ToString());
            }
            else if ((string.Equals(fieldName, "DefaultLanguage") 
                        && (DefaultLanguage != null)))
            {
                writer.WriteElementString(elementName, DefaultLanguage.ToString());
            }
            else if ((string.Equals(fieldName, "TipCompany") 
                        && ((TipCompany != null) 
                        && (TipCompany.Count > 0))))
            {
                TipCompanyIds.ToXml(writer, elementName);
                foreach (Fenlalio.CommonLibrary.Entities.BaseEntity entity in TipCompany)
                {
                    string entityKey = entity.GetExtendedEntityKey();
                    if ((aggregatedEntities.ContainsKey(entityKey) == false))
                    {
                        aggregatedEntities.Add(entityKey, new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize
                        {
                                Key = entityKey,
                                Entity = entity,
                                Path = (currentPath + ".TipCompany"),
                            });
                    }
                }
            }
            else if ((string.Equals(fieldName, "TipDescription") 
                        && (TipDescription != null)))
            {
                writer.WriteElementString(elementName, TipDescription.ToString());
            }
            else if ((string.Equals(fieldName, "TipMarketplace") 
                        && ((TipMarketplace != null) 
                        && (TipMarketplace.Count > 0))))
            {
                TipMarketplaceIds.ToXml(writer, elementName);
                foreach (Fenlalio.CommonLibrary.Entities.BaseEntity entity in TipMarketplace)
                {
                    string entityKey = entity.GetExtendedEntityKey();
                    if ((aggregatedEntities.ContainsKey(entityKey) == false))
                    {
                        aggregatedEntities.Add(entityKey, new Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize
                        {
                                Key = entityKey,
                                Entity = entity,
                                Path = (currentPath + ".TipMarketplace"),
                            });
                    }
                }
            }
            else if ((string.Equals(fieldName, "TipResource") 
                        && ((TipResource != null) 
                        && (TipResource.Count > 0))))
            {
                writer.WriteStartElement(elementName);
                TipResource.ToXml(writer, elemConfig);
                writer.WriteEndElement();
            }
            else if ((string.Equals(fieldName, "Title") 
                        && (Title != null)))
            {
                writer.WriteElementString(elementName, Title.ToString());
            }
        }

        protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {
                reader.Read();
                ActivationState = ((Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)(System.Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value)));
                reader.Read();
            }
            else if (string.Equals(fieldName, "ByCompany"))
            {
                reader.Read();
                ByCompany = System.Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "ByMarketplace"))
            {
                reader.Read();
                ByMarketplace = System.Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "ByResource"))
            {
                reader.Read();
                ByResource = System.Convert.ToBoolean(reader.Value);
                reader.Read();
            }
            else if (string.Equals(fieldName, "DefaultLanguage"))
            {
                reader.Read();
                DefaultLanguage = reader.Value;
                reader.Read();
            }
            else if (string.Equals(fieldName, "TipCompany"))
            {
                if ((reader.IsEmptyElement == false))
                {
                    TipCompanyIds = new Fenlalio.CommonLibrary.Entities.AggregationList(reader);
                }
            }
            else if (string.Equals(fieldName, "TipDescription"))
            {
                reader.Read();
                TipDescription = ((Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)(reader.Value));
                reader.Read();
            }
            else if (string.Equals(fieldName, "TipMarketplace"))
            {
                if ((reader.IsEmptyElement == false))
                {
                    TipMarketplaceIds = new Fenlalio.CommonLibrary.Entities.AggregationList(reader);
                }
            }
            else if (string.Equals(fieldName, "TipResource"))
            {
                TipResource = new Fenlalio.CommonLibrary.Entities.EntityList<SmartyTipResource>(reader, elemConfig);
            }
            else if (string.Equals(fieldName, "Title"))
            {
                reader.Read();
                Title = reader.Value;
                reader.Read();
            }
        }

        public override void SetFieldValue(string fieldName, string fieldValue)
        {
            if (string.Equals(fieldName, "ActivationState"))
            {
                this._ActivationState = ((Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)(System.Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue)));
            }
            else
            {
                if (string.Equals(fieldName, "ByCompany"))
                {
                    this._ByCompany = System.Convert.ToBoolean(fieldValue);
                }
                else
                {
                    if (string.Equals(fieldName, "ByMarketplace"))
                    {
                        this._ByMarketplace = System.Convert.ToBoolean(fieldValue);
                    }
                    else
                    {
                        if (string.Equals(fieldName, "ByResource"))
                        {
                            this._ByResource = System.Convert.ToBoolean(fieldValue);
                        }
                        else
                        {
                            if (string.Equals(fieldName, "DefaultLanguage"))
                            {
                                this._DefaultLanguage = fieldValue;
                            }
                            else
                            {
                                if (string.Equals(fieldName, "TipCompany"))
                                {
                                    throw new System.NotSupportedException("Cannot set the value of the multiple aggregation field named \"TipCompany\" from a String because its not supported!");
                                }
                                else
                                {
                                    if (string.Equals(fieldName, "TipDescription"))
                                    {
                                        this._TipDescription = ((Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)(fieldValue));
                                    }
                                    else
                                    {
                                        if (string.Equals(fieldName, "TipMarketplace"))
                                        {
                                            throw new System.NotSupportedException("Cannot set the value of the multiple aggregation field named \"TipMarketplace\" from a String because its not supported!");
                                        }
                                        else
                                        {
                                            if (string.Equals(fieldName, "TipResource"))
                                            {
                                                throw new System.NotSupportedException("Cannot set the value of the composition field named \"TipResource\" from a String because its not supported!");
                                            }
                                            else
                                            {
                                                if (string.Equals(fieldName, "Title"))
                                                {
                                                    this._Title = fieldValue;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        public override void SetAggregationValue(string fieldName, Fenlalio.CommonLibrary.Entities.BaseEntity value)
        {
            if (string.Equals(fieldName, "TipCompany"))
            {
                AlneDex.Entities.Community.Companies.Company aggregatedEntity = ((AlneDex.Entities.Community.Companies.Company)(value));
                TipCompanyIds.Remove(aggregatedEntity.Id);
                TipCompany.Add(aggregatedEntity);
            }
            else
            {
                if (string.Equals(fieldName, "TipMarketplace"))
                {
                    AlneDex.Entities.Community.Administration.MarketplaceConfiguration aggregatedEntity = ((AlneDex.Entities.Community.Administration.MarketplaceConfiguration)(value));
                    TipMarketplaceIds.Remove(aggregatedEntity.Id);
                    TipMarketplace.Add(aggregatedEntity);
                }
                else
                {
                    throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
                }
            }
        }

        public override System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> GetAggregationsInfo()
        {
            System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation> result = new System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation>();
            foreach (long id in TipCompanyIds)
            {
                result.Add(new Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation
                {
                        EntityId = id,
                        PropertyName = "TipCompany",
                        Namespace = "AlneDex.Entities.Community.Companies.Company",
                    });
            }
            foreach (long id in TipMarketplaceIds)
            {
                result.Add(new Fenlalio.CommonLibrary.Entities.AggregationPropertyInformation
                {
                        EntityId = id,
                        PropertyName = "TipMarketplace",
                        Namespace = "AlneDex.Entities.Community.Administration.MarketplaceConfiguration",
                    });
            }
            return result;
        }

        public override void MarkCompositionsNew(bool deep)
        {
            foreach (Fenlalio.CommonLibrary.Entities.BaseEntity entity in TipResource)
            {
                entity.MarkNew(deep);
            }
        }

        public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            if ((_defaultXmlConfig == null))
            {
                lock (_xmlConfigLockObj)
                {
                    if ((_defaultXmlConfig == null))
                    {
                        Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig config = new Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig();
                        Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig attribConfig = new Fenlalio.CommonLibrary.Serialization.AttributeXmlSerializationConfig();
                        Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig = new Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig();
                        config.AddFieldSerialization("Id", attribConfig);
                        config.AddFieldSerialization("VersionNumber", attribConfig);
                        config.AddFieldSerialization("ActivationState", attribConfig);
                        config.AddFieldSerialization("ByCompany", attribConfig);
                        config.AddFieldSerialization("ByMarketplace", attribConfig);
                        config.AddFieldSerialization("ByResource", attribConfig);
                        config.AddFieldSerialization("DefaultLanguage", attribConfig);
                        config.AddFieldSerialization("TipCompany", elemConfig);
                        config.AddFieldSerialization("TipDescription", attribConfig);
                        config.AddFieldSerialization("TipMarketplace", elemConfig);
                        config.AddFieldSerialization("TipResource", elemConfig);
                        config.AddFieldSerialization("Title", attribConfig);
                        _defaultXmlConfig = config;
                    }
                }
            }
            return _defaultXmlConfig;
        }

        public override bool Equals(object other)
        {
            return ((other is SmartyTip) 
                        && Equals(((SmartyTip)(other)), ((Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection)(null))));
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(SmartyTip other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList, null);
        }

        public bool Equals(SmartyTip other, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsCollection compareOptionsList, Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            bool toReturn = true;
            if (((compareHandler == null) 
                        || compareHandler(this, other)))
            {
                if ((other != null))
                {
                    Fenlalio.CommonLibrary.Entities.BaseEntityComparisonOptions compareOptions = ((compareOptionsList != null) ?
                        compareOptionsList.GetOptionsForType(this.GetType()) :
                        null);
                    bool shouldCompareAllValues = ((compareOptions == null) 
                                    || compareOptions.CompareAllValues);
                    if ((toReturn 
                                && ((compareOptions == null) 
                                || compareOptions.ShouldCompare("ActivationState"))))
                    {
                        toReturn = ActivationState.Equals(other.ActivationState);
                    }
                    if ((toReturn 
                                && ((compareOptions == null) 
                                || compareOptions.ShouldCompare("ByCompany"))))
                    {
                        toReturn = ByCompany.Equals(other.ByCompany);
                    }
                    if ((toReturn 
                                && ((compareOptions == null) 
                                || compareOptions.ShouldCompare("ByMarketplace"))))
                    {
                        toReturn = ByMarketplace.Equals(other.ByMarketplace);
                    }
                    if ((toReturn 
                                && ((compareOptions == null) 
                                || compareOptions.ShouldCompare("ByResource"))))
                    {
                        toReturn = ByResource.Equals(other.ByResource);
                    }
                    if ((toReturn 
                                && ((compareOptions == null) 
                                || compareOptions.ShouldCompare("DefaultLanguage"))))
                    {
                        if (((other.DefaultLanguage == null) 
                                    && (DefaultLanguage == null)))
                        {
                            toReturn = true;
                        }
                        else
                        {
                            if (((DefaultLanguage != null) 
                                        && (other.DefaultLanguage != null)))
                            {
                                toReturn = DefaultLanguage.Equals(other.DefaultLanguage);
                            }
                            else
                            {
                                toReturn = false;
                            }
                        }
                    }
                    if ((toReturn 
                                && (shouldCompareAllValues 
                                && ((compareOptions == null) 
                                || compareOptions.ShouldCompare("Id")))))
                    {
                        toReturn = Id.Equals(other.Id);
                    }
                    if ((toReturn 
                                && ((compareOptions == null) 
                                || compareOptions.ShouldCompare("TipCompany"))))
                    {
                        if (((other.TipCompanyIds == null) 
                                    && (TipCompanyIds == null)))
                        {
                            toReturn = true;
                        }
                        else
                        {
                            if (((TipCompanyIds != null) 
                                        && (other.TipCompanyIds != null)))
                            {
                                toReturn = TipCompanyIds.Equals(other.TipCompanyIds);
                            }
                            else
                            {
                                toReturn = false;
                            }
                        }
                    }
                    if ((toReturn 
                                && ((compareOptions == null) 
                                || compareOptions.ShouldCompare("TipDescription"))))
                    {
                        if (((other.TipDescription == null) 
                                    && (TipDescription == null)))
                        {
                            toReturn = true;
                        }
                        else
                        {
                            if (((TipDescription != null) 
                                        && (other.TipDescription != null)))
                            {
                                toReturn = TipDescription.Equals(other.TipDescription);
                            }
                            else
                            {
                                toReturn = false;
                            }
                        }
                    }
                    if ((toReturn 
                                && ((compareOptions == null) 
                                || compareOptions.ShouldCompare("TipMarketplace"))))
                    {
                        if (((other.TipMarketplaceIds == null) 
                                    && (TipMarketplaceIds == null)))
                        {
                            toReturn = true;
                        }
                        else
                        {
                            if (((TipMarketplaceIds != null) 
                                        && (other.TipMarketplaceIds != null)))
                            {
                                toReturn = TipMarketplaceIds.Equals(other.TipMarketplaceIds);
                            }
                            else
                            {
                                toReturn = false;
                            }
                        }
                    }
                    if ((toReturn 
                                && ((compareOptions == null) 
                                || compareOptions.ShouldCompare("TipResource"))))
                    {
                        if (((other.TipResource == null) 
                                    && (TipResource == null)))
                        {
                            toReturn = true;
                        }
                        else
                        {
                            if (((TipResource != null) 
                                        && (other.TipResource != null)))
                            {
                                if ((TipResource.Count == other.TipResource.Count))
                                {
                                    for (int i = 0; ((toReturn 
                                                && (i < TipResource.Count))); i = (i + 1))
                                    {
                                        if (((TipResource[i] == null) 
                                                    && (other.TipResource[i] == null)))
                                        {
                                            toReturn = true;
                                        }
                                        else
                                        {
                                            if (((TipResource[i] != null) 
                                                        && (other.TipResource[i] != null)))
                                            {
                                                toReturn = TipResource[i].Equals(other.TipResource[i], compareOptionsList, compareHandler);
                                            }
                                            else
                                            {
                                                toReturn = false;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    toReturn = false;
                                }
                            }
                            else
                            {
                                toReturn = false;
                            }
                        }
                    }
                    if ((toReturn 
                                && ((compareOptions == null) 
                                || compareOptions.ShouldCompare("Title"))))
                    {
                        if (((other.Title == null) 
                                    && (Title == null)))
                        {
                            toReturn = true;
                        }
                        else
                        {
                            if (((Title != null) 
                                        && (other.Title != null)))
                            {
                                toReturn = Title.Equals(other.Title);
                            }
                            else
                            {
                                toReturn = false;
                            }
                        }
                    }
                }
                else
                {
                    toReturn = false;
                }
            }
            return toReturn;
        }

        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository()
        {
            return Repository;
        }

        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
            SmartyTip peer = ((SmartyTip)(entity));
            if (((DirtyProperties != null) 
                        && (DirtyProperties.Count > 0)))
            {
                foreach (string propertyName in DirtyProperties)
                {
                    switch (propertyName)
                    {
                        case "ActivationState":
                            if ((((Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)(GetPersistenceValue("ActivationState"))).Equals(peer.ActivationState) == false))
                            {
                                return false;
                            }
                            break;
                        case "ByCompany":
                            if ((((bool)(GetPersistenceValue("ByCompany"))).Equals(peer.ByCompany) == false))
                            {
                                return false;
                            }
                            break;
                        case "ByMarketplace":
                            if ((((bool)(GetPersistenceValue("ByMarketplace"))).Equals(peer.ByMarketplace) == false))
                            {
                                return false;
                            }
                            break;
                        case "ByResource":
                            if ((((bool)(GetPersistenceValue("ByResource"))).Equals(peer.ByResource) == false))
                            {
                                return false;
                            }
                            break;
                        case "DefaultLanguage":
                            if ((object.Equals((string)(GetPersistenceValue("DefaultLanguage")), peer.DefaultLanguage) == false))
                            {
                                return false;
                            }
                            break;
                        case "TipDescription":
                            if ((object.Equals((Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)(GetPersistenceValue("TipDescription")), peer.TipDescription) == false))
                            {
                                return false;
                            }
                            break;
                        case "Title":
                            if ((object.Equals((string)(GetPersistenceValue("Title")), peer.Title) == false))
                            {
                                return false;
                            }
                            break;
                    }
                }
            }
            return true;
        }

        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
        {
            SmartyTip latestVersion = ((SmartyTip)(entity));
            if (!DirtyProperties.Contains("ActivationState")) ActivationState = latestVersion.ActivationState;
            if (!DirtyProperties.Contains("ByCompany")) ByCompany = latestVersion.ByCompany;
            if (!DirtyProperties.Contains("ByMarketplace")) ByMarketplace = latestVersion.ByMarketplace;
            if (!DirtyProperties.Contains("ByResource")) ByResource = latestVersion.ByResource;
            if (!DirtyProperties.Contains("DefaultLanguage")) DefaultLanguage = latestVersion.DefaultLanguage;
            if (!DirtyProperties.Contains("TipDescription")) TipDescription = latestVersion.TipDescription;
            if (!DirtyProperties.Contains("Title")) Title = latestVersion.Title;
            VersionNumber = latestVersion.VersionNumber;
        }

        protected override void OnAfterPersist()
        {
            base.OnAfterPersist();
            if (TipCompanyRemovedIdsFilled)
            {
                TipCompanyIds.RemovedIds.Clear();
            }
            if (TipCompanyAddedIdsFilled)
            {
                TipCompanyIds.AddedIds.Clear();
            }
            if (TipMarketplaceRemovedIdsFilled)
            {
                TipMarketplaceIds.RemovedIds.Clear();
            }
            if (TipMarketplaceAddedIdsFilled)
            {
                TipMarketplaceIds.AddedIds.Clear();
            }
            if (TipResourceFilled)
            {
                foreach (SmartyTipResource aggregatedEntity in TipResource)
                {
                    aggregatedEntity.IsDirty = false;
                    aggregatedEntity.AfterPersist();
                }
            }
            if ((TipResourceRemovedIdsFilled 
                        && (TipResource.RemovedIds != null)))
            {
                TipResource.RemovedIds.Clear();
            }
        }

        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);
            if ((dr.IsDBNull(dr.GetOrdinal("ActivationState")) == false))
            {
                _ActivationState = ((Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)(Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "ActivationState")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("DefaultLanguage")) == false))
            {
                _DefaultLanguage = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DefaultLanguage");
            }
            if ((dr.IsDBNull(dr.GetOrdinal("TipDescription")) == false))
            {
                _TipDescription = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>(System.Globalization.CultureInfo.GetCultureInfo(Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DefaultLanguage")));
            }
            if ((dr.IsDBNull(dr.GetOrdinal("Title")) == false))
            {
                _Title = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Title");
            }
        }

        public static bool IsIndexable
        {
            get
            {
                return true;
            }
        }

        public override string GetIndexRawData()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            builder.Append(Title);
            return builder.ToString().Trim();
        }

        public override System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.MultiLanguageEntry> GetMultiLanguageEntries()
        {
            System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.MultiLanguageEntry> toReturn = new System.Collections.Generic.List<Fenlalio.CommonLibrary.Entities.MultiLanguageEntry>();
            if ((TipDescription != null))
            {
                foreach (System.Collections.Generic.KeyValuePair<System.Globalization.CultureInfo, string> keyValuePair in TipDescription.Values)
                {
                    Fenlalio.CommonLibrary.Entities.MultiLanguageEntry multiLanguageEntry = new Fenlalio.CommonLibrary.Entities.MultiLanguageEntry();
                    multiLanguageEntry.InstanceId = Id;
                    multiLanguageEntry.ColumnName = "TipDescription";
                    multiLanguageEntry.ColumnLanguage = keyValuePair.Key.Name;
                    multiLanguageEntry.ColumnValue = keyValuePair.Value;
                    toReturn.Add(multiLanguageEntry);
                }
            }
            return toReturn;
        }
    }
}
