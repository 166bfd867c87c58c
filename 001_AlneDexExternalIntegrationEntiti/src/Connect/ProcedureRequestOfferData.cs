/*
 * Concrete, serializable entity that adds only a constructor; its offer lists, cloning, binary and
 * XML serialization, and equality come from the generated base class.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using System.Security.Cryptography;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// The generated Clone creates this type with new, so this public parameterless constructor
    /// must stay.
    /// </summary>
    [Serializable]
	public class ProcedureRequestOfferData : ProcedureRequestOfferDataGenerated
	{
        //Constructors
        public ProcedureRequestOfferData() : base()
        {
        }
	}
}
