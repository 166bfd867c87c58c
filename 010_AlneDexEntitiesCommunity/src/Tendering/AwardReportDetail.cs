using AlneDex.Entities.Community.Tendering;
using System;
using System.Linq;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services;
using System.Resources;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Entity class representing table AwardReportDetail.
    /// 
    /// <p>Documentation for this class table taken from database table description.</p>
    /// </summary>
    [System.Serializable()]
    public class AwardReportDetail : AwardReportDetailGenerated
    {
    }
}
