/*
 * Result of the PCI codes lookup for a company: two optional strings, SIIFPCICode and SGRPCICode,
 * either of which may be absent or null.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [Serializable]
  [DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
  public class GetCompanyPCICodesByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;
      private string _sIIFPCICode;
      private string _sGRPCICode;
      
      /// <summary>
      /// IsRequired is false, so input without this element deserializes with SIIFPCICode left
      /// null; a null value is written as a nil element.
      /// </summary>
      [DataMember(IsRequired = false)]
      public string SIIFPCICode
      {
          get
          {
              return _sIIFPCICode;
          }
          set
          {
              _sIIFPCICode = value;
          }
      }
      
      /// <summary>
      /// The same optional rule applies as for SIIFPCICode.
      /// </summary>
      [DataMember(IsRequired = false)]
      public string SGRPCICode
      {
          get
          {
              return _sGRPCICode;
          }
          set
          {
              _sGRPCICode = value;
          }
      }
      
      /// <summary>
      /// This keeps unknown elements for round trips.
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
