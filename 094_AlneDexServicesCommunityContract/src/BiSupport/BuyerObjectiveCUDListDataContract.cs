/*
 * Closes the generic CUDListDataContract over BuyerObjectiveCreateDataContract and
 * BuyerObjectiveUpdateDataContract and gives it a data contract namespace; it adds no members of
 * its own.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.BiSupport;

namespace AlneDex.Services.Community.Contracts.BiSupport
{
	#region Data Contract : BuyerObjectiveCUDList

		/// <summary>
		/// This has no Name argument, so the contract name defaults to the class name.
		/// </summary>
		[DataContract(Namespace="http://schemas.example/community/BiSupport")]
		[Serializable]
		public class BuyerObjectiveCUDListDataContract : CUDListDataContract<BuyerObjectiveCreateDataContract, BuyerObjectiveUpdateDataContract>
		{
            #region Construtores

		    /// <summary>
		    /// Construtor default
		    /// </summary>
            public BuyerObjectiveCUDListDataContract() : base() { }

		    #endregion
		}

	#endregion
}
