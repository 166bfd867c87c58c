using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using System.IO;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Directory 
{
}
