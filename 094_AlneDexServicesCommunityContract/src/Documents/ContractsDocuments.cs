using AlneDex.Services.Documents;
using AlneDex.Services.Documents.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Entities;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Documents
{
}
