using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;
using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using AlneDex.Entities.Community.SupportData.Model;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.SupportData.Model
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader")]
    public class SubProcedureTypeDataList : SubProcedureTypeDataListGenerated , IDataListLoader<SubProcedureTypeList, SubProcedureTypeItem >
    {
        public override string DataListType
        {
            get
            {
                return "Sub-Procedure Types";
            }
        }

        public override void LoadSupportDataList()
        {
            using (var bt = new CUDSubProcedureTypeListBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bt.Input = new CUDSubProcedureTypeListBusinessTransactionInput();
                bt.Input.EntitiesToCreate = new CustomList<SubProcedureTypeList>();
                bt.Input.EntitiesToUpdate = new CustomList<SubProcedureTypeList>();

                SubProcedureTypeList list;
                SupportDataAccessTypeEnum type;

                foreach (var dataList in Data)
                {
                    type = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), dataList.AccessType.ToString());
                    list = SubProcedureTypeListGenerated.Repository.GetActiveSubProcedureTypes(new GetActiveSubProcedureTypesQueryParameters
                    {
                        AccessType = type,
                        OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? (string)null : dataList.OwnerCompanyCode,
                        OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? (string)null : dataList.OwnerPortalCode
                    });
                    if (list == null)
                    {
                        list = Load(type, dataList);
                        bt.Input.EntitiesToCreate.Add(list);
                    }
                    else
                    {
                        this.IncrementalLoad(list, dataList);
                        bt.Input.EntitiesToUpdate.Add(list);
                    }
                    bt.Execute();
                    bt.Input.EntitiesToCreate = new CustomList<SubProcedureTypeList>();
                    bt.Input.EntitiesToUpdate = new CustomList<SubProcedureTypeList>();
                }
            }
        }

        public SubProcedureTypeList Load(SupportDataAccessTypeEnum accessType, SupportDataList dataList)
        {
            SubProcedureTypeList loadList = new SubProcedureTypeList();
            loadList.AccessType = accessType;
            loadList.ActivationState = BaseStateEnum.Active;
            loadList.DefaultLanguage = "en";
            loadList.UniqueIdentifier = null;
            loadList.Description = dataList.Description.CreateAttribute();
            loadList.Type = SupportDataTypeEnum.SubProcedureType;
            loadList.SubProcedureTypes = new EntityList<SubProcedureTypeItem>();
            loadList.OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? (string)null : dataList.OwnerCompanyCode;
            loadList.OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? (string)null : dataList.OwnerPortalCode;
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                SubProcedureTypeItem item;
                foreach (var dataListItem in dataList.Items)
                {
                    item = Load(dataListItem);
                    loadList.SubProcedureTypes.Add(item);
                }
            }

            return loadList;
        }

        public SubProcedureTypeItem Load(SupportDataListItem dataListItem)
        {
            SubProcedureTypeItem item = new SubProcedureTypeItem();
            item.ExternalID = dataListItem.UniqueIdentifier;
            item.UniqueIdentifier = dataListItem.UniqueIdentifier;
            item.DefaultLanguage = "en";
            item.Description = new MultiLanguageAttribute<String>();
            item.Description.Values = new Dictionary<CultureInfo, string>();
            SetDataItemValues(item, dataListItem);
            if(dataListItem.Restrictions != null && dataListItem.Restrictions.Count>0)
            {
                item.AllowedTypeOfContracts = new EntityList<TypeOfContractToSubProcedureType>();
                TypeOfContractToSubProcedureType newRestriction;
                foreach(var restrictionItem in dataListItem.Restrictions)
                {
                    newRestriction = new TypeOfContractToSubProcedureType();
                    newRestriction.TypeOfContractExternalID = restrictionItem.ExternalID;
                    newRestriction.FreeTextIsMandatory = restrictionItem.FreeTextIsMandatory;
                    item.AllowedTypeOfContracts.Add(newRestriction);
                }
            }
            return item;
        }

        public void IncrementalLoad(SubProcedureTypeList entity, SupportDataList dataList)
        {
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                SubProcedureTypeItem itemToAdd;
                foreach (var listItem in dataList.Items)
                {
                    itemToAdd = entity.SubProcedureTypes.SingleOrDefault(o => o.UniqueIdentifier == listItem.UniqueIdentifier);
                    if (itemToAdd == null)
                    {
                        itemToAdd = Load(listItem);
                        entity.SubProcedureTypes.Add(itemToAdd);
                    }
                }
            }
        }

        public void IncrementalLoad(SubProcedureTypeItem entity, SupportDataListItem dataListItem)
        {
            SetDataItemValues(entity, dataListItem);
        }

        public void SetDataItemValues(SubProcedureTypeItem entity, SupportDataListItem dataListItem)
        {
            this.LoadItemInfo(SimpleDataList.EN_INFO, dataListItem.EN, entity);
            this.LoadItemInfo(SimpleDataList.PT_INFO, dataListItem.PT, entity);
            this.LoadItemInfo(SimpleDataList.ES_INFO, dataListItem.ES, entity);
            this.LoadItemInfo(SimpleDataList.ES_CO_INFO, dataListItem.ESCO, entity);
            this.LoadItemInfo(SimpleDataList.FR_INFO, dataListItem.FR, entity);
            this.LoadItemInfo(SimpleDataList.DE_INFO, dataListItem.DE, entity);
            this.LoadItemInfo(SimpleDataList.CS_INFO, dataListItem.CS, entity);
        }

        public void LoadItemInfo(CultureInfo nfo, MultilanguageItem from, SubProcedureTypeItem entity)
        {
            if (from != null)
            {
                entity.Description.SetValueFromCulture(nfo, from.Name ?? string.Empty);
            }
        }

        private SupportDataList LoadFromEntity(SubProcedureTypeList entity)
        {
            SupportDataList toReturn = new SupportDataList();
            toReturn.FillSupportDataList(entity);
            if (entity.SubProcedureTypes != null && entity.SubProcedureTypes.Count > 0)
            {
                SupportDataListItem item;
                foreach (var entry in entity.SubProcedureTypes)
                {
                    item = LoadFromEntity(entry);
                    toReturn.Items.Add(item);
                }
            }
            return toReturn;
        }

        private SupportDataListItem LoadFromEntity(SubProcedureTypeItem entity)
        {
            SupportDataListItem toReturn = new SupportDataListItem();
            toReturn.UniqueIdentifier = entity.UniqueIdentifier;
            toReturn.EN = this.FillWithEntity(SimpleDataList.EN_INFO, entity);
            toReturn.PT = this.FillWithEntity(SimpleDataList.PT_INFO, entity);
            toReturn.ES = this.FillWithEntity(SimpleDataList.ES_INFO, entity);
            toReturn.ESCO = this.FillWithEntity(SimpleDataList.ES_CO_INFO, entity);
            toReturn.CS = this.FillWithEntity(SimpleDataList.CS_INFO, entity);
            toReturn.DE = this.FillWithEntity(SimpleDataList.DE_INFO, entity);
            toReturn.FR = this.FillWithEntity(SimpleDataList.FR_INFO, entity);
            if (entity.AllowedTypeOfContracts != null && entity.AllowedTypeOfContracts.Count > 0)
            {
                toReturn.Restrictions = new List<SupportDataRestrictionItem>();
                SupportDataRestrictionItem restriction;
                foreach (var restrictionEntity in entity.AllowedTypeOfContracts)
                {
                    restriction = new SupportDataRestrictionItem();
                    restriction.ExternalID = restrictionEntity.TypeOfContractExternalID;
                    restriction.FreeTextIsMandatory = restrictionEntity.FreeTextIsMandatory;
                    toReturn.Restrictions.Add(restriction);
                }
            }
            return toReturn;
        }

        private MultilanguageItem FillWithEntity(CultureInfo nfo, SubProcedureTypeItem entity)
        {
            MultilanguageItem toReturn = null;
            if (entity.Description.Values.ContainsKey(nfo))
            {
                toReturn = new MultilanguageItem();
                toReturn.Name = entity.Description.Values[nfo];
            }

            return toReturn;
        }

        internal static SubProcedureTypeDataList LoadFromDataBase()
        {
            SubProcedureTypeDataList toReturn = new SubProcedureTypeDataList();
            EntityList<SubProcedureTypeList> entities = SubProcedureTypeListGenerated.Repository.GetAll();
            if (entities != null && entities.Count > 0)
            {
                toReturn.Data = new List<AlneDex.Entities.Community.SupportData.Model.SupportDataList>();
                SupportDataList item;
                foreach (var entity in entities)
                {
                    if (entity.ActivationState == BaseStateEnum.Active)
                    {
                        item = toReturn.LoadFromEntity(entity);
                        toReturn.Data.Add(item);
                    }
                }
            }
            return toReturn;
        }
    }
}
