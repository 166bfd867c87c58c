  using System;
  using System.Runtime.Serialization;
  using System.ServiceModel;
  using Fenlalio.CommonLibrary.SOA;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.Services.Contracts;
  using Fenlalio.CommonLibrary.Services.Contracts.Common;
  using Fenlalio.ReferenceData.Services.Contracts;
  using AlneDex.CommonBusiness.Services.Contracts;
  
  namespace AlneDex.Services.Community.Contracts.Tendering
  {
  
  
      /// <summary>
      /// UpdateDataContract for entity type PublicContractDetail
      /// </summary>
      [global::System.Runtime.Serialization.DataContractAttribute(Name="PublicContractDetailUpdate", Namespace ="http://www.alnedex.pt/community/Tendering")]
      [global::System.SerializableAttribute()]
      public class PublicContractDetailUpdateDataContract : global::AlneDex.Services.Community.Contracts.Tendering.Generated.PublicContractDetailUpdateDataContractGenerated
      {
      }
  }
