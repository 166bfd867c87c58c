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

using AlneDex.Entities.Community.SupportData.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.Model
{
    /// <summary>
    /// Represents the UnitsOfMeasurementDataList of the support data
    /// </summary>
    [XmlRoot(Namespace = "http://www.loader-models.example/mdastudio/models/loader", IsNullable = true)]
    [XmlType(Namespace = "http://www.loader-models.example/mdastudio/models/loader")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class UnitsOfMeasurementDataList : UnitsOfMeasurementDataListGenerated, IDataListLoader<UnitOfMeasurementPack, UnitOfMeasurement>
    {
        public override string DataListType
        {
            get { return "UnitsOfMeasurement"; }
        }

        public override void LoadSupportDataList()
        {
            using (CUDUnitOfMeasurementPackBusinessTransaction transaction = new CUDUnitOfMeasurementPackBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                transaction.Input = new CUDUnitOfMeasurementPackBusinessTransactionInput();
                transaction.Input.EntitiesToCreate = new CustomList<UnitOfMeasurementPack>();
                transaction.Input.EntitiesToUpdate = new CustomList<UnitOfMeasurementPack>();

                foreach (var dataList in this.Data)
                {
                    var accessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), dataList.AccessType.ToString());

                    var obj = UnitOfMeasurementPack.Repository.GetActiveUnitOfMeasurementPack(
                        new GetActiveUnitOfMeasurementPackQueryParameters
                        {
                            AccessType = accessType,
                            OwnerCompanyCode = dataList.OwnerCompanyCode,
                            OwnerPortalCode = dataList.OwnerPortalCode,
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
                }

                transaction.Execute();
            }
        }

        public UnitOfMeasurementPack Load(SupportDataAccessTypeEnum accessType, SupportDataList dataList)
        {
            UnitOfMeasurementPack result = new UnitOfMeasurementPack();
            result.AccessType = accessType;
            result.OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode;
            result.OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode;
            result.ActivationState = BaseStateEnum.Enabled;
            result.DefaultLanguage = "en";
            result.UniqueIdentifier = null;
            result.Description = dataList.Description.CreateAttribute();
            result.Type = SupportDataTypeEnum.UnitsOfMeasurement;
            result.UnitsOfMeasurement = new EntityList<UnitOfMeasurement>();

            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (var listItem in dataList.Items)
                {
                    var entity = this.Load(listItem);
                    result.UnitsOfMeasurement.Add(entity);
                }
            }

            return result;
        }

        public UnitOfMeasurement Load(SupportDataListItem dataListItem)
        {
            UnitOfMeasurement entity = new UnitOfMeasurement();
            entity.DefaultLanguage = "en";
            entity.Description = new MultiLanguageAttribute<string>();
            entity.Description.Values = new Dictionary<System.Globalization.CultureInfo, string>();
            entity.Symbol = new MultiLanguageAttribute<string>();
            entity.Symbol.Values = new Dictionary<System.Globalization.CultureInfo, string>();
            this.SetDataItemValues(entity, dataListItem);
            return entity;
        }

        public void IncrementalLoad(UnitOfMeasurementPack entity, SupportDataList dataList)
        {
            if (dataList.Items != null && dataList.Items.Count > 0)
            {
                foreach (var listItem in dataList.Items)
                {
                    string symbol = listItem.EN.Symbol;
                    var obj = entity.UnitsOfMeasurement.SingleOrDefault(o => o.Symbol == symbol);
                    if (obj == null)
                    {
                        obj = this.Load(listItem);
                        entity.UnitsOfMeasurement.Add(obj);
                    }
                }
            }
        }

        public void IncrementalLoad(UnitOfMeasurement entity, SupportDataListItem dataListItem)
        {
            this.SetDataItemValues(entity, dataListItem);
        }

        public void SetDataItemValues(UnitOfMeasurement entity, SupportDataListItem dataListItem)
        {
            entity.IsDirty = true;
            this.LoadItemInfo(SimpleDataList.EN_INFO, dataListItem.EN, entity);
            this.LoadItemInfo(SimpleDataList.PT_INFO, dataListItem.PT, entity);
            this.LoadItemInfo(SimpleDataList.ES_INFO, dataListItem.ES, entity);
            this.LoadItemInfo(SimpleDataList.ES_CO_INFO, dataListItem.ESCO, entity);
            this.LoadItemInfo(SimpleDataList.FR_INFO, dataListItem.FR, entity);
            this.LoadItemInfo(SimpleDataList.DE_INFO, dataListItem.DE, entity);
            this.LoadItemInfo(SimpleDataList.CS_INFO, dataListItem.CS, entity);
        }

        public void LoadItemInfo(System.Globalization.CultureInfo nfo, MultilanguageItem from, UnitOfMeasurement entity)
        {
            if (from != null)
            {
                if (nfo.Name == SimpleDataList.EN_INFO.Name)
                {
                    entity.ExternalReference = from.Symbol;
                }

                entity.Description.SetValueFromCulture(nfo, from.Description ?? string.Empty);
                entity.Symbol.SetValueFromCulture(nfo, from.Symbol);
            }
        }

        #region Load from entity

        private SupportDataList LoadFromEntity(UnitOfMeasurementPack pack)
        {
            SupportDataList supportDataList = new SupportDataList();
            supportDataList.FillSupportDataList(pack);

            if (pack.UnitsOfMeasurement != null && pack.UnitsOfMeasurement.Count > 0)
            {
                foreach (var paymentTerm in pack.UnitsOfMeasurement)
                {
                    var listItem = this.LoadFromEntity(paymentTerm);
                    supportDataList.Items.Add(listItem);
                }
            }

            return supportDataList;
        }

        private SupportDataListItem LoadFromEntity(UnitOfMeasurement entity)
        {
            SupportDataListItem result = new SupportDataListItem();

            result.EN = this.FillWithEntity(SimpleDataList.EN_INFO, entity);
            result.PT = this.FillWithEntity(SimpleDataList.PT_INFO, entity);
            result.ES = this.FillWithEntity(SimpleDataList.ES_INFO, entity);
            result.ESCO = this.FillWithEntity(SimpleDataList.ES_CO_INFO, entity);
            result.CS = this.FillWithEntity(SimpleDataList.CS_INFO, entity);
            result.DE = this.FillWithEntity(SimpleDataList.DE_INFO, entity);
            result.FR = this.FillWithEntity(SimpleDataList.FR_INFO, entity);

            return result;
        }

        private MultilanguageItem FillWithEntity(System.Globalization.CultureInfo nfo, UnitOfMeasurement entity)
        {
            MultilanguageItem result = null;

            if (entity.Description.Values.ContainsKey(nfo) || entity.Symbol.Values.ContainsKey(nfo))
            {
                result = new MultilanguageItem();
                result.Description = entity.Description.Values.ContainsKey(nfo) ? entity.Description.Values[nfo] : string.Empty;
                result.Symbol = entity.Symbol.Values.ContainsKey(nfo) ? entity.Symbol.Values[nfo] : string.Empty;
            }

            return result;
        }

        internal static UnitsOfMeasurementDataList LoadFromDataBase()
        {
            UnitsOfMeasurementDataList result = new UnitsOfMeasurementDataList();

            var packs = UnitOfMeasurementPack.Repository.GetAll();

            if (packs != null && packs.Count > 0)
            {
                result.Data = new List<SupportDataList>();

                foreach (UnitOfMeasurementPack pack in packs)
                {
                    if (pack.ActivationState == BaseStateEnum.Enabled)
                    {
                        SupportDataList dataList = result.LoadFromEntity(pack);
                        result.Data.Add(dataList);
                    }
                }
            }

            return result;
        }

        #endregion
    }
}
