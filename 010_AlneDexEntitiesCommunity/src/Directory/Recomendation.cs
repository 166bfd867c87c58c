using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Data.SqlClient;
using System.IO;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;
 
namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Object representation of Recomendation Entity.
    /// </summary>
    [Serializable]
    public class Recomendation : RecomendationGenerated
    {
    }
}
