using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Common;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.ReferenceData.Entities;
using System.ComponentModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using System.Xml;
using System.Globalization;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.SupportData.Model
{
	#region BaseLegalFrameworkDataList
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.SerializableAttribute()]
	[XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader")]
	public class BaseLegalFrameworkDataListGenerated : SimpleDataList
	{
	}

	[XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/loader", IsNullable=true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/loader")]
	public class BaseLegalFrameworkDataList : BaseLegalFrameworkDataListGenerated, IDataListLoader<BaseLegalFrameworkList, BaseLegalFrameworkItem>
	{
		/// <summary>
		/// Gets a value indicating the type of SupportDataList
		/// </summary>
		public override string DataListType
		{
			get
			{
				return "BaseLegalFramework";
			}
		}


		/// <summary>
		/// Load SupportDataList to Database and updates the data that was loaded
		/// </summary>
		public override void LoadSupportDataList()
		{
			using (var cudMasterDataListBusinessTransaction = new CUDBaseLegalFrameworkListBusinessTransaction(BusinessTransaction.CurrentContext))
			{
				cudMasterDataListBusinessTransaction.Input = new CUDBaseLegalFrameworkListBusinessTransactionInput();
				cudMasterDataListBusinessTransaction.Input.EntitiesToCreate = new CustomList<BaseLegalFrameworkList>();
				cudMasterDataListBusinessTransaction.Input.EntitiesToUpdate = new CustomList<BaseLegalFrameworkList>();

				BaseLegalFrameworkList dbEntity;
				SupportDataAccessTypeEnum dbAccessType;

				foreach (var dataList in Data)
				{
					dbAccessType = (SupportDataAccessTypeEnum)Enum.Parse(typeof(SupportDataAccessTypeEnum), dataList.AccessType.ToString());
					dbEntity = BaseLegalFrameworkListGenerated.Repository.GetActiveBaseLegalFrameworkList(new GetActiveBaseLegalFrameworkListQueryParameters
					                                                      {
																			  AccessType = dbAccessType,
																			  OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode,
																			  OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode
					                                                      });

					if (dbEntity == null)
					{
						dbEntity = Load(dbAccessType, dataList);
						cudMasterDataListBusinessTransaction.Input.EntitiesToCreate.Add(dbEntity);
					}
					else
					{
						IncrementalLoad(dbEntity, dataList);
						cudMasterDataListBusinessTransaction.Input.EntitiesToUpdate.Add(dbEntity);
					}

					cudMasterDataListBusinessTransaction.Execute();
					cudMasterDataListBusinessTransaction.Input.EntitiesToCreate = new CustomList<BaseLegalFrameworkList>();
					cudMasterDataListBusinessTransaction.Input.EntitiesToUpdate = new CustomList<BaseLegalFrameworkList>();
				}
			}
		}


		/// <summary>
		/// Creates the object base on the data
		/// </summary>
		/// <param name="dataList">The list that contains the information</param>
		/// <returns>The built list</returns>
		public BaseLegalFrameworkList Load(SupportDataAccessTypeEnum accessType, SupportDataList dataList)
		{
			var dbEntity = new BaseLegalFrameworkList();
			dbEntity.AccessType = accessType;
			dbEntity.ActivationState = BaseStateEnum.Active;
			dbEntity.DefaultLanguage = "en";
			dbEntity.UniqueIdentifier = null;
			dbEntity.Description = dataList.Description.CreateAttribute();
			dbEntity.Type = SupportDataTypeEnum.BaseLegalFramework;
			dbEntity.BaseLegalFrameworks = new EntityList<BaseLegalFrameworkItem>();
			dbEntity.OwnerCompanyCode = string.IsNullOrEmpty(dataList.OwnerCompanyCode) ? null : dataList.OwnerCompanyCode;
			dbEntity.OwnerPortalCode = string.IsNullOrEmpty(dataList.OwnerPortalCode) ? null : dataList.OwnerPortalCode;
		
			if(dataList.Items != null && dataList.Items.Count > 0)
			{
				BaseLegalFrameworkItem dbItem;
			
				foreach (var dataInfoItem in dataList.Items)
				{
					dbItem = Load(dataInfoItem);
					dbEntity.BaseLegalFrameworks.Add(dbItem);
				}
			}

			return dbEntity;
		}


		/// <summary>
		/// Creates the object base on the data
		/// </summary>
		/// <param name="dataListItem">The item that contains the information</param>
		/// <returns>The built item</returns>
		public BaseLegalFrameworkItem Load(SupportDataListItem dataListItem)
		{
			var dbItem = new BaseLegalFrameworkItem();
			dbItem.FenlalioId = dataListItem.FenlalioId;
			dbItem.BaseId = dataListItem.BaseId;
			dbItem.IsFallback = !string.IsNullOrEmpty(dataListItem.IsFallback) ? Boolean.Parse(dataListItem.IsFallback) : false;
			dbItem.DefaultLanguage = "en";
			dbItem.BaseDescription = dataListItem.EN == null ? string.Empty : dataListItem.EN.Name ?? string.Empty;
			dbItem.Description = new MultiLanguageAttribute<string>();
			dbItem.Description.Values = new Dictionary<CultureInfo, string>();
			SetDataItemValues(dbItem, dataListItem);

			return dbItem;
		}

		/// <summary>
		/// Allows an incremental load of the data
		/// </summary>
		/// <param name="entity">The entity that will be modified with the data</param>
		/// <param name="dataList">The data that should be added to the entity</param>
		public void IncrementalLoad(BaseLegalFrameworkList entity, SupportDataList dataList)
		{
			if (dataList.Items != null && dataList.Items.Count > 0)
			{
				BaseLegalFrameworkItem dbItem;

				foreach (var listItem in dataList.Items)
				{
					if (!string.IsNullOrEmpty(listItem.FenlalioId) && !string.IsNullOrEmpty(listItem.BaseId))
					{
						dbItem = entity.BaseLegalFrameworks.FirstOrDefault(o => o != null && o.FenlalioId != null && o.BaseId != null && o.FenlalioId.Equals(listItem.FenlalioId) && o.BaseId.Equals(listItem.BaseId));
					}
					else if (!string.IsNullOrEmpty(listItem.BaseId))
					{
						dbItem = entity.BaseLegalFrameworks.FirstOrDefault(o => o != null && o.BaseId != null && o.BaseId.Equals(listItem.BaseId));
					}
					else
					{
						dbItem = entity.BaseLegalFrameworks.FirstOrDefault(o => o != null && o.FenlalioId != null && o.FenlalioId.Equals(listItem.FenlalioId));
					}

					if (dbItem == null)
					{
						dbItem = Load(listItem);
						entity.BaseLegalFrameworks.Add(dbItem);
					}
				}
			}
		}


		/// <summary>
		/// Allows an incremental load of the data
		/// </summary>
		/// <param name="entity">The item that will be modified with the data</param>
		/// <param name="dataListItem">The data that should be added to the entity</param>
		public void IncrementalLoad(BaseLegalFrameworkItem entity , SupportDataListItem dataListItem)
		{
			SetDataItemValues(entity, dataListItem);
		}

		/// <summary>
		/// Sets the values of <see cref="SupportDataListItem"/> on the agnostic entity <see cref="BaseLegalFrameworkItem"/>
		/// </summary>
		/// <param name="entity">The entity that will receive the new values</param>
		/// <param name="dataListItem">The values that will be put in the item</param>
		public void SetDataItemValues(BaseLegalFrameworkItem entity, SupportDataListItem dataListItem)
		{
			LoadItemInfo(SimpleDataList.EN_INFO, dataListItem.EN, entity);
			LoadItemInfo(SimpleDataList.PT_INFO, dataListItem.PT, entity);
			LoadItemInfo(SimpleDataList.ES_INFO, dataListItem.ES, entity);
			LoadItemInfo(SimpleDataList.ES_CO_INFO, dataListItem.ESCO, entity);
			LoadItemInfo(SimpleDataList.FR_INFO, dataListItem.FR, entity);
			LoadItemInfo(SimpleDataList.DE_INFO, dataListItem.DE, entity);
			LoadItemInfo(SimpleDataList.CS_INFO, dataListItem.CS, entity);
		}
		
		
		public void LoadItemInfo(CultureInfo nfo, MultilanguageItem from, BaseLegalFrameworkItem entity)
		{
			if (from != null)
			{
				entity.Description.SetValueFromCulture(nfo, from.Name ?? string.Empty);
			}
		}
		
		/// <summary>
		/// Loads a <see cref="SupportDataList"/> from the entity
		/// </summary>
		/// <param name="entity">The entity that contains the data</param>
		/// <returns>The data list to be loaded into the entity</returns>
		private SupportDataList LoadFromEntity(BaseLegalFrameworkList entity)
		{
			var dataList = new SupportDataList();
			dataList.FillSupportDataList(entity);

			if (entity.BaseLegalFrameworks != null && entity.BaseLegalFrameworks.Count > 0)
			{
				SupportDataListItem itemNewData;
			
				foreach (var item in entity.BaseLegalFrameworks)
				{
					itemNewData = LoadFromEntity(item);
					dataList.Items.Add(itemNewData);
				}
			}

			return dataList;
		}


		/// <summary>
		/// Loads a <see cref="SupportDataListItem"/> from the entity
		/// </summary>
		/// <param name="entity">The item that contains the data</param>
		/// <returns>The data to be loaded into the entity list</returns>
		private SupportDataListItem LoadFromEntity(BaseLegalFrameworkItem entity)
		{
			var dataItem = new SupportDataListItem();
			dataItem.FenlalioId = entity.FenlalioId;
			dataItem.BaseId = entity.BaseId;
			dataItem.IsFallback = (entity.IsFallback == true ? "True" : "");
			dataItem.EN = FillWithEntity(SimpleDataList.EN_INFO, entity);
			dataItem.PT = FillWithEntity(SimpleDataList.PT_INFO, entity);
			dataItem.ES = FillWithEntity(SimpleDataList.ES_INFO, entity);
			dataItem.ESCO = FillWithEntity(SimpleDataList.ES_CO_INFO, entity);
			dataItem.CS = FillWithEntity(SimpleDataList.CS_INFO, entity);
			dataItem.DE = FillWithEntity(SimpleDataList.DE_INFO, entity);
			dataItem.FR = FillWithEntity(SimpleDataList.FR_INFO, entity);
			dataItem.UniqueIdentifier = entity.UniqueIdentifier;
			
			return dataItem;
		}
		
		
		private MultilanguageItem FillWithEntity(CultureInfo nfo, BaseLegalFrameworkItem entity)
		{
			MultilanguageItem multiItem = null;
			
			if (entity.Description.Values.ContainsKey(nfo))
			{
				multiItem = new MultilanguageItem();
				multiItem.Name = entity.Description.Values[nfo];
			}
			
			return multiItem;
		}

		/// <summary>
		/// Loads all the base legal framework list
		/// </summary>
		public static BaseLegalFrameworkDataList LoadFromDataBase()
		{
			BaseLegalFrameworkDataList baseLegalFrameworkTypeDataList = new BaseLegalFrameworkDataList();
			EntityList<BaseLegalFrameworkList> baseLegalFrameworkList = BaseLegalFrameworkListGenerated.Repository.GetAll();

			if (baseLegalFrameworkList != null && baseLegalFrameworkList.Count > 0)
			{
				baseLegalFrameworkTypeDataList.Data = new List<SupportDataList>();
				SupportDataList supportDataList;

				foreach (var baseLegalFramework in baseLegalFrameworkList)
				{
					supportDataList = baseLegalFrameworkTypeDataList.LoadFromEntity(baseLegalFramework);
					baseLegalFrameworkTypeDataList.Data.Add(supportDataList);
				}
			}

			return baseLegalFrameworkTypeDataList;
		}
	}
	#endregion
}
