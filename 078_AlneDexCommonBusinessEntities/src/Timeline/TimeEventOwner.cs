/*
 * Concrete owner entity whose parameterless constructor the generated base class uses when
 * cloning.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using System;

namespace AlneDex.CommonBusiness.Entities.Timeline
{
    [Serializable()]
    public class TimeEventOwner : TimeEventOwnerGenerated 
    {
    	public TimeEventOwner()
    	{
    	}
    }
}
