/*
 * Adapts the branch list to the ISupportData contract so it can be handled alongside other support
 * data. The explicit interface members only forward to the class's own Equals and Clone overloads,
 * and identifiers come from a shared counter. Items presents the typed Branches collection as
 * generic ISupportDataItem values, translating in both directions.
 */
using System;

using System.Data.SqlClient;
using System.Xml.Serialization;

using System.CodeDom.Compiler;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities;
using Fenlalio.CommonLibrary.Attributes;

namespace AlneDex.Entities.Community.SupportData
{
    [Serializable]
    public class CompanyBranchList : CompanyBranchListGenerated , ISupportData
    {
    	bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {
            return Equals(other, compareOptionsList);
        }

        bool ISupportData.Equals(ISupportData other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            // The cast throws InvalidCastException when other is a different ISupportData
            // implementation, so this overload only accepts another CompanyBranchList.
            return this.Equals((CompanyBranchList)other, compareOptionsList, compareHandler);
        }

        ISupportData ISupportData.Clone(bool markAsNew)
        {
            return this.Clone(markAsNew);
        }

        ISupportData ISupportData.Clone(EntityCloneConfiguration configuration)
        {
        	return this.Clone(configuration);
        }

        /// <summary>
        /// Both this override and GenerateCode take the next value of the same CompanyBranchListUid
        /// counter, so codes and identifiers come from one shared sequence.
        /// </summary>
        public override string GenerateUniqueIdentifier()
        {
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.CompanyBranchListUid);
        }

        public string GenerateCode()
        {
            return Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.CompanyBranchListUid);
        }

        
        public override Fenlalio.CommonLibrary.Entities.EntityList<ISupportDataItem> Items
        {
            get
            {
                // The getter builds a new EntityList from Branches on every read.
                return new EntityList<ISupportDataItem>(this.Branches);
            }
            set
            {
                // A null or empty value leaves Branches null rather than an empty list; otherwise
                // Branches is replaced by a fresh list, and any item that is not a
                // CompanyBranchItem makes the cast throw.
                if (value != null && value.Count > 0)
                {
                    this.Branches = new EntityList<CompanyBranchItem>();
                    foreach (var item in value)
                    {
                        this.Branches.Add((CompanyBranchItem)item);
                    }
                }
                else
                {
                    this.Branches = null;
                }
            }
        }
    }
}
