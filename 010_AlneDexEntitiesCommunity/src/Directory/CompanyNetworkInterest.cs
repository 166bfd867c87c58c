using System;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Entity CompanyNetworkInterestGenerated with extension capability
    /// </summary>
    [Serializable]
    public class CompanyNetworkInterest : CompanyNetworkInterestGenerated
    {

    }
}
