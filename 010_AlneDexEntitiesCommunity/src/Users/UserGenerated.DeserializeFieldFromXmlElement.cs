// ==============================================
// GENERATED CODE - DO NOT EDIT BY HAND!!
// ==============================================
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Data.Common;
using System.Globalization;
using System.Xml.Schema;

namespace AlneDex.Entities.Community.Users
{
	public abstract partial class UserGenerated
		: BaseEntity
	{
		#region DeserializeFieldFromXmlElement Method

		protected override void DeserializeFieldFromXmlElement(System.Xml.XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
		{
			if (string.Equals(fieldName, "AccessUnlockDate"))
			{
				reader.Read();
				AccessUnlockDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, DateTimeFormatInfo.InvariantInfo, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else if (string.Equals(fieldName, "ActivationState"))
			{
				reader.Read();
				ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "BirthDate"))
			{
				reader.Read();
				BirthDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, DateTimeFormatInfo.InvariantInfo, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else if (string.Equals(fieldName, "BlockingReason"))
			{
				reader.Read();
				BlockingReason = (UserBlockReasonEnum) Enum.Parse(typeof(UserBlockReasonEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "CAT"))
			{
				reader.Read();
				CAT = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Code"))
			{
				reader.Read();
				Code = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "CompleteName"))
			{
				reader.Read();
				CompleteName = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Contact"))
			{
				reader.Read();
				XmlSerializationConfig subEntityConfig = null;
				elemConfig.GetConfig(reader.Name, out subEntityConfig);
				Contact = BaseEntityDeserializer.DeserializeFromXml<AlneDex.Entities.Community.Common.Contact>(reader, subEntityConfig);
				reader.Read();
			}
			else if (string.Equals(fieldName, "CountryCode"))
			{
				reader.Read();
				CountryCode = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "CountryNorm"))
			{
				reader.Read();
				CountryNorm = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "CountryVersion"))
			{
				reader.Read();
				CountryVersion = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "CultureCode"))
			{
				reader.Read();
				CultureCode = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "DefaultApplicationUserProfileName"))
			{
				reader.Read();
				DefaultApplicationUserProfileName = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "DefaultMarketplaceConfiguration"))
			{
				reader.Read();
				DefaultMarketplaceConfiguration = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Disabilities"))
			{
				reader.Read();
				XmlSerializationConfig subEntityConfig1 = null;
				elemConfig.GetConfig(reader.Name, out subEntityConfig1);
				Disabilities = BaseEntityDeserializer.DeserializeFromXml<AlneDex.Entities.Community.Common.Disabilities>(reader, subEntityConfig1);
				reader.Read();
			}
			else if (string.Equals(fieldName, "DisplayName"))
			{
				reader.Read();
				DisplayName = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "EducationalLevel"))
			{
				reader.Read();
				EducationalLevel = (EducationalLevelTypeEnum) Enum.Parse(typeof(EducationalLevelTypeEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "EmployeeNumber"))
			{
				reader.Read();
				EmployeeNumber = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Gender"))
			{
				reader.Read();
				Gender = (GendersEnum) Enum.Parse(typeof(GendersEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "HasAccessToAllProcedures"))
			{
				reader.Read();
				HasAccessToAllProcedures = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "HasDisabilities"))
			{
				reader.Read();
				HasDisabilities = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "IDCard"))
			{
				reader.Read();
				XmlSerializationConfig subEntityConfig2 = null;
				elemConfig.GetConfig(reader.Name, out subEntityConfig2);
				this.IDCard = BaseEntityDeserializer.DeserializeFromXml<IDCard>(reader, subEntityConfig2);
				reader.Read();
			}
			else if (string.Equals(fieldName, "InHighContrastMode"))
			{
				reader.Read();
				InHighContrastMode = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "IndependentWork"))
			{
				reader.Read();
				IndependentWork = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "IsBlocked"))
			{
				reader.Read();
				IsBlocked = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "IsDeleted"))
			{
				reader.Read();
				IsDeleted = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "IsDraft"))
			{
				reader.Read();
				IsDraft = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "IsFirstLogin"))
			{
				reader.Read();
				IsFirstLogin = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "JobTitle"))
			{
				reader.Read();
				JobTitle = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "LanguageCode"))
			{
				reader.Read();
				LanguageCode = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "ListToMigration"))
			{
				ListToMigration = new EntityList<AlneDex.Entities.Community.Users.ListToMigration>(reader, elemConfig);
			}
			else if (string.Equals(fieldName, "Memberships"))
			{
				Memberships = new EntityList<Membership>(reader, elemConfig);
			}
			else if (string.Equals(fieldName, "OldId"))
			{
				reader.Read();
				OldId = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "RegistrationDate"))
			{
				reader.Read();
				RegistrationDate = DateTime.SpecifyKind(DateTime.Parse(reader.Value, DateTimeFormatInfo.InvariantInfo, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
				reader.Read();
			}
			else if (string.Equals(fieldName, "SecurityAnswer"))
			{
				reader.Read();
				SecurityAnswer = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "SecurityQuestion"))
			{
				reader.Read();
				SecurityQuestion = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "SelectedSecurityQuestion"))
			{
				reader.Read();
				SelectedSecurityQuestion = (Fenlalio.CommonLibrary.Entities.Common.UserRegisterSecurityQuestionEnum) Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.UserRegisterSecurityQuestionEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "SocialStratum"))
			{
				reader.Read();
				SocialStratum = (SocialStratumTypeEnum) Enum.Parse(typeof(SocialStratumTypeEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "Surname"))
			{
				reader.Read();
				Surname = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "TimeZoneRefDataCode"))
			{
				reader.Read();
				TimeZoneRefDataCode = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "Title"))
			{
				reader.Read();
				Title = (TitlesEnum) Enum.Parse(typeof(TitlesEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "Type"))
			{
				reader.Read();
				Type = (UserTypeEnum) Enum.Parse(typeof(UserTypeEnum), reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "UserCulture"))
			{
				reader.Read();
				UserCulture = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "UserImage"))
			{
				reader.Read();
				UserImage = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "UserImageDataCrop"))
			{
				reader.Read();
				UserImageDataCrop = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "UserPhotoFileId"))
			{
				reader.Read();
				UserPhotoFileId = reader.Value;
				reader.Read();
			}
			else if (string.Equals(fieldName, "UsersAccess"))
			{
				UsersAccess = new EntityList<UserAccess>(reader, elemConfig);
			}
			else if (string.Equals(fieldName, "WasCreatedByOthers"))
			{
				reader.Read();
				WasCreatedByOthers = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
			else if (string.Equals(fieldName, "isCompanyDefaultSettings"))
			{
				reader.Read();
				isCompanyDefaultSettings = Convert.ToBoolean(reader.Value);
				reader.Read();
			}
		}
		#endregion

		#region SetFieldValue Method

		public override void SetFieldValue(string fieldName, string fieldValue)
		{

			if (string.Equals(fieldName, "AccessUnlockDate"))
			{
				_AccessUnlockDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc);
			}
			else if (string.Equals(fieldName, "ActivationState"))
			{
				_ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum) Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum), fieldValue);
			}
			else if (string.Equals(fieldName, "BirthDate"))
			{
				_BirthDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc);
			}
			else if (string.Equals(fieldName, "BlockingReason"))
			{
				_BlockingReason = (UserBlockReasonEnum) Enum.Parse(typeof(UserBlockReasonEnum), fieldValue);
			}
			else if (string.Equals(fieldName, "CAT"))
			{
				_CAT = fieldValue;
			}
			else if (string.Equals(fieldName, "Code"))
			{
				_Code = fieldValue;
			}
			else if (string.Equals(fieldName, "CompleteName"))
			{
				_CompleteName = fieldValue;
			}
			else if (string.Equals(fieldName, "Contact"))
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"Contact\" from a String because its not supported!");
			}
			else if (string.Equals(fieldName, "CountryCode"))
			{
				_CountryCode = fieldValue;
			}
			else if (string.Equals(fieldName, "CountryNorm"))
			{
				_CountryNorm = fieldValue;
			}
			else if (string.Equals(fieldName, "CountryVersion"))
			{
				_CountryVersion = fieldValue;
			}
			else if (string.Equals(fieldName, "CultureCode"))
			{
				_CultureCode = fieldValue;
			}
			else if (string.Equals(fieldName, "DefaultApplicationUserProfileName"))
			{
				_DefaultApplicationUserProfileName = fieldValue;
			}
			else if (string.Equals(fieldName, "DefaultMarketplaceConfiguration"))
			{
				_DefaultMarketplaceConfiguration = fieldValue;
			}
			else if (string.Equals(fieldName, "Disabilities"))
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"Disabilities\" from a String because its not supported!");
			}
			else if (string.Equals(fieldName, "DisplayName"))
			{
				_DisplayName = fieldValue;
			}
			else if (string.Equals(fieldName, "EducationalLevel"))
			{
				_EducationalLevel = (EducationalLevelTypeEnum) Enum.Parse(typeof(EducationalLevelTypeEnum), fieldValue);
			}
			else if (string.Equals(fieldName, "EmployeeNumber"))
			{
				_EmployeeNumber = fieldValue;
			}
			else if (string.Equals(fieldName, "Gender"))
			{
				_Gender = (GendersEnum) Enum.Parse(typeof(GendersEnum), fieldValue);
			}
			else if (string.Equals(fieldName, "HasAccessToAllProcedures"))
			{
				_HasAccessToAllProcedures = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, "HasDisabilities"))
			{
				_HasDisabilities = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, "IDCard"))
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"IDCard\" from a String because its not supported!");
			}
			else if (string.Equals(fieldName, "InHighContrastMode"))
			{
				_InHighContrastMode = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, "IndependentWork"))
			{
				_IndependentWork = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, "IsBlocked"))
			{
				_IsBlocked = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, "IsDeleted"))
			{
				_IsDeleted = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, "IsDraft"))
			{
				_IsDraft = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, "IsFirstLogin"))
			{
				_IsFirstLogin = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, "JobTitle"))
			{
				_JobTitle = fieldValue;
			}
			else if (string.Equals(fieldName, "LanguageCode"))
			{
				_LanguageCode = fieldValue;
			}
			else if (string.Equals(fieldName, "ListToMigration"))
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"ListToMigration\" from a String because its not supported!");
			}
			else if (string.Equals(fieldName, "Memberships"))
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"Memberships\" from a String because its not supported!");
			}
			else if (string.Equals(fieldName, "OldId"))
			{
				_OldId = fieldValue;
			}
			else if (string.Equals(fieldName, "RegistrationDate"))
			{
				_RegistrationDate = DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, DateTimeFormatInfo.InvariantInfo), DateTimeKind.Utc);
			}
			else if (string.Equals(fieldName, "SecurityAnswer"))
			{
				_SecurityAnswer = fieldValue;
			}
			else if (string.Equals(fieldName, "SecurityQuestion"))
			{
				_SecurityQuestion = fieldValue;
			}
			else if (string.Equals(fieldName, "SelectedSecurityQuestion"))
			{
				_SelectedSecurityQuestion = (Fenlalio.CommonLibrary.Entities.Common.UserRegisterSecurityQuestionEnum) Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.UserRegisterSecurityQuestionEnum), fieldValue);
			}
			else if (string.Equals(fieldName, "SocialStratum"))
			{
				_SocialStratum = (SocialStratumTypeEnum) Enum.Parse(typeof(SocialStratumTypeEnum), fieldValue);
			}
			else if (string.Equals(fieldName, "Surname"))
			{
				_Surname = fieldValue;
			}
			else if (string.Equals(fieldName, "TimeZoneRefDataCode"))
			{
				_TimeZoneRefDataCode = fieldValue;
			}
			else if (string.Equals(fieldName, "Title"))
			{
				_Title = (TitlesEnum) Enum.Parse(typeof(TitlesEnum), fieldValue);
			}
			else if (string.Equals(fieldName, "Type"))
			{
				_Type = (UserTypeEnum) Enum.Parse(typeof(UserTypeEnum), fieldValue);
			}
			else if (string.Equals(fieldName, "UserCulture"))
			{
				_UserCulture = fieldValue;
			}
			else if (string.Equals(fieldName, "UserImage"))
			{
				_UserImage = fieldValue;
			}
			else if (string.Equals(fieldName, "UserImageDataCrop"))
			{
				_UserImageDataCrop = fieldValue;
			}
			else if (string.Equals(fieldName, "UserPhotoFileId"))
			{
				_UserPhotoFileId = fieldValue;
			}
			else if (string.Equals(fieldName, "UsersAccess"))
			{
				throw new System.NotSupportedException("Cannot set the value of the composition field named \"UsersAccess\" from a String because its not supported!");
			}
			else if (string.Equals(fieldName, "WasCreatedByOthers"))
			{
				_WasCreatedByOthers = Convert.ToBoolean(fieldValue);
			}
			else if (string.Equals(fieldName, "isCompanyDefaultSettings"))
			{
				_isCompanyDefaultSettings = Convert.ToBoolean(fieldValue);
			}
		}
		#endregion

		#region SetAggregationValue Method

		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
		}
		#endregion

		#region GetAggregationsInfo Method

		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			List<AggregationPropertyInformation> fields = new List<AggregationPropertyInformation>();
			return fields;
		}
		#endregion

		#region MarkCompositionsNew Method
		public override void MarkCompositionsNew(bool deep)
		{
			if (Contact != null)
			{
				Contact.MarkNew(deep);
			}
			if (Disabilities != null)
			{
				Disabilities.MarkNew(deep);
			}
			if (this.IDCard != null)
			{
				this.IDCard.MarkNew(deep);
			}
			foreach (BaseEntity item_ListToMigration in ListToMigration)
			{
				item_ListToMigration.MarkNew(deep);
			}
			foreach (BaseEntity item_Memberships in Memberships)
			{
				item_Memberships.MarkNew(deep);
			}
			foreach (BaseEntity item_UsersAccess in UsersAccess)
			{
				item_UsersAccess.MarkNew(deep);
			}
		}
		#endregion

		#region GetDefaultXmlSerializationConfiguration Method

		public override Fenlalio.CommonLibrary.Serialization.XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
		{
			if (_defaultXmlConfig == null)
			{
				lock(_xmlConfigLockObj)
				{
					if (_defaultXmlConfig == null)
					{
						XmlSerializationConfig config = new XmlSerializationConfig();
						AttributeXmlSerializationConfig atr = new AttributeXmlSerializationConfig();
						ElementXmlSerializationConfig elm = new ElementXmlSerializationConfig();
						config.AddFieldSerialization("Id", atr);
						config.AddFieldSerialization("VersionNumber", atr);
						config.AddFieldSerialization("AccessUnlockDate", atr);
						config.AddFieldSerialization("ActivationState", atr);
						config.AddFieldSerialization("BirthDate", atr);
						config.AddFieldSerialization("BlockingReason", atr);
						config.AddFieldSerialization("CAT", atr);
						config.AddFieldSerialization("Code", atr);
						config.AddFieldSerialization("CompleteName", atr);
						config.AddFieldSerialization("Contact", elm);
						config.AddFieldSerialization("CountryCode", atr);
						config.AddFieldSerialization("CountryNorm", atr);
						config.AddFieldSerialization("CountryVersion", atr);
						config.AddFieldSerialization("CultureCode", atr);
						config.AddFieldSerialization("DefaultApplicationUserProfileName", atr);
						config.AddFieldSerialization("DefaultMarketplaceConfiguration", atr);
						config.AddFieldSerialization("Disabilities", elm);
						config.AddFieldSerialization("DisplayName", atr);
						config.AddFieldSerialization("EducationalLevel", atr);
						config.AddFieldSerialization("EmployeeNumber", atr);
						config.AddFieldSerialization("Gender", atr);
						config.AddFieldSerialization("HasAccessToAllProcedures", atr);
						config.AddFieldSerialization("HasDisabilities", atr);
						config.AddFieldSerialization("IDCard", elm);
						config.AddFieldSerialization("InHighContrastMode", atr);
						config.AddFieldSerialization("IndependentWork", atr);
						config.AddFieldSerialization("IsBlocked", atr);
						config.AddFieldSerialization("IsDeleted", atr);
						config.AddFieldSerialization("IsDraft", atr);
						config.AddFieldSerialization("IsFirstLogin", atr);
						config.AddFieldSerialization("JobTitle", atr);
						config.AddFieldSerialization("LanguageCode", atr);
						config.AddFieldSerialization("ListToMigration", elm);
						config.AddFieldSerialization("Memberships", elm);
						config.AddFieldSerialization("OldId", atr);
						config.AddFieldSerialization("RegistrationDate", atr);
						config.AddFieldSerialization("SecurityAnswer", atr);
						config.AddFieldSerialization("SecurityQuestion", atr);
						config.AddFieldSerialization("SelectedSecurityQuestion", atr);
						config.AddFieldSerialization("SocialStratum", atr);
						config.AddFieldSerialization("Surname", atr);
						config.AddFieldSerialization("TimeZoneRefDataCode", atr);
						config.AddFieldSerialization("Title", atr);
						config.AddFieldSerialization("Type", atr);
						config.AddFieldSerialization("UserCulture", atr);
						config.AddFieldSerialization("UserImage", atr);
						config.AddFieldSerialization("UserImageDataCrop", atr);
						config.AddFieldSerialization("UserPhotoFileId", atr);
						config.AddFieldSerialization("UsersAccess", elm);
						config.AddFieldSerialization("WasCreatedByOthers", atr);
						config.AddFieldSerialization("isCompanyDefaultSettings", atr);
						_defaultXmlConfig = config;
					}
				}
			}
			return _defaultXmlConfig;
		}
		#endregion

		#region Equals Methods

		public override bool Equals(object other)
		{
			if (other is User)
			{
				return this.Equals((User) other, (BaseEntityComparisonOptionsCollection) null);
			}
			else
			{
				return false;
			}
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public bool Equals(User other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return this.Equals(other, compareOptionsList, null);
		}
		#endregion
	}
}
