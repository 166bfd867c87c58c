/*
 * Adapts the list entity to the ISupportData contract. The explicit interface members forward to
 * the class's own Equals and Clone overloads. Both identifier methods read the same counter
 * sequence. Items converts between the generic item list and the typed FrameworkAgreementPoints
 * list.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Microsoft.SqlServer.Server;


namespace AlneDex.Entities.Community.SupportData
{
	[Serializable]
	public class FrameworkAgreementPointList : FrameworkAgreementPointListGenerated, ISupportData
	{
		bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
		{
			return Equals(other, compareOptionsList);
		}

		bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
		{
			// The cast throws InvalidCastException when other is some other ISupportData type,
			// while a null other passes through the cast as null.
			return Equals((FrameworkAgreementPointList)other, compareOptionsList, compareHandler);
		}
	

		ISupportData ISupportData.Clone(bool markAsNew)
		{
			return this.Clone(markAsNew);
		}
		ISupportData ISupportData.Clone(EntityCloneConfiguration configuration)
		{
			return this.Clone(configuration);
		}

		public override string GenerateUniqueIdentifier()
		{
			return Counter.NextValue(CounterName.FrameworkAgreementPointListCodeSequence);
		}

		public string GenerateCode()
		{
			// This reads the same sequence name as GenerateUniqueIdentifier, so codes and unique
			// identifiers come from one shared counter.
			return Counter.NextValue(CounterName.FrameworkAgreementPointListCodeSequence);
		}

		public override EntityList<ISupportDataItem> Items
		{
			get { return new EntityList<ISupportDataItem>(this.FrameworkAgreementPoints); }

			set
			{
				// A null or empty value sets FrameworkAgreementPoints to null rather than to an
				// empty list. Each item is cast, so an item of another type throws partway through
				// and leaves a partly filled list.
				if (value != null && value.Count > 0)
				{
					this.FrameworkAgreementPoints = new EntityList<FrameworkAgreementPointItem>();
					foreach (ISupportDataItem item in value)
					{
						this.FrameworkAgreementPoints.Add((FrameworkAgreementPointItem)item);
					}
				}
				else
				{
					this.FrameworkAgreementPoints = null;
				}
			}
		}

	}
}
