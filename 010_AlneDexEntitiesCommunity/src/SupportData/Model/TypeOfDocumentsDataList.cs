using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Xml.Serialization;
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;

using AlneDex.Entities.Community.SupportData.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.Model
{
    /// <summary>
    /// Represents the support data of Type Of Documents
    /// </summary>
    [XmlRoot(Namespace = "http://www.loader-models.example/mdastudio/models/loader", IsNullable = true)]
    [XmlType(Namespace = "http://www.loader-models.example/mdastudio/models/loader")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class TypeOfDocumentsDataList : TypeOfDocumentsDataListGenerated, IDataListLoader<TypeOfDocumentsList, TypeOfDocumentItem>
    {
        private List<KeyValuePair<string, TypeOfDocumentItem>> parentTypes;

        public override string DataListType
        {
            get { return "Type Of Documents"; }
        }

        public override void LoadSupportDataList()
        {
            this.parentTypes = new List<KeyValuePair<string, TypeOfDocumentItem>>();

            using (CUDTypeOfDocumentsListBusinessTransaction transaction = new CUDTypeOfDocumentsListBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                transaction.Input = new CUDTypeOfDocumentsListBusinessTransactionInput();
                transaction.Input.EntitiesToCreate = new CustomList<TypeOfDocumentsList>();
                transaction.Input.EntitiesToUpdate = new CustomList<TypeOfDocumentsList>();
                this.parentTypes = new List<KeyValuePair<string, TypeOfDocumentItem>>();

                foreach (var dataList in this.Data)
                {
                    var accessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), dataList.AccessType.ToString());
                    var obj = TypeOfDocumentsList.Repository.GetActiveTypeOfDocumentsList(
                        new GetActiveTypeOfDocumentsListQueryParameters
                        {
                            AccessType = accessType,
                            OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode,
                            OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode
                        });

                    if (obj == null)
                    {
                        obj = this.Load(accessType, dataList);
                        transaction.Input.EntitiesToCreate.Add(obj);
                    }
                    else
                    {
                        this.IncrementalLoad(obj, dataList);
                        transaction.Input.EntitiesToUpdate.Add(obj);
                    }
                    transaction.Execute();
                    transaction.Input.EntitiesToCreate = new CustomList<TypeOfDocumentsList>();
                    transaction.Input.EntitiesToUpdate = new CustomList<TypeOfDocumentsList>();
                }
            }
        }

        public TypeOfDocumentsList Load(SupportDataAccessTypeEnum accessType, SupportDataList dataList)
        {
            TypeOfDocumentsList result = new TypeOfDocumentsList();
            result.AccessType = accessType;
            result.ActivationState = BaseStateEnum.Enabled;
            result.DefaultLanguage = "en";
            result.UniqueIdentifier = null;
            result.Description = dataList.Description.CreateAttribute();
            result.Type = SupportDataTypeEnum.TypeOfDocumentsList;
            result.TypeOfDocuments = new EntityList<TypeOfDocumentItem>();
            result.OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode;
            result.OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode;

            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (var listItem in dataList.Items)
                {
                    var entity = this.Load(listItem);
                    result.TypeOfDocuments.Add(entity);
                    this.parentTypes.Add(new KeyValuePair<string, TypeOfDocumentItem>(entity.UniqueIdentifier, entity));
                }
            }

            return result;
        }

        public TypeOfDocumentItem Load(SupportDataListItem dataListItem)
        {
            TypeOfDocumentItem entity = new TypeOfDocumentItem();
            entity.ExternalID = dataListItem.UniqueIdentifier;
            entity.UniqueIdentifier = dataListItem.UniqueIdentifier;
            entity.DefaultLanguage = "en";
            entity.Description = new MultiLanguageAttribute<string>();
            entity.Description.Values = new Dictionary<CultureInfo, string>();
            this.SetDataItemValues(entity, dataListItem);
            return entity;
        }

        public void IncrementalLoad(TypeOfDocumentsList entity, SupportDataList dataList)
        {
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (var listItem in dataList.Items)
                {
                    var obj = entity.TypeOfDocuments.SingleOrDefault(o => o.UniqueIdentifier == listItem.UniqueIdentifier);
                    if (obj == null)
                    {
                        obj = this.Load(listItem);
                        entity.TypeOfDocuments.Add(obj);
                    }
                }
            }

        }

        public void IncrementalLoad(TypeOfDocumentItem entity, SupportDataListItem dataListItem)
        {
            this.SetDataItemValues(entity, dataListItem);
        }

        public void SetDataItemValues(TypeOfDocumentItem entity, SupportDataListItem dataListItem)
        {
            this.LoadItemInfo(EN_INFO, dataListItem.EN, entity);
            this.LoadItemInfo(PT_INFO, dataListItem.PT, entity);
            this.LoadItemInfo(ES_INFO, dataListItem.ES, entity);
            this.LoadItemInfo(ES_CO_INFO, dataListItem.ESCO, entity);
            this.LoadItemInfo(FR_INFO, dataListItem.FR, entity);
            this.LoadItemInfo(DE_INFO, dataListItem.DE, entity);
            this.LoadItemInfo(CS_INFO, dataListItem.CS, entity);
        }

        public void LoadItemInfo(CultureInfo nfo, MultilanguageItem from, TypeOfDocumentItem entity)
        {
            if (from != null)
            {
                entity.Description.SetValueFromCulture(nfo, from.Name ?? string.Empty);
            }
        }

        #region Load from entity

        private SupportDataList LoadFromEntity(TypeOfDocumentsList entity)
        {
            SupportDataList dataList = new SupportDataList();
            dataList.FillSupportDataList(entity);
            this.LoadFromEntity(dataList, entity.TypeOfDocuments);
            return dataList;
        }

        private void LoadFromEntity(SupportDataList dataList, EntityList<TypeOfDocumentItem> contractItems)
        {
            if (contractItems != null && contractItems.Count > 0)
            {
                foreach (var contractItem in contractItems)
                {
                    var listItem = this.LoadFromEntity(contractItem);
                    dataList.Items.Add(listItem);
                }
            }
        }

        private SupportDataListItem LoadFromEntity(TypeOfDocumentItem entity)
        {
            SupportDataListItem result = new SupportDataListItem();
            result.UniqueIdentifier = entity.UniqueIdentifier;

            result.EN = this.FillWithEntity(SimpleDataList.EN_INFO, entity);
            result.PT = this.FillWithEntity(SimpleDataList.PT_INFO, entity);
            result.ES = this.FillWithEntity(SimpleDataList.ES_INFO, entity);
            result.ESCO = this.FillWithEntity(SimpleDataList.ES_CO_INFO, entity);
            result.CS = this.FillWithEntity(SimpleDataList.CS_INFO, entity);
            result.DE = this.FillWithEntity(SimpleDataList.DE_INFO, entity);
            result.FR = this.FillWithEntity(SimpleDataList.FR_INFO, entity);

            return result;
        }

        private MultilanguageItem FillWithEntity(CultureInfo nfo, TypeOfDocumentItem entity)
        {
            MultilanguageItem result = null;

            if (entity.Description.Values.ContainsKey(nfo))
            {
                result = new MultilanguageItem();
                result.Name = entity.Description.Values[nfo];
            }

            return result;
        }
        #endregion
        
        internal static TypeOfDocumentsDataList LoadFromDataBase()
        {
            TypeOfDocumentsDataList result = new TypeOfDocumentsDataList();

            var lists = TypeOfDocumentsList.Repository.GetAll();

            if (lists != null && lists.Count > 0)
            {
                result.Data = new List<SupportDataList>();

                foreach (TypeOfDocumentsList list in lists)
                {
                    if (list.ActivationState == BaseStateEnum.Enabled)
                    {
                        SupportDataList dataList = result.LoadFromEntity(list);
                        result.Data.Add(dataList);
                    }
                }
            }

            return result;
        }
    }
}
