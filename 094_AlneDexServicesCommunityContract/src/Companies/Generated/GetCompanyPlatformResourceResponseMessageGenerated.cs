/*
 * Response message for the platform resource request whose body is a CustomListDataContract of
 * CompanyPlatformResourceDataContract, a type from the AppProfiles contracts rather than this
 * Companies namespace.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
  [MessageContract]
  public class GetCompanyPlatformResourceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
  {
      [NonSerialized]
      private ExtensionDataObject _extensionDataField;
      private CustomListDataContract<CompanyPlatformResourceDataContract> _companyPlatformResource;
      
      /// <summary>
      /// The property is named CompanyPlatformResource, not QueryResult as in the other responses,
      /// so callers read this property instead.
      /// </summary>
      [MessageBodyMember]
      public CustomListDataContract<CompanyPlatformResourceDataContract> CompanyPlatformResource
      {
          get
          {
              return _companyPlatformResource;
          }
          set
          {
              _companyPlatformResource = value;
          }
      }
      
      /// <summary>
      /// It is not a body member, so it is not sent.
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
