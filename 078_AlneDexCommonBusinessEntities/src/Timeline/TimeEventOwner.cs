using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.MetaModels;
using System;

namespace AlneDex.CommonBusiness.Entities.Timeline
{
    /// <summary>
    /// Concrete owner entity; serialization, cloning, comparison and persistence all come from
    /// TimeEventOwnerGenerated.
    /// </summary>
    [Serializable()]
    public class TimeEventOwner : TimeEventOwnerGenerated 
    {
    	public TimeEventOwner()
    	{
    	}
    }
}
