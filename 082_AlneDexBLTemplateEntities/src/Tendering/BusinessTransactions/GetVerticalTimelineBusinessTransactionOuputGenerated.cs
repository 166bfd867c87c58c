/*
 * Carries the vertical timeline result back to the caller as a data contract built on
 * BusinessTransactionOutput. IsReference keeps object identity when the graph is serialized.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.ReferenceData.Entities.Core;
    using Fenlalio.CommonLibrary.Entities;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.BLTemplate.Entities.Tendering;
	using AlneDex.BLTemplate.Entities.Helpers;
	using AlneDex.Entities.Marketplace.Tendering;

	[DataContract(IsReference = true), KnownType(typeof(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetVerticalTimelineBusinessTransactionOuput))]
	public partial class GetVerticalTimelineBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region GeneratedCode
		#region Constructors

		#endregion

		#region Public Properties

		/// <summary>
		/// Set by ExecuteInternal to a new timeline whose items are sorted by date; DataMember
		/// gives it wire order 2.
		/// </summary>
		[DataMember(Name="Timeline", Order=2)]
		public virtual VerticalTimeline Timeline
		{
			get;
			set;
		}

		#endregion

		#region Methods

		#endregion
		#endregion
	}
}
