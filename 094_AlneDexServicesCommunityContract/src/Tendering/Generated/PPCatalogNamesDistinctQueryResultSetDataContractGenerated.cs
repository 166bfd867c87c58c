using System.Xml.Serialization;
using System.Data.SqlClient;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
}
