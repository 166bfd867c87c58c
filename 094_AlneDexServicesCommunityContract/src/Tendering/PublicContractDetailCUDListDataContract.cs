  using System;
  using System.Runtime.Serialization;
  using System.ServiceModel;
  using Fenlalio.CommonLibrary.SOA;
  
  
  namespace AlneDex.Services.Community.Contracts.Tendering
  {
  
  
      /// <summary>
      /// CUDListDataContract for entity type PublicContractDetail
      /// </summary>
      [global::System.Runtime.Serialization.DataContractAttribute(Namespace ="http://www.alnedex.pt/community/Tendering")]
      [global::System.SerializableAttribute()]
      public class PublicContractDetailCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailCreateDataContract, global::AlneDex.Services.Community.Contracts.Tendering.PublicContractDetailUpdateDataContract>
      {
      }
  }
