namespace AlneDex.Services.Community.Contracts.Users.Generated
{
   using System;
   using System.Runtime.Serialization;
	using System.ServiceModel;
   using Fenlalio.CommonLibrary.SOA;
   using Fenlalio.CommonLibrary.Services.Contracts;
   using Fenlalio.ReferenceData.Services.Contracts;
   using Fenlalio.Translator.Services.Contracts;
   using Fenlalio.CommonLibrary.Services.Contracts.Common;
   using AlneDex.Services.Community.Contracts.Users;

   /// <summary>Response message for process ChangeCompany</summary>
   [MessageContract]
   public class ChangeCompanyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
   {
		/// <summary> Private field for CompanyName</summary>
      private string _companyName;

		/// <summary> Private field for SkinCode</summary>
      private string _skinCode;

		/// <summary> Private field for SkinFolder</summary>
      private string _skinFolder;

		/// <summary> Private field for MarketCode</summary>
      private string _marketCode;

		/// <summary> Private field for CAT</summary>
      private string _cAT;

		/// <summary> Private field for AdministrativeUser</summary>
      private Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract _administrativeUser;
      /// <summary>
      /// Excluded from binary serialization. It is reached through ExtensionData.
      /// </summary>
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;

      /// <summary> Property for CompanyName</summary>
      [MessageBodyMember]
      public string CompanyName
      {
         // Every string in this response is null unless the service sets it.
         get { return _companyName; }
         set { _companyName = value; }
      }

      /// <summary> Property for SkinCode</summary>
      [MessageBodyMember]
      public string SkinCode
      {
         get { return _skinCode; }
         set { _skinCode = value; }
      }

      /// <summary> Property for SkinFolder</summary>
      [MessageBodyMember]
      public string SkinFolder
      {
         get { return _skinFolder; }
         set { _skinFolder = value; }
      }

      /// <summary> Property for MarketCode</summary>
      [MessageBodyMember]
      public string MarketCode
      {
         get { return _marketCode; }
         set { _marketCode = value; }
      }

      /// <summary> Property for CAT</summary>
      [MessageBodyMember]
      public string CAT
      {
         // Plain string member with no checks. The name is used as it stands.
         get { return _cAT; }
         set { _cAT = value; }
      }

      /// <summary> Property for AdministrativeUser</summary>
      [MessageBodyMember]
      public Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract AdministrativeUser
      {
         // Reference type, so it is null unless assigned.
         get { return _administrativeUser; }
         set { _administrativeUser = value; }
      }
      public ExtensionDataObject ExtensionData
      {
         get { return _extensionDataField; }
         set { _extensionDataField = value; }
      }
   }
}
