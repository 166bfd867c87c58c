using System;
using System.CodeDom.Compiler;
using System.Data.Common;

using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common
{
    [System.Serializable]
    public partial class ExternalIntegrationMessage : ExternalIntegrationMessageGenerated
    {
    }
}
