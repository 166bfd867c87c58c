  using System;
  using System.Runtime.Serialization;
  using System.ServiceModel;
  using Fenlalio.CommonLibrary.SOA;
  
  
  namespace AlneDex.Services.Community.Contracts.Tendering
  {
  
  
      /// <summary>
      /// CUDListDataContract for entity type ProcedureLanguage
      /// </summary>
      [global::System.Runtime.Serialization.DataContractAttribute(Namespace ="http://www.alnedex.pt/community/Tendering")]
      [global::System.SerializableAttribute()]
      public class ProcedureLanguageCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<global::AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageCreateDataContract, global::AlneDex.Services.Community.Contracts.Tendering.ProcedureLanguageUpdateDataContract>
      {
      }
  }
