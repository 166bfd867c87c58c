using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using Fenlalio.CommonLibrary.Search.Indexer;
using Fenlalio.CommonLibrary.Querying;
using System.IO;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Aggregation;
using Fenlalio.CommonLibrary.Services.Contracts.Search;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Directory 
{
}
