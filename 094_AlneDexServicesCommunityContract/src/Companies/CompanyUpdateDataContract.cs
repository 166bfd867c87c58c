/*
 * Generated, Do not edit!
 * */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
    [Serializable]
    [DataContract(Name = "CompanyUpdate", Namespace = "http://www.alnedex.pt/community/Companies")]
    public class CompanyUpdateDataContract : CompanyUpdateDataContractGenerated {
    }

}
