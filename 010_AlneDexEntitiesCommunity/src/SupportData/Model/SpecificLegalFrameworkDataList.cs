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
    public class SpecificLegalFrameworkDataListGenerated : AlneDex.Entities.Community.SupportData.Model.SimpleDataList
    {
    }

    /// <summary>
    /// Class representing a list of Specific Legal Frameworks.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader", IsNullable = true)]
    public class SpecificLegalFrameworkDataList : SpecificLegalFrameworkDataListGenerated, IDataListLoader<SpecificLegalFrameworkList, SpecificLegalFrameworkItem>
    {
        #region IDataListLoader<SpecificLegalFrameworkList,SpecificLegalFrameworkItem> Members

        /// <summary>
        /// Gets the dataListType of the current dataList object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.String DataListType
        {
            get
            {
                return "Specific Legal Framework";
            }
        }
        /// <summary>
        /// Loads a list of supports dataList for Specific Legal Framework list.
        /// </summary>
        public override void LoadSupportDataList()
        {
            using (var bTrans = new CUDSpecificLegalFrameworkListBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bTrans.Input = new CUDSpecificLegalFrameworkListBusinessTransactionInput()
                {
                    EntitiesToCreate = new CustomList<SpecificLegalFrameworkList>(),
                    EntitiesToUpdate = new CustomList<SpecificLegalFrameworkList>()
                };
                
                foreach (SupportDataList item in this.Data)
                {
                    SupportDataAccessTypeEnum type = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), item.AccessType.ToString());
                    SpecificLegalFrameworkList specificLegalFrameworkList = SpecificLegalFrameworkList.Repository.GetActiveSpecificLegalFrameworkList(
                          new GetActiveSpecificLegalFrameworkListQueryParameters() 
                          { 
                              AccessType = type,
                              OwnerCompanyCode = string.IsNullOrEmpty(item.OwnerCompanyCode) ? null : item.OwnerCompanyCode,
                              OwnerPortalCode = string.IsNullOrEmpty(item.OwnerPortalCode) ? null : item.OwnerPortalCode
                          });
                    if (specificLegalFrameworkList == null)
                    {
                        specificLegalFrameworkList = Load(type, item);
                        bTrans.Input.EntitiesToCreate.Add(specificLegalFrameworkList);
                    }
                    else
                    {
                        this.IncrementalLoad(specificLegalFrameworkList, item);
                        bTrans.Input.EntitiesToUpdate.Add(specificLegalFrameworkList);
                    }
                    bTrans.Execute();
                    bTrans.Input.EntitiesToCreate = new CustomList<SpecificLegalFrameworkList>();
                    bTrans.Input.EntitiesToUpdate = new CustomList<SpecificLegalFrameworkList>();
                }
            }
        }

        /// <summary>
        /// Loads the system's Specific Legal Framework information.
        /// </summary>
        /// <param name="accessType">Definition of the access type.</param>
        /// <param name="dataList">Instance of a dataList for the supports data.</param>
        /// <returns><see cref="SpecificLegalFrameworkList"/> Specific Legal Framework object with
        /// the system's Specific Legal Framework information.</returns>
        public SpecificLegalFrameworkList Load(SupportDataAccessTypeEnum accessType, SupportDataList dataList)
        {
            SpecificLegalFrameworkList specificLegalFrameworkList = new SpecificLegalFrameworkList()
            {
                AccessType = accessType,
                ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active,
                DefaultLanguage = "en",
                UniqueIdentifier = null,
                Description = dataList.Description.CreateAttribute(),
                Type = SupportDataTypeEnum.SpecificLegalFrameworkList,
                SpecificLegalFrameworks = new EntityList<SpecificLegalFrameworkItem>(),
                OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode,
                OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode,
            };

            
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                SpecificLegalFrameworkItem item;
                foreach (SupportDataListItem dataItem in dataList.Items)
                {
                    item = Load(dataItem);
                    specificLegalFrameworkList.SpecificLegalFrameworks.Add(item);
                }
            }
            return specificLegalFrameworkList;
        }

        /// <summary>
        /// Loads the system's Specific Legal Framework information.
        /// </summary>
        /// <param name="dataListItem">Data item with information to load the Specific Legal Framework.</param>
        /// <returns><see cref="SpecificLegalFrameworkItem"/> Specific Legal Framework object with
        /// the system's Specific Legal Framework information.</returns>
        public SpecificLegalFrameworkItem Load(SupportDataListItem dataListItem)
        {
            SpecificLegalFrameworkItem specificLegalFrameworkItem = new SpecificLegalFrameworkItem()
            {
                ExternalID = dataListItem.ExternalID,
                UniqueIdentifier = dataListItem.ExternalID,
                DefaultLanguage = "en",
                CountryCode = dataListItem.CountryCode,
                CountryVersion = "1",
                CountryNorm = "VRT-GEO",
                BASECode = dataListItem.BASECode,
                Name = new MultiLanguageAttribute<string>()
                {
                    Values = new Dictionary<System.Globalization.CultureInfo, string>()
                },
                Description = new MultiLanguageAttribute<string>()
                {
                    Values = new Dictionary<System.Globalization.CultureInfo, string>()
                }
            };

            this.SetDataItemValues(specificLegalFrameworkItem, dataListItem);
            return specificLegalFrameworkItem;
        }

        /// <summary>
        /// Loads the incremental information to the system.
        /// </summary>
        /// <param name="entity">Entity instance to load.</param>
        /// <param name="dataList">Data list to load.</param>
        public void IncrementalLoad(SpecificLegalFrameworkList entity, SupportDataList dataList)
        {
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                SpecificLegalFrameworkItem item;
                foreach (SupportDataListItem listItem in dataList.Items)
                {
                    item = entity.SpecificLegalFrameworks.SingleOrDefault(o => o.ExternalID == listItem.ExternalID);
                    if (item == null)
                    {
                        item = Load(listItem);
                        entity.SpecificLegalFrameworks.Add(item);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the incremental information for Specific Legal Framework.
        /// </summary>
        /// <param name="entity">Entity instance to load.</param>
        /// <param name="dataListItem">Data item with information to load the Specific Legal Framework.</param>
        public void IncrementalLoad(SpecificLegalFrameworkItem entity, SupportDataListItem dataListItem)
        {
            this.SetDataItemValues(entity, dataListItem);
        }

        /// <summary>
        /// Loads the dataItems information for a given entity list.
        /// </summary>
        /// <param name="entity">Entity to hold the information.</param>
        /// <param name="dataListItem">Data items to load to the entity list.</param>
        public void SetDataItemValues(SpecificLegalFrameworkItem entity, SupportDataListItem dataListItem)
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
        public void LoadItemInfo(System.Globalization.CultureInfo nfo, MultilanguageItem from, SpecificLegalFrameworkItem entity)
        {
            if (from != null)
            {
                entity.Description.SetValueFromCulture(nfo, from.Description ?? string.Empty);
                entity.Name.SetValueFromCulture(nfo, from.Name ?? string.Empty);
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Creates a Support Data List for Specific Legal Framework from an <see cref="SpecificLegalFrameworkList"/> object. 
        /// </summary>
        /// <param name="entity">Data entity.</param>
        /// <returns> <see cref="SupportDataList"/> SupportDataList object to 
        /// represent the Specific Legal Framework.</returns>
        private SupportDataList LoadFromEntity(SpecificLegalFrameworkList entity)
        {
            SupportDataList supportdataList = new SupportDataList();
            supportdataList.FillSupportDataList(entity);

            if (entity.SpecificLegalFrameworks != null && entity.SpecificLegalFrameworks.Count > 0)
            {
                SupportDataListItem item;
                foreach (SpecificLegalFrameworkItem specificLegalFramework in entity.SpecificLegalFrameworks)
                {
                    item = LoadFromEntity(specificLegalFramework);
                    supportdataList.Items.Add(item);
                }
            }

            return supportdataList;
        }

        /// <summary>
        /// Creates a Support Data List Item for Specific Legal Framework from an <see cref="SpecificLegalFrameworkItem"/> object. 
        /// </summary>
        /// <param name="entity">Data entity.</param>
        /// <returns> <see cref="SupportDataListItem"/> SupportDataListItem object to represent the Specific Legal Framework.</returns>
        private SupportDataListItem LoadFromEntity(SpecificLegalFrameworkItem entity)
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
                ExternalID = entity.ExternalID,
                CountryCode = entity.CountryCode,
                BASECode = entity.BASECode,
                BASECodeSpecified = true,
            };
        }

        /// <summary>
        /// Fills in a multilab item with information from the system entity.
        /// </summary>
        /// <param name="nfo">Culture of the information to fill in.</param>
        /// <param name="entity">Specific Legal Framework entity.</param>
        /// <returns> <see cref="MultilanguageItem"/> MultilanguageItem object with the entity information.</returns>
        private MultilanguageItem FillWithEntity(System.Globalization.CultureInfo nfo, SpecificLegalFrameworkItem entity)
        {
            MultilanguageItem item = null;

            if (entity.Description.Values.ContainsKey(nfo))
            {
                item = new MultilanguageItem();
                item.Description = entity.Description.GetValueFromCulture(nfo);
                item.Name = entity.Name.GetValueFromCulture(nfo);
            }
            return item;
        }

        #endregion

        #region Internal methods

        /// <summary>
        /// Creates a Support Data List for Specific Legal Framework from an <see cref="SpecificLegalFrameworkList"/>
        ///  objects present in the system data base. 
        /// </summary>
        /// <returns> <see cref="SpecificLegalFrameworkDataList"/> 
        /// SpecificLegalFrameworkDataList object with the Specific Legal Framework information.</returns>
        internal static SpecificLegalFrameworkDataList LoadFromDataBase()
        {
            SpecificLegalFrameworkDataList specificLegalFrameworkDataList = new SpecificLegalFrameworkDataList();
            EntityList<SpecificLegalFrameworkList> entityList = SpecificLegalFrameworkList.Repository.GetAll();
            if (entityList != null && entityList.Count > 0)
            {
                specificLegalFrameworkDataList.Data = new List<SupportDataList>();
                SupportDataList dataList;
                foreach (SpecificLegalFrameworkList entity in entityList)
                {
                    if (entity.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active)
                    {
                        dataList = specificLegalFrameworkDataList.LoadFromEntity(entity);
                        specificLegalFrameworkDataList.Data.Add(dataList);
                    }
                }
            }
            return specificLegalFrameworkDataList;
        }
        #endregion
    }
}
