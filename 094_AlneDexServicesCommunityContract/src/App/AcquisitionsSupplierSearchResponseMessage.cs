/*
 * Response message for the acquisitions supplier search. The result rows come in the inherited
 * QueryResult body member, and this type declares no members of its own.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.ServiceModel;
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.App.Generated;
namespace AlneDex.Services.Community.Contracts.App
{
    [MessageContract]
    public class AcquisitionsSupplierSearchResponseMessage : AcquisitionsSupplierSearchResponseMessageGenerated 
    {
    }
}
