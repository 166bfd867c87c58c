/*
 * Result of the primary contact lookup by company code, holding UserId, UserCode and DisplayName;
 * all three are required members in the Companies XML namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [Serializable]
  [DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
  public class GetCompanyPrimaryContactByCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;
      private long _userId;
      private string _userCode;
      private string _displayName;
      
      /// <summary>
      /// UserId is a long, so it cannot be null; IsRequired makes input without a UserId element
      /// fail rather than yield 0.
      /// </summary>
      [DataMember(IsRequired = true)]
      public long UserId
      {
          get
          {
              return _userId;
          }
          set
          {
              _userId = value;
          }
      }
      
      /// <summary>
      /// UserCode is required like UserId, but as a string a null value is still written, as a nil
      /// element; DisplayName behaves the same way.
      /// </summary>
      [DataMember(IsRequired = true)]
      public string UserCode
      {
          get
          {
              return _userCode;
          }
          set
          {
              _userCode = value;
          }
      }
      
      [DataMember(IsRequired = true)]
      public string DisplayName
      {
          get
          {
              return _displayName;
          }
          set
          {
              _displayName = value;
          }
      }
      
      /// <summary>
      /// This holds unknown elements so they survive a round trip.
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
