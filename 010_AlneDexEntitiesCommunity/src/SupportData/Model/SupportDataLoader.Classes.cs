using System;
using System.CodeDom.Compiler;
using System.Globalization;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader", IsNullable = true)]
    public class TypeOfContractDataList : TypeOfContractDataListGenerated, IDataListLoader<TypeOfContractList, TypeOfContractItem>
    {
        public override string DataListType
        {
            get
            {
                return "Type of Contract";
            }
        }

        List<KeyValuePair<string, TypeOfContractItem>> parentTypes = null;

        public override void LoadSupportDataList()
        {
            parentTypes = new List<KeyValuePair<string, TypeOfContractItem>>();
            using (CUDTypeOfContractListBusinessTransaction bt = new CUDTypeOfContractListBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
            {
                bt.Input = new CUDTypeOfContractListBusinessTransactionInput();
                bt.Input.EntitiesToCreate = new CustomList<TypeOfContractList>();
                bt.Input.EntitiesToUpdate = new CustomList<TypeOfContractList>();

                this.parentTypes = new List<KeyValuePair<string, TypeOfContractItem>>();

                TypeOfContractList entity;
                SupportDataAccessTypeEnum access;

                foreach (SupportDataList dataList in this.Data)
                {
                    access = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), dataList.AccessType.ToString());
                    entity = TypeOfContractListGenerated.Repository.GetActiveTypeOfContractList(new GetActiveTypeOfContractListQueryParameters() { AccessType = access, OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode, OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode });

                    if (entity == null)
                    {
                        entity = Load(access, dataList);
                        bt.Input.EntitiesToCreate.Add(entity);
                    }
                    else
                    {
                        IncrementalLoad(entity, dataList);
                        bt.Input.EntitiesToUpdate.Add(entity);
                    }

                    bt.Execute();
                    bt.Input.EntitiesToCreate = new CustomList<TypeOfContractList>();
                    bt.Input.EntitiesToUpdate = new CustomList<TypeOfContractList>();
                }
            }
        }

        public TypeOfContractList Load(SupportDataAccessTypeEnum accessType, SupportDataList dataList)
        {
            TypeOfContractList entity = new TypeOfContractList();
            entity.AccessType = accessType;
            entity.ActivationState = BaseStateEnum.Activate;
            entity.DefaultLanguage = "en";
            entity.UniqueIdentifier = null;
            entity.Description = dataList.Description.CreateAttribute();
            entity.Type = SupportDataTypeEnum.TypeOfContractList;
            entity.TypeOfContracts = new EntityList<TypeOfContractItem>();
            entity.OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode;
            entity.OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode;

            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                TypeOfContractItem child;
                foreach (SupportDataListItem dataListItem in dataList.Items)
                {
                    child = Load(dataListItem);

                    if (!string.IsNullOrEmpty(dataListItem.ParentType) && parentTypes.Exists(par => par.Key == dataListItem.ParentType))
                    {
                        parentTypes.Find(par => par.Key == dataListItem.ParentType).Value.ChildElements.Add(child);
                        continue;
                    }
                    entity.TypeOfContracts.Add(child);
                    parentTypes.Add(new KeyValuePair<string, TypeOfContractItem>(child.UniqueIdentifier, child));
                }
            }
            return entity;
        }

        public TypeOfContractItem Load(SupportDataListItem dataListItem)
        {
            TypeOfContractItem entity = new TypeOfContractItem();
            entity.ExternalID = dataListItem.UniqueIdentifier;
            entity.UniqueIdentifier = dataListItem.UniqueIdentifier;
            entity.DefaultLanguage = "en";
            entity.Description = new MultiLanguageAttribute<string>();
            entity.Description.Values = new Dictionary<CultureInfo, string>();
            entity.ChildElements = new EntityList<TypeOfContractItem>();

            this.SetDataItemValues(entity, dataListItem);

            if (dataListItem.Restrictions != null && dataListItem.Restrictions.Count > 0)
            {
                entity.AllowedJustifications = new EntityList<JustificationToTypeOfContract>();
                JustificationToTypeOfContract justification;
                foreach (SupportDataRestrictionItem restriction in dataListItem.Restrictions)
                {
                    justification = new JustificationToTypeOfContract();
                    justification.JustificationExternalID = restriction.ExternalID;
                    justification.FreeTextIsMandatory = restriction.FreeTextIsMandatory;
                    entity.AllowedJustifications.Add(justification);
                }
            }
            return entity;
        }

        public void IncrementalLoad(TypeOfContractList entity, SupportDataList dataList)
        {
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                TypeOfContractItem child;
                foreach (SupportDataListItem listItem in dataList.Items)
                {
                    child = FindItem(entity.TypeOfContracts, listItem.UniqueIdentifier);
                    if (child == null)
                    {
                        child = Load(listItem);
                        TypeOfContractItem parent = string.IsNullOrEmpty(listItem.ParentType) ? null : FindItem(entity.TypeOfContracts, listItem.ParentType);
                        if (parent != null && parent.ChildElements != null)
                        {
                            parent.ChildElements.Add(child);
                        }
                        else
                        {
                            entity.TypeOfContracts.Add(child);
                        }
                    }
                }
            }
        }

        private TypeOfContractItem FindItem(EntityList<TypeOfContractItem> items, string uniqueIdentifier)
        {
            if (items == null)
            {
                return null;
            }
            foreach (TypeOfContractItem item in items)
            {
                if (item.UniqueIdentifier == uniqueIdentifier)
                {
                    return item;
                }
                TypeOfContractItem found = FindItem(item.ChildElements, uniqueIdentifier);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        public void IncrementalLoad(TypeOfContractItem entity, SupportDataListItem dataListItem)
        {
            this.SetDataItemValues(entity, dataListItem);
        }

        public void SetDataItemValues(TypeOfContractItem entity, SupportDataListItem dataListItem)
        {
            this.LoadItemInfo(SimpleDataList.EN_INFO, dataListItem.EN, entity);
            this.LoadItemInfo(SimpleDataList.PT_INFO, dataListItem.PT, entity);
            this.LoadItemInfo(SimpleDataList.ES_INFO, dataListItem.ES, entity);
            this.LoadItemInfo(SimpleDataList.ES_CO_INFO, dataListItem.ESCO, entity);
            this.LoadItemInfo(SimpleDataList.FR_INFO, dataListItem.FR, entity);
            this.LoadItemInfo(SimpleDataList.DE_INFO, dataListItem.DE, entity);
            this.LoadItemInfo(SimpleDataList.CS_INFO, dataListItem.CS, entity);
        }

        public void LoadItemInfo(CultureInfo nfo, MultilanguageItem from, TypeOfContractItem entity)
        {
            if (from != null)
            {
                entity.Description.SetValueFromCulture(nfo, from.Name ?? string.Empty);
            }
        }

        private SupportDataList LoadFromEntity(TypeOfContractList entity)
        {
            SupportDataList dataList = new SupportDataList();

            dataList.FillSupportDataList(entity);
            LoadFromEntity(dataList, entity.TypeOfContracts);

            return dataList;
        }

        private void LoadFromEntity(SupportDataList dataList, EntityList<TypeOfContractItem> contractItems)
        {
            if (contractItems != null && contractItems.Count > 0)
            {
                SupportDataListItem dataListItem;
                foreach (TypeOfContractItem child in contractItems)
                {
                    dataListItem = this.LoadFromEntity(child);
                    dataList.Items.Add(dataListItem);
                    LoadFromEntity(dataList, child.ChildElements);
                }
            }
        }
        private SupportDataListItem LoadFromEntity(TypeOfContractItem entity)
        {
            SupportDataListItem dataListItem = new SupportDataListItem();
            dataListItem.UniqueIdentifier = entity.UniqueIdentifier;
            dataListItem.ParentType = entity.ParentTypeCode;
            dataListItem.EN = FillWithEntity(SimpleDataList.EN_INFO, entity);
            dataListItem.PT = FillWithEntity(SimpleDataList.PT_INFO, entity);
            dataListItem.ES = FillWithEntity(SimpleDataList.ES_INFO, entity);
            dataListItem.ESCO = FillWithEntity(SimpleDataList.ES_CO_INFO, entity);
            dataListItem.CS = FillWithEntity(SimpleDataList.CS_INFO, entity);
            dataListItem.DE = FillWithEntity(SimpleDataList.DE_INFO, entity);
            dataListItem.FR = FillWithEntity(SimpleDataList.FR_INFO, entity);
            if (entity.AllowedJustifications != null && entity.AllowedJustifications.Count > 0)
            {
                dataListItem.Restrictions = new List<SupportDataRestrictionItem>();
                SupportDataRestrictionItem restriction;
                foreach (JustificationToTypeOfContract just in entity.AllowedJustifications)
                {
                    restriction = new SupportDataRestrictionItem();
                    restriction.ExternalID = just.JustificationExternalID;
                    restriction.FreeTextIsMandatory = just.FreeTextIsMandatory;
                    dataListItem.Restrictions.Add(restriction);
                }
            }
            return dataListItem;
        }

        private MultilanguageItem FillWithEntity(CultureInfo nfo, TypeOfContractItem entity)
        {
            MultilanguageItem el = null;

            if (entity.Description.Values.ContainsKey(nfo))
            {
                el = new MultilanguageItem();
                el.Name = entity.Description.Values[nfo];
            }

            return el;
        }

        internal static TypeOfContractDataList LoadFromDataBase()
        {
            TypeOfContractDataList dataList = new TypeOfContractDataList();

            EntityList<TypeOfContractList> entityList = TypeOfContractListGenerated.Repository.GetAll();

            if (entityList != null && entityList.Count > 0)
            {
                dataList.Data = new List<SupportDataList>();

                SupportDataList data;
                foreach (TypeOfContractList entity in entityList)
                {
                    if (entity.ActivationState == BaseStateEnum.Activate)
                    {
                        data = dataList.LoadFromEntity(entity);
                        dataList.Data.Add(data);
                    }
                }
            }
            return dataList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader", IsNullable = true)]
    public class SupportDataItemCollectionGenerated
    {

        private System.Collections.Generic.List<SupportDataListItem> itemField;

        [System.Xml.Serialization.XmlElementAttribute("Item")]
        public virtual System.Collections.Generic.List<SupportDataListItem> Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader", IsNullable = true)]
    public class SupportDataItemCollection : SupportDataItemCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader", IsNullable = true)]
    public class SupportDataRestrictionCollectionGenerated
    {

        private System.Collections.Generic.List<SupportDataRestrictionItem> restrictionField;

        [System.Xml.Serialization.XmlElementAttribute("Restriction")]
        public virtual System.Collections.Generic.List<SupportDataRestrictionItem> Restriction
        {
            get
            {
                return this.restrictionField;
            }
            set
            {
                this.restrictionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/loader", IsNullable = true)]
    public class SupportDataRestrictionCollection : SupportDataRestrictionCollectionGenerated
    {
    }
}
