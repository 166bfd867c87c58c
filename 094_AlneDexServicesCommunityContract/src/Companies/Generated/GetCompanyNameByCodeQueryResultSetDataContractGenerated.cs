/*
 * Data contract for the name-by-code result: one required Name member in the Companies XML
 * namespace, plus ExtensionData, which holds unknown elements so they can be written back out.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [Serializable]
  [DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
  public class GetCompanyNameByCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;
      private string _name;
      
      /// <summary>
      /// IsRequired makes deserialization fail if the Name element is absent; a null Name is still
      /// written, as a nil element.
      /// </summary>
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
