namespace AlneDex.Entities.Community.SupportData.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using AlneDex.Entities.Community.SupportData.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader", IsNullable = true)]
    public class ScopeOfInfluenceDataListGenerated : AlneDex.Entities.Community.SupportData.Model.SimpleDataList
    {
    }

    /// <summary>
    /// Class representing a list of Scope Of Influences.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader", IsNullable = true)]
    public class ScopeOfInfluenceDataList : ScopeOfInfluenceDataListGenerated, IDataListLoader<ScopeOfInfluenceList, ScopeOfInfluenceItem>
    {
        #region IDataListLoader<ScopeOfInfluenceList,ScopeOfInfluenceItem> Members

        /// <summary>
        /// Gets the dataListType of the current dataList object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.String DataListType
        {
            get
            {
                return "Scope of Influence";
            }
        }

        /// <summary>
        /// Loads a list of supports dataList for Scope of Influence list.
        /// </summary>
        public override void LoadSupportDataList()
        {
            using (var bTrans = new CUDScopeOfInfluenceListBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bTrans.Input = new CUDScopeOfInfluenceListBusinessTransactionInput()
                {
                    EntitiesToCreate = new CustomList<ScopeOfInfluenceList>(),
                    EntitiesToUpdate = new CustomList<ScopeOfInfluenceList>()
                };
                
                foreach (SupportDataList item in this.Data)
                {
                    SupportDataAccessTypeEnum type = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), item.AccessType.ToString());
                    ScopeOfInfluenceList scopeOfInfluenceList = ScopeOfInfluenceList.Repository.GetActiveScopeOfInfluenceList(
                          new GetActiveScopeOfInfluenceListQueryParameters() 
                          { 
                              AccessType = type,
                              OwnerCompanyCode = string.IsNullOrEmpty(item.OwnerCompanyCode) ? null : item.OwnerCompanyCode,
                              OwnerPortalCode = string.IsNullOrEmpty(item.OwnerPortalCode) ? null : item.OwnerPortalCode
                          });
                    if (scopeOfInfluenceList == null)
                    {
                        scopeOfInfluenceList = Load(type, item);
                        bTrans.Input.EntitiesToCreate.Add(scopeOfInfluenceList);
                    }
                    else
                    {
                        this.IncrementalLoad(scopeOfInfluenceList, item);
                        bTrans.Input.EntitiesToUpdate.Add(scopeOfInfluenceList);
                    }

                    bTrans.Execute();
                    bTrans.Input.EntitiesToCreate = new CustomList<ScopeOfInfluenceList>();
                    bTrans.Input.EntitiesToUpdate = new CustomList<ScopeOfInfluenceList>();
                }
            }
        }

        /// <summary>
        /// Loads the system's Scope Of Influence information.
        /// </summary>
        /// <param name="accessType">Definition of the access type.</param>
        /// <param name="dataList">Instance of a dataList for the supports data.</param>
        /// <returns><see cref="ScopeOfInfluenceList"/> Scope Of Influence object with
        /// the system's Scope Of Influence information.</returns>
        public ScopeOfInfluenceList Load(SupportDataAccessTypeEnum accessType, SupportDataList dataList)
        {
            ScopeOfInfluenceList scopeOfInfluenceList = new ScopeOfInfluenceList()
            {
                AccessType = accessType,
                ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active,
                DefaultLanguage = "en",
                UniqueIdentifier = null,
                Description = dataList.Description.CreateAttribute(),
                Type = SupportDataTypeEnum.ScopeOfInfluenceList,
                Scopes = new EntityList<ScopeOfInfluenceItem>(),
                OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode,
                OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode,
            };

            
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                ScopeOfInfluenceItem item;
                foreach (SupportDataListItem dataItem in dataList.Items)
                {
                    item = Load(dataItem);
                    scopeOfInfluenceList.Scopes.Add(item);
                }
            }
            return scopeOfInfluenceList;
        }

        /// <summary>
        /// Loads the system's Scope Of Influence information.
        /// </summary>
        /// <param name="dataListItem">Data item with information to load the Scope Of Influence.</param>
        /// <returns><see cref="ScopeOfInfluenceItem"/> Scope Of Influence object with
        /// the system's Scope Of Influence information.</returns>
        public ScopeOfInfluenceItem Load(SupportDataListItem dataListItem)
        {
            ScopeOfInfluenceItem scopeOfInfluenceItem = new ScopeOfInfluenceItem()
            {
                ExternalID = dataListItem.UniqueIdentifier,
                UniqueIdentifier = dataListItem.UniqueIdentifier,
                DefaultLanguage = "en",
                Description = new MultiLanguageAttribute<string>()
                {
                    Values = new Dictionary<System.Globalization.CultureInfo, string>()
                }
            };

            this.SetDataItemValues(scopeOfInfluenceItem, dataListItem);
            return scopeOfInfluenceItem;
        }

        /// <summary>
        /// Loads the incremental information to the system.
        /// </summary>
        /// <param name="entity">Entity instance to load.</param>
        /// <param name="dataList">Data list to load.</param>
        public void IncrementalLoad(ScopeOfInfluenceList entity, SupportDataList dataList)
        {
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                ScopeOfInfluenceItem item;
                foreach (SupportDataListItem listItem in dataList.Items)
                {
                    item = entity.Scopes.SingleOrDefault(o => o.UniqueIdentifier == listItem.UniqueIdentifier);
                    if (item == null)
                    {
                        item = Load(listItem);
                        entity.Scopes.Add(item);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the incremental information for Scope Of Influence.
        /// </summary>
        /// <param name="entity">Entity instance to load.</param>
        /// <param name="dataListItem">Data item with information to load the Scope Of Influence.</param>
        public void IncrementalLoad(ScopeOfInfluenceItem entity, SupportDataListItem dataListItem)
        {
            this.SetDataItemValues(entity, dataListItem);
        }

        /// <summary>
        /// Loads the dataItems information for a given entity list.
        /// </summary>
        /// <param name="entity">Entity to hold the information.</param>
        /// <param name="dataListItem">Data items to load to the entity list.</param>
        public void SetDataItemValues(ScopeOfInfluenceItem entity, SupportDataListItem dataListItem)
        {
            this.LoadItemInfo(SimpleDataList.EN_INFO, dataListItem.EN, entity);
            this.LoadItemInfo(SimpleDataList.PT_INFO, dataListItem.PT, entity);
            this.LoadItemInfo(SimpleDataList.ES_INFO, dataListItem.ES, entity);
            this.LoadItemInfo(SimpleDataList.ES_CO_INFO, dataListItem.ESCO, entity);
            this.LoadItemInfo(SimpleDataList.FR_INFO, dataListItem.FR, entity);
            this.LoadItemInfo(SimpleDataList.DE_INFO, dataListItem.DE, entity);
            this.LoadItemInfo(SimpleDataList.CS_INFO, dataListItem.CS, entity);
        }

        /// <summary>
        /// Loads the information only for one culture of information.
        /// </summary>
        /// <param name="nfo">Culture information.</param>
        /// <param name="from">The multilab information from the data file.</param>
        /// <param name="entity">The instance where the information is to be placed.</param>
        public void LoadItemInfo(System.Globalization.CultureInfo nfo, MultilanguageItem from, ScopeOfInfluenceItem entity)
        {
            if (from != null)
            {
                entity.Description.SetValueFromCulture(nfo, from.Name ?? string.Empty);
            }
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Creates a Support Data List for Scope Of Influence from an <see cref="ScopeOfInfluenceList"/> object. 
        /// </summary>
        /// <param name="entity">Data entity.</param>
        /// <returns> <see cref="SupportDataList"/> SupportDataList object to 
        /// represent the Scope Of Influence.</returns>
        private SupportDataList LoadFromEntity(ScopeOfInfluenceList entity)
        {
            SupportDataList supportdataList = new SupportDataList();
            supportdataList.FillSupportDataList(entity);

            if (entity.Scopes != null && entity.Scopes.Count > 0)
            {
                SupportDataListItem item;
                foreach (ScopeOfInfluenceItem scopeOfInfluence in entity.Scopes)
                {
                    item = LoadFromEntity(scopeOfInfluence);
                    supportdataList.Items.Add(item);
                }
            }

            return supportdataList;
        }

        /// <summary>
        /// Creates a Support Data List Item for Scope Of Influence from an <see cref="ScopeOfInfluenceItem"/> object. 
        /// </summary>
        /// <param name="entity">Data entity.</param>
        /// <returns> <see cref="SupportDataListItem"/> SupportDataListItem object to represent the Scope Of Influence.</returns>
        private SupportDataListItem LoadFromEntity(ScopeOfInfluenceItem entity)
        {
            return new SupportDataListItem()
            {
                EN = FillWithEntity(SimpleDataList.EN_INFO, entity),
                PT = FillWithEntity(SimpleDataList.PT_INFO, entity),
                ES = FillWithEntity(SimpleDataList.ES_INFO, entity),
                ESCO = FillWithEntity(SimpleDataList.ES_CO_INFO, entity),
                CS = FillWithEntity(SimpleDataList.CS_INFO, entity),
                DE = FillWithEntity(SimpleDataList.DE_INFO, entity),
                FR = FillWithEntity(SimpleDataList.FR_INFO, entity),
                UniqueIdentifier = entity.UniqueIdentifier
            };
        }

        /// <summary>
        /// Fills in a multilab item with information from the system entity.
        /// </summary>
        /// <param name="nfo">Culture of the information to fill in.</param>
        /// <param name="entity">Scope Of Influence entity.</param>
        /// <returns> <see cref="MultilanguageItem"/> MultilanguageItem object with the entity information.</returns>
        private MultilanguageItem FillWithEntity(System.Globalization.CultureInfo nfo, ScopeOfInfluenceItem entity)
        {
            MultilanguageItem item = null;

            if (entity.Description.Values.ContainsKey(nfo))
            {
                item = new MultilanguageItem();
                item.Name = entity.Description.Values[nfo];
            }
            return item;
        }
        #endregion

        #region Internal methods
        /// <summary>
        /// Creates a Support Data List for Scope Of Influence from an <see cref="ScopeOfInfluenceList"/>
        ///  objects present in the system data base. 
        /// </summary>
        /// <returns> <see cref="ScopeOfInfluenceDataList"/> 
        /// ScopeOfInfluenceDataList object with the Scope Of Influence information.</returns>
        internal static ScopeOfInfluenceDataList LoadFromDataBase()
        {
            ScopeOfInfluenceDataList scopeOfInfluenceDataList = new ScopeOfInfluenceDataList();
            EntityList<ScopeOfInfluenceList> entityList = ScopeOfInfluenceList.Repository.GetAll();
            if (entityList != null && entityList.Count > 0)
            {
                scopeOfInfluenceDataList.Data = new List<SupportDataList>();
                SupportDataList dataList;
                foreach (ScopeOfInfluenceList entity in entityList)
                {
                    if (entity.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active)
                    {
                        dataList = scopeOfInfluenceDataList.LoadFromEntity(entity);
                        scopeOfInfluenceDataList.Data.Add(dataList);
                    }
                }
            }
            return scopeOfInfluenceDataList;
        }
        #endregion
    }
}
