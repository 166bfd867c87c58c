/*
 * Contract-notice view of a location. Its ClassName reports the Location entity's full type name
 * rather than this view's own.
 */
using System.CodeDom.Compiler;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Validation;
using System.Data.Common;


namespace AlneDex.Entities.Community.Common
{
    public class LocationContractNoticeView : LocationContractNoticeViewGenerated
    {
        public override string ClassName { get { return "AlneDex.Entities.Community.Common.Location"; } }

    }

}
