/*
 * Declares the serializable ContractEnvelopeItemDoc entity; it adds no members to the
 * ContractEnvelopeItemDocGenerated base it extends.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	[Serializable]
	public class ContractEnvelopeItemDoc : ContractEnvelopeItemDocGenerated
	{
		/// <summary>
		/// Does nothing beyond the implicit base-constructor call.
		/// </summary>
		public ContractEnvelopeItemDoc()
		{
		}
	}
}
