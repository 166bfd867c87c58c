namespace AlneDex.Entities.Community.SupportData.Model
{
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using AlneDex.Entities.Community.SupportData.BusinessTransactions;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    
    
    /// <summary>
    /// Class representing a list of supports data for Payment Terms.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
    public class PaymentTermsDataList : AlneDex.Entities.Community.SupportData.Model.PaymentTermsDataListGenerated, AlneDex.Entities.Community.SupportData.Model.IDataListLoader<PaymentTerms, PaymentTermOption>
    {
        
        #region IDataListLoader<PaymentTerms,PaymentTermOption> Members
        
        /// <summary>
        /// Gets the dataListType of the current dataList object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.String DataListType
        {
            get
            {
                return "Payment Terms";
            }
        }
        
        /// <summary>
        /// Loads a list of supports dataList for Payment Terms.
        /// </summary>
        public override void LoadSupportDataList()
        {
            using (var bTrans = new CUDPaymentTermsBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bTrans.Input = new CUDPaymentTermsBusinessTransactionInput()
                {
                    EntitiesToCreate = new CustomList<PaymentTerms>(),
                    EntitiesToUpdate = new CustomList<PaymentTerms>()
                };

                foreach (SupportDataList item in this.Data)
                {
                   SupportDataAccessTypeEnum type = (SupportDataAccessTypeEnum)System.Enum.Parse(typeof(SupportDataAccessTypeEnum), item.AccessType.ToString());
                    PaymentTerms paymentTerms = PaymentTerms.Repository.GetActivePaymentTerms(
                          new GetActivePaymentTermsQueryParameters() 
                          { 
                              AccessType = type,
                              OwnerCompanyCode = string.IsNullOrEmpty(string.IsNullOrEmpty(item.OwnerCompanyCode) ? null : item.OwnerCompanyCode) ? null : (string.IsNullOrEmpty(item.OwnerCompanyCode) ? null : item.OwnerCompanyCode),
                              OwnerPortalCode = string.IsNullOrEmpty(string.IsNullOrEmpty(item.OwnerPortalCode) ? null : item.OwnerPortalCode) ? null : (string.IsNullOrEmpty(item.OwnerPortalCode) ? null : item.OwnerPortalCode)
                          });
                    if (paymentTerms == null)
                    {
                        paymentTerms = Load(type, item);
                        bTrans.Input.EntitiesToCreate.Add(paymentTerms);
                    }
                    else
                    {
                        this.IncrementalLoad(paymentTerms, item);
                        bTrans.Input.EntitiesToUpdate.Add(paymentTerms);
                    }

                    bTrans.Execute();
                    bTrans.Input.EntitiesToCreate = new CustomList<PaymentTerms>();
                    bTrans.Input.EntitiesToUpdate = new CustomList<PaymentTerms>();
                }
            }
        }
        
        /// <summary>
        /// Loads the system's Payment Terms information.
        /// </summary>
        /// <param name="accessType">Definition of the access type.</param>
        /// <param name="dataList">Instance of a dataList for the supports data.</param>
        /// <returns><see cref="PaymentTerms"/> Payment Terms object with the system's Payment Terms information.</returns>
        public PaymentTerms Load(SupportDataAccessTypeEnum accessType, SupportDataList dataList)
        {
            PaymentTerms paymentTermsList = new PaymentTerms()
            {
                AccessType = accessType,
                ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active,
                DefaultLanguage = "en",
                UniqueIdentifier = null,
                Description = dataList.Description.CreateAttribute(),
                OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode,
                OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode,

                Type = SupportDataTypeEnum.PaymentTerms,
                Options = new EntityList<PaymentTermOption>()
            };

            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                PaymentTermOption item;
                foreach (SupportDataListItem dataItem in dataList.Items)
                {
                    item = Load(dataItem);
                    paymentTermsList.Options.Add(item);
                }
            }

            return paymentTermsList;
        }

        /// <summary>
        /// Loads the system's Payment Terms information.
        /// </summary>
        /// <param name="dataListItem">Data item with information to load the Payment Terms.</param>
        /// <returns><see cref="PaymentTermOption"/> Payment Terms object with the system's Payment Terms information.</returns>
        public PaymentTermOption Load(SupportDataListItem dataListItem)
        {
            PaymentTermOption paymentTermOption = new PaymentTermOption()
            {
                ExternalID = dataListItem.ExternalID,
                DefaultLanguage = "en",
                TermUnit = (PaymentTermUnitEnum)Enum.Parse(typeof(PaymentTermUnitEnum), dataListItem.TimeUnit.ToString()),
                Quantity = dataListItem.Units,
                Description = new MultiLanguageAttribute<string>()
                {
                    Values = new Dictionary<System.Globalization.CultureInfo, string>()
                }
            };


            this.SetDataItemValues(paymentTermOption, dataListItem);
            return paymentTermOption;
        }
        
        /// <summary>
        /// Loads the incremental information for Payment Terms.
        /// </summary>
        /// <param name="entity">Entity instance to load.</param>
        /// <param name="dataList">Instance of a dataList for the product categories.</param>
        public void IncrementalLoad(PaymentTerms entity, SupportDataList dataList)
        {
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                PaymentTermOption item;
                foreach (SupportDataListItem listItem in dataList.Items)
                {
                    item = entity.Options.SingleOrDefault(o => o.ExternalID == listItem.ExternalID);
                    if (item == null)
                    {
                        item = Load(listItem);
                        entity.Options.Add(item);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the incremental information for Payment Terms.
        /// </summary>
        /// <param name="entity">Entity instance to load.</param>
        /// <param name="dataListItem">Data item with information to load the Payment Terms.</param>
        public void IncrementalLoad(PaymentTermOption entity, SupportDataListItem dataListItem)
        {
            this.SetDataItemValues(entity, dataListItem);
        }

        /// <summary>
        /// Loads the dataItems information for a given entity list.
        /// </summary>
        /// <param name="entity">Entity to hold the information.</param>
        /// <param name="dataListItem">Data items to load to the entity list.</param>
        public void SetDataItemValues(PaymentTermOption entity, SupportDataListItem dataListItem)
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
        public void LoadItemInfo(System.Globalization.CultureInfo nfo, MultilanguageItem from, PaymentTermOption entity)
        {
            if (from != null)
            {
                entity.Description.SetValueFromCulture(nfo, from.Description ?? string.Empty);
            }
        }

        #endregion
        
        #region Private methods
        
        /// <summary>
        /// Creates a Support Data List for Payment Terms from an <see cref="PaymentTerms"/> object. 
        /// </summary>
        /// <param name="entity">Data entity.</param>
        /// <returns> <see cref="SupportDataList"/> SupportDataList object to represent the Payment Terms.</returns>
        private SupportDataList LoadFromEntity(PaymentTerms entity)
        {
            SupportDataList supportdataList = new SupportDataList();
            supportdataList.FillSupportDataList(entity);

            if (entity.Options != null && entity.Options.Count > 0)
            {
                SupportDataListItem item;
                foreach (PaymentTermOption category in entity.Options)
                {
                    item = LoadFromEntity(category);
                    supportdataList.Items.Add(item);
                }
            }

            return supportdataList;
        }

        /// <summary>
        /// Creates a Support Data List Item for Payment Terms from an <see cref="PaymentTermOption"/> object. 
        /// </summary>
        /// <param name="entity">Data entity.</param>
        /// <returns> <see cref="SupportDataListItem"/> SupportDataListItem object to represent the Payment Terms.</returns>
        private SupportDataListItem LoadFromEntity(PaymentTermOption entity)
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
                TimeUnit = (PaymentTermUnit)Enum.Parse(typeof(PaymentTermUnit),entity.TermUnit.ToString()),
                TimeUnitSpecified = true,
                Units = entity.Quantity,
                UnitsSpecified = true
            };
        }

        /// <summary>
        /// Fills in a multilab item with information from the system entity.
        /// </summary>
        /// <param name="nfo">Culture of the information to fill in.</param>
        /// <param name="entity">Payment Terms entity.</param>
        /// <returns> <see cref="MultilanguageItem"/> MultilanguageItem object with the entity information.</returns>
        private MultilanguageItem FillWithEntity(System.Globalization.CultureInfo nfo, PaymentTermOption entity)
        {
            MultilanguageItem item = null;

            if (entity.Description.Values.ContainsKey(nfo))
            {
                item = new MultilanguageItem();
                item.Description = entity.Description.Values[nfo];
            }
            return item;
        }

        #endregion
        
        #region Internal methods
        
        /// <summary>
        /// Creates a Support Data List for Payment Terms from an <see cref="PaymentTerms"/> objects
        ///  present in the system data base. 
        /// </summary>
        /// <returns> <see cref="PaymentTermsDataList"/> PaymentTermsDataList object with the Payment Terms information.</returns>
        internal static PaymentTermsDataList LoadFromDataBase()
        {
            PaymentTermsDataList paymentTermsDataList = new PaymentTermsDataList();
            EntityList<PaymentTerms> entityList = PaymentTerms.Repository.GetAll();
            if (entityList != null && entityList.Count > 0)
            {
                paymentTermsDataList.Data = new List<SupportDataList>();
                SupportDataList dataList;
                foreach (PaymentTerms entity in entityList)
                {
                    if (entity.ActivationState == Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active)
                    {
                        dataList = paymentTermsDataList.LoadFromEntity(entity);
                        paymentTermsDataList.Data.Add(dataList);
                    }
                }
            }
            return paymentTermsDataList;
        }
        
        #endregion
    }
}
