/*
 * Generated, Do not edit!
 * */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
    [MessageContract]
    public class CreateCompanyTypeResponseMessage : CreateCompanyTypeResponseMessageGenerated {
    }
}
