/*
 * Serializable list contract that ties the company ratings create and update contracts into the
 * library's generic list base. No Name is given, so its contract name is the class name in the
 * Directory namespace.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts;



namespace AlneDex.Services.Community.Contracts.Directory {
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/community/Directory")]
    public class CompanyRatingsCUDListDataContract
        : Fenlalio.CommonLibrary.SOA.CUDListDataContract<CompanyRatingsCreateDataContract, CompanyRatingsUpdateDataContract> {
    }
}
