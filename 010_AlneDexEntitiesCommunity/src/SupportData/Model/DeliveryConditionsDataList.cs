using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Entities.Community.SupportData.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute("DeliveryConditionsDataList", Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
    public class DeliveryConditionsDataListGenerated : SimpleDataList
    {
    }
}


namespace AlneDex.Entities.Community.SupportData.Model
{
    using System;
    using System.Linq;
    using System.Xml;
	using AlneDex.Entities.Community.SupportData.BusinessTransactions;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
    using System.Globalization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute("DeliveryConditionsDataList", Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
    public class DeliveryConditionsDataList : DeliveryConditionsDataListGenerated, IDataListLoader<DeliveryConditions, DeliveryConditionItem>
    {
        /// <summary>Class type that is being loaded</summary>
        public override string DataListType
        {
            get { return "DeliveryConditions"; }
        }
        
        /// <summary>Loads logic of the class which loads supported data</summary>
        public override void LoadSupportDataList()
        {
            using (var bt = new CUDDeliveryConditionsBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bt.Input = new CUDDeliveryConditionsBusinessTransactionInput();
                bt.Input.EntitiesToCreate = new CustomList<DeliveryConditions>();
                bt.Input.EntitiesToUpdate = new CustomList<DeliveryConditions>();
                foreach (SupportDataList data in this.Data)
                {
                    DeliveryConditions dbObject = null;
                    var dataAccessCode = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), data.AccessType.ToString());
                    dbObject = DeliveryConditionsGenerated.Repository.GetActiveDeliveryConditions(new GetActiveDeliveryConditionsQueryParameters { AccessType = dataAccessCode, OwnerCompanyCode = string.IsNullOrEmpty(data.OwnerCompanyCode) ? null : data.OwnerCompanyCode, OwnerPortalCode = string.IsNullOrEmpty(data.OwnerPortalCode) ? null : data.OwnerPortalCode });
                    if (dbObject == null)
                    {
                        //inicial load
                        dbObject = Load(dataAccessCode, data);
                        bt.Input.EntitiesToCreate.Add(dbObject);
                    }
                    else
                    {
                        IncrementalLoad(dbObject, data);
                        bt.Input.EntitiesToUpdate.Add(dbObject);
                    }
                    bt.Execute();                    
                    bt.Input.EntitiesToCreate = new CustomList<DeliveryConditions>();
                    bt.Input.EntitiesToUpdate = new CustomList<DeliveryConditions>();
                }
            }
        }

        /// <summary>Loads the entire contents of a <see cref="SupportDataList"/> into a <see cref="DeliveryConditions"/> database entity.</summary>
        /// <param name="accessType">Access type of the entity to load.</param>
        /// <param name="dataList">The <see cref="SupportDataList"/> that should be converted into a <see cref="DeliveryConditions"/>.</param>
        /// <returns>Returns a <see cref="DeliveryConditions"/> database entity with the loaded contents.</returns>
        public DeliveryConditions Load(SupportDataAccessTypeEnum accessType, SupportDataList dataList)
        {
            var entity = new DeliveryConditions();
            entity.AccessType = accessType;
            entity.ActivationState = BaseStateEnum.VALID;
            entity.DefaultLanguage = "en";
            entity.UniqueIdentifier = null;
            entity.Description = dataList.Description.CreateAttribute();
            entity.Type = SupportDataTypeEnum.DeliveryConditions;
            entity.Options = new EntityList<DeliveryConditionItem>();
            entity.OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode;
            entity.OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode;
            if ((dataList.Items != null) && (dataList.Items.Count > 0))
            {
                foreach (var item in dataList.Items)
                {
                    DeliveryConditionItem childEntity = this.Load(item);
                    entity.Options.Add(childEntity);
                }
            }

            return entity;
        }

        /// <summary>Loads the entire contents of a <see cref="SupportDataListItem"/> into a <see cref="DeliveryConditionItem"/> database entity.</summary>
        /// <param name="dataListItem">The <see cref="SupportDataListItem"/> that should be converted into a <see cref="DeliveryConditionItem"/>.</param>
        /// <returns>Returns a <see cref="DeliveryConditionItem"/> database entity with the loaded contents.</returns>
        public DeliveryConditionItem Load(SupportDataListItem dataListItem)
        {
            var entity = new DeliveryConditionItem();
            entity.ExternalID = dataListItem.ExternalID;
            entity.DefaultLanguage = "en";
            entity.Description = new MultiLanguageAttribute<string>();
            entity.Description.Values = new Dictionary<CultureInfo, string>();
            this.SetDataItemValues(entity, dataListItem);

            return entity;
        }

        /// <summary>Performs an incremental load of a <see cref="SupportDataList"/> into an already existing DeliveryConditions database entity.</summary>
        /// <param name="entity">A DeliveryConditions database entity to load into.</param>
        /// <param name="dataList">The support data list that should be loaded into that entity.</param>
        public void IncrementalLoad(DeliveryConditions entity, SupportDataList dataList)
        {
            if ((dataList.Items != null) && (dataList.Items.Count > 0))
            {
                foreach (var listItem in dataList.Items)
                {
                    DeliveryConditionItem entry = entity.Options.SingleOrDefault(o => o.ExternalID == listItem.ExternalID);
                    if (entry == null)
                    {
                        //entry needs to be created
                        entry = this.Load(listItem);
                        entity.Options.Add(entry);
                    }
                }                
            }
        }

        /// <summary>Performs an incremental load of a <see cref="SupportDataListItem"/> into an already existing DeliveryConditionItem database entity.</summary>
        /// <param name="entity">A DeliveryConditionItem database entity to load into.</param>
        /// <param name="dataListItem">The support data list item that should be loaded into that entity.</param>
        public void IncrementalLoad(DeliveryConditionItem entity, SupportDataListItem dataListItem)
        {
            this.SetDataItemValues(entity, dataListItem);
        }

        /// <summary>Sets individual item attributes to the DeliveryConditionItem database entity based on the data from a support data list item</summary>
        /// <param name="entity">A DeliveryConditionItem database entity to load into.</param>
        /// <param name="dataListItem">A support data list item whose contents that should be loaded into that entity.</param>
        public void SetDataItemValues(DeliveryConditionItem entity, SupportDataListItem dataListItem)
        {
            this.LoadItemInfo(SimpleDataList.EN_INFO, dataListItem.EN, entity);
            this.LoadItemInfo(SimpleDataList.PT_INFO, dataListItem.PT, entity);
            this.LoadItemInfo(SimpleDataList.ES_INFO, dataListItem.ES, entity);
            this.LoadItemInfo(SimpleDataList.ES_CO_INFO, dataListItem.ESCO, entity);
            this.LoadItemInfo(SimpleDataList.FR_INFO, dataListItem.FR, entity);
            this.LoadItemInfo(SimpleDataList.DE_INFO, dataListItem.DE, entity);
            this.LoadItemInfo(SimpleDataList.CS_INFO, dataListItem.CS, entity);            
        }        

        /// <summary>Check all the available information for a language and update the database entry</summary>
        public void LoadItemInfo(CultureInfo nfo, MultilanguageItem from, DeliveryConditionItem entity)
        {
            if (from != null)
            {
                entity.Description.SetValueFromCulture(nfo, from.Description ?? String.Empty);                
            }
        }

        private SupportDataList LoadFromEntity(DeliveryConditions entity)
        {
            SupportDataList list = new SupportDataList();
            list.FillSupportDataList(entity);

            if ((entity.Options != null) && (entity.Options.Count > 0))
            {
                foreach (var dbEntry in entity.Options)
                {
                    SupportDataListItem listItem = LoadFromEntity(dbEntry);
                    list.Items.Add(listItem);
                }
            }

            return list;
        }

        private SupportDataListItem LoadFromEntity(DeliveryConditionItem entity)
        {
            SupportDataListItem item = new SupportDataListItem()
            {
                EN = this.FillWithEntity(SimpleDataList.EN_INFO, entity),
                PT = this.FillWithEntity(SimpleDataList.PT_INFO, entity),
                ES = this.FillWithEntity(SimpleDataList.ES_INFO, entity),
                ESCO = this.FillWithEntity(SimpleDataList.ES_CO_INFO, entity),
                CS = this.FillWithEntity(SimpleDataList.CS_INFO, entity),
                DE = this.FillWithEntity(SimpleDataList.DE_INFO, entity),
                FR = this.FillWithEntity(SimpleDataList.FR_INFO, entity),
                ExternalID = entity.ExternalID
            };
            return item;
        }

        private MultilanguageItem FillWithEntity(CultureInfo nfo, DeliveryConditionItem entity)
        {
            MultilanguageItem itemInfo = null;
            if (entity.Description.Values.ContainsKey(nfo))
            {
                itemInfo = new MultilanguageItem();
                itemInfo.Description = entity.Description.Values[nfo];
            }
            return itemInfo;
        }        

        /// <summary>Loads all the contents of the database into a list containing all the corresponding support data list objects.</summary>
        /// <returns>The corresponding support data list</returns>
        internal static DeliveryConditionsDataList LoadFromDataBase()
        {
            DeliveryConditionsDataList list = new DeliveryConditionsDataList();

            var dbEntities = DeliveryConditionsGenerated.Repository.GetAll();

            if (dbEntities != null)
            {
                if (dbEntities.Count > 0)
                {
                    list.Data = new List<SupportDataList>();

                    foreach (DeliveryConditions dbEntity in dbEntities)
                    {
                        if (dbEntity.ActivationState == BaseStateEnum.VALID)
                        {
                            var newEntity = list.LoadFromEntity(dbEntity);
                            list.Data.Add(newEntity);
                        }
                    }
                }
            }
            return list;
        }
    }
}
