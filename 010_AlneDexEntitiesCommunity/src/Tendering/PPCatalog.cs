/*
 * Concrete catalog entity that can be instantiated; all fields, persistence, cloning and
 * serialization are inherited from PPCatalogGenerated.
 */
using System;
using System.Xml.XPath;
using System.Runtime;
using System.Transactions;
using System.IO;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Tendering
{
		[Serializable]
		public class PPCatalog: PPCatalogGenerated
		{
				/// <summary>
				/// The base Clone methods create copies through this parameterless constructor.
				/// </summary>
				public PPCatalog()
				{
				}
		}
}
