/*
 * One row of the names-by-codes result, carrying a CompanyCode alongside Name and an IsActive
 * flag. All three members are required, so a row missing any of them fails to deserialize.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [Serializable]
  [DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
  public class GetCompanyNamesByCodesQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;
      /// <summary>
      /// Every row carries a code, unlike the single-code name result, which returns only Name.
      /// </summary>
      private string _companyCode;
      private string _name;
      private bool _isActive;
      
      [DataMember(IsRequired = true)]
      public string CompanyCode
      {
          get
          {
              return _companyCode;
          }
          set
          {
              _companyCode = value;
          }
      }
      
      [DataMember(IsRequired = true)]
      public string Name
      {
          get
          {
              return _name;
          }
          set
          {
              _name = value;
          }
      }
      
      /// <summary>
      /// A bool is never null, so false is always written; IsRequired only rejects input where the
      /// element is missing.
      /// </summary>
      [DataMember(IsRequired = true)]
      public bool IsActive
      {
          get
          {
              return _isActive;
          }
          set
          {
              _isActive = value;
          }
      }
      
      /// <summary>
      /// Unknown elements land here and are written back on re-serialization.
      /// </summary>
      public ExtensionDataObject ExtensionData
      {
          get
          {
              return _extensionDataField;
          }
          set
          {
              _extensionDataField = value;
          }
      }
  }
}
