using System;
using System.Data.Common;
using System.Xml.Serialization;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Tsaproxy;

namespace AlneDex.Entities.Community.Tsaproxy
{          
   /// <summary>
   /// Default implementation of TSACertificates. 
   /// </summary>
   [Serializable()]
   public class TSACertificates : TSACertificatesGenerated
    {
    }
}
