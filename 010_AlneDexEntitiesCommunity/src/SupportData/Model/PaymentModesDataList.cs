namespace AlneDex.Entities.Community.SupportData.Model
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using System.Globalization;
    using AlneDex.Entities.Community.SupportData;
    using System.Linq;
    using Fenlalio.CommonLibrary.Entities;
    using System;

    [XmlRootAttribute(Namespace = "http://models.example/mdastudio/models/loader", IsNullable = true)]
    [XmlTypeAttribute(Namespace = "http://models.example/mdastudio/models/loader")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class PaymentModesDataListGenerated : SimpleDataList
    {
    }

    [XmlRootAttribute(Namespace = "http://models.example/mdastudio/models/loader", IsNullable = true)]
    [XmlTypeAttribute(Namespace = "http://models.example/mdastudio/models/loader")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class PaymentModesDataList : PaymentModesDataListGenerated, IDataListLoader<PaymentModes, PaymentModeOption>
    {
      
        public override string DataListType
        {
            get
            {
                return "Payment Modes";
            }
        }

        public override void LoadSupportDataList()
        {
            using (var operation = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentModesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
            {
                operation.Input = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentModesBusinessTransactionInput();

                operation.Input.EntitiesToCreate = new CustomList<PaymentModes>();
                operation.Input.EntitiesToUpdate = new CustomList<PaymentModes>();

                foreach (SupportDataList dataList in this.Data)
                {
                    var accessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), dataList.AccessType.ToString());
                    PaymentModes entity = PaymentModesGenerated.Repository.GetActivePaymentModes(new GetActivePaymentModesQueryParameters
                    {
                        AccessType = accessType,
                        OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? (string)null : dataList.OwnerCompanyCode,
                        OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? (string)null : dataList.OwnerPortalCode
                    });

                    if (entity == null)
                    {
                        entity = this.Load(accessType, dataList);
                        operation.Input.EntitiesToCreate.Add(entity);
                    }
                    else
                    {
                        this.IncrementalLoad(entity, dataList);
                        operation.Input.EntitiesToUpdate.Add(entity);

                    }

                    operation.Execute();

                    operation.Input.EntitiesToCreate = new CustomList<PaymentModes>();
                    operation.Input.EntitiesToUpdate = new CustomList<PaymentModes>();
                }
            }
        }

        public PaymentModes Load(SupportDataAccessTypeEnum accessType, SupportDataList dataList)
        {
            var storage = new PaymentModes();

            storage.AccessType = accessType;
            storage.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
            storage.DefaultLanguage = "en";
            storage.UniqueIdentifier = (string)null;
            storage.Description = dataList.Description.CreateAttribute();
            storage.Type = SupportDataTypeEnum.PaymentModes;

            storage.Options = new EntityList<PaymentModeOption>();

            storage.OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? (string)null : dataList.OwnerCompanyCode;
            storage.OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? (string)null : dataList.OwnerPortalCode;
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (SupportDataListItem item in dataList.Items)
                {
                    var o = this.Load(item);
                    storage.Options.Add(o);
                }
            }

            return storage;
        }

        public PaymentModeOption Load(SupportDataListItem dataListItem)
        {
            PaymentModeOption item = new PaymentModeOption();

            item.ExternalID = dataListItem.ExternalID;
            item.UniqueIdentifier = dataListItem.ExternalID;
            item.DefaultLanguage = "en";
            item.Description = new MultiLanguageAttribute<string>();
            item.Description.Values = new Dictionary<CultureInfo, string>();

            this.SetDataItemValues(item, dataListItem);

            return item;
        }

        public void IncrementalLoad(PaymentModes entity, SupportDataList dataList)
        {
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (SupportDataListItem listItem in dataList.Items)
                {
                    PaymentModeOption obj = entity.Options.SingleOrDefault(o => o.ExternalID == listItem.ExternalID);

                    if (obj == null)
                    {
                        // the entire item doesn't exist, we need to fill all languages
                        obj = this.Load(listItem);
                        entity.Options.Add(obj);
                    }
                }
            }
        }

        public void IncrementalLoad(PaymentModeOption entity, SupportDataListItem dataListItem)
        {
            this.SetDataItemValues(entity, dataListItem);


        }

        public void SetDataItemValues(PaymentModeOption entity, SupportDataListItem dataListItem)
        {
            this.LoadItemInfo(SimpleDataList.EN_INFO, dataListItem.EN, entity);
            this.LoadItemInfo(SimpleDataList.PT_INFO, dataListItem.PT, entity);
            this.LoadItemInfo(SimpleDataList.ES_INFO, dataListItem.ES, entity);
            this.LoadItemInfo(SimpleDataList.ES_CO_INFO, dataListItem.ESCO, entity);
            this.LoadItemInfo(SimpleDataList.FR_INFO, dataListItem.FR, entity);
            this.LoadItemInfo(SimpleDataList.DE_INFO, dataListItem.DE, entity);
            this.LoadItemInfo(SimpleDataList.CS_INFO, dataListItem.CS, entity);
        }

        public void LoadItemInfo(CultureInfo nfo, MultilanguageItem from, PaymentModeOption entity)
        {
            if (from != null)
            {
                entity.Description.SetValueFromCulture(nfo, from.Description != null ? from.Description : string.Empty);
            }
        }

        private SupportDataList LoadFromEntity(PaymentModes entity)
        {
            SupportDataList dataList = new SupportDataList();
            dataList.FillSupportDataList(entity);

            if (entity.Options != null && entity.Options.Count > 0)
            {
                foreach (PaymentModeOption item in entity.Options)
                {
                    SupportDataListItem dataListItem = this.LoadFromEntity(item);
                    dataList.Items.Add(dataListItem);
                }
            }

            return dataList;
        }

        private SupportDataListItem LoadFromEntity(PaymentModeOption entity)
        {
            var item = new SupportDataListItem()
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

        private MultilanguageItem FillWithEntity(CultureInfo nfo, PaymentModeOption entity)
        {
            MultilanguageItem item = null;

            if (entity.Description.Values.ContainsKey(nfo))
            {
                item = new MultilanguageItem();
                item.Description = entity.Description.Values[nfo];
            }

            return item;
        }

        internal static PaymentModesDataList LoadFromDataBase()
        {
            PaymentModesDataList storage = new PaymentModesDataList();


            EntityList<PaymentModes> listOfRequests = PaymentModesGenerated.Repository.GetAll();

            if (listOfRequests != null && listOfRequests.Count > 0)
            {
                storage.Data = new List<SupportDataList>();
                foreach (PaymentModes request in listOfRequests)
                {
                    if (request.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active)
                    {
                        var o = storage.LoadFromEntity(request);
                        storage.Data.Add(o);
                    }
                }
            }
            return storage;
        }
    }

    [XmlRootAttribute(Namespace = "http://models.example/mdastudio/models/loader", IsNullable = true)]
    [XmlTypeAttribute(Namespace = "http://models.example/mdastudio/models/loader")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class PaymentTermsDataListGenerated : SimpleDataList
    {
    }
}
