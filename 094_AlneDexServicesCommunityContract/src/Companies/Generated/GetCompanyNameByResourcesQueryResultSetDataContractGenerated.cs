/*
 * One row of the name-by-resources result, pairing a company Name with its numeric Id; the
 * response wraps many of these in a CustomListDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [Serializable]
  [DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
  public class GetCompanyNameByResourcesQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;
      private string _name;
      private long _id;
      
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
      /// Id is a value type, so a missing Id cannot be read as null; IsRequired makes
      /// deserialization fail instead of leaving 0.
      /// </summary>
      [DataMember(IsRequired = true)]
      public long Id
      {
          get
          {
              return _id;
          }
          set
          {
              _id = value;
          }
      }
      
      /// <summary>
      /// This holds elements the contract does not know, so a round trip keeps them.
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
