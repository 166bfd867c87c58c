/*
 * A serializable entity that adds nothing to CompanyTypeProfileGenerated and inherits all of its
 * behaviour.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Messages;
using HtmlAgilityPack;

namespace AlneDex.Entities.Community.Companies
{
    [Serializable]
    public class CompanyTypeProfile : CompanyTypeProfileGenerated
    {

    }
}
