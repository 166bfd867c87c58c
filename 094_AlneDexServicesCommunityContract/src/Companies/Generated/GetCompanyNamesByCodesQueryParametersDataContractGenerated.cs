/*
 * Parameters for the names-by-codes lookup: one required StringListDataRecord of company codes, in
 * the Companies XML namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [Serializable]
  [DataContract(Namespace = "http://www.alnedex.pt/community/Companies")]
  public class GetCompanyNamesByCodesQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;
      private StringListDataRecord _codes;
      
      /// <summary>
      /// IsRequired only demands that the element be present; a null or empty list still passes
      /// deserialization at this contract.
      /// </summary>
      [DataMember(IsRequired = true)]
      public StringListDataRecord Codes
      {
          get
          {
              return _codes;
          }
          set
          {
              _codes = value;
          }
      }
      
      /// <summary>
      /// Extension data keeps unknown members for round trips.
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
