using System;
using AlneDex.Mvc.Community.Companies.Models.Generated;

namespace AlneDex.Mvc.Community.Companies.Models
{
    /// <summary>A company's share in a company group (the group's company, its quota and whether it leads), as the company's GroupCompanies hold them.</summary>
    [Serializable]
    public class GroupShareModel : GroupShareModelGenerated
    {
    }
}
