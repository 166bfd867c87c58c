/*
 * Carries the filters for an error message search. These are text fields to match, a From and To
 * range in place of a single error date, an optional sort choice, and a free-text AllWords2Search
 * value. Every member is a reference or nullable type, so a filter that is not set stays null.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using System.Data.Sql;
using System.Data.SqlClient;

using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel;
using System.Linq.Expressions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.Reflection.Emit;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Common
{
    public class ErrorMessageSearchQueryParameters : BaseEntity4Search
    {
        public String MarketplaceName{ get; set; } 
        public String PageId{ get; set; } 
        public String CurrentUrl{ get; set; } 
        public Nullable<System.DateTime> ErrorDateTimeFrom{ get; set; } 
        public Nullable<System.DateTime> ErrorDateTimeTo{ get; set; } 
        public String StackTrace{ get; set; } 
        public String Title{ get; set; } 
        public String Detail{ get; set; } 
        public Nullable<ErrorMessageSearchOrderParamEnum> OrderParam{ get; set; }
        public String AllWords2Search { get; set; } 
    }
}
