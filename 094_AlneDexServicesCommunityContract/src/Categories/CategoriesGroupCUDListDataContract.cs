/*
 * Closes the generic create/update/delete list contract over the categories group create and
 * update contracts as one concrete serializable type; with no Name set, its wire name is the class
 * name.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts.Categories;

namespace AlneDex.Services.Community.Contracts.Categories
{
    [Serializable()]
    [DataContract(Namespace = "http://www.platform.example/community/Categories")]
    public class CategoriesGroupCUDListDataContract : CUDListDataContract<CategoriesGroupCreateDataContract, CategoriesGroupUpdateDataContract>
    {

    }
}
