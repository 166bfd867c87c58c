/*
 * Concrete Resource entity; it extends ResourceGenerated and adds no members.
 */
using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Resources
{
	[Serializable]
	
	public class Resource: ResourceGenerated
	{
    }
}
