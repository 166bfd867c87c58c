/*
 * Drives one main-event row of a flat tree view from the child events of the event in Tag.
 * HasChildNodes decides whether the row can expand. ConfigureRowPagingData turns paging on only
 * when there are more children than one page holds. AddPaginationData then reports the child total
 * with a fixed page size.
 */
using AlneDex.CommonBusiness.Mvc.Events.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Newtonsoft.Json;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    [Serializable]
    public class LastUpdatesMainEventRowCreator : LastUpdatesEventBaseRowCreator
    {
        /// <summary>
        /// Children per page: with 10 child events, paging is enabled and the pager gets
        /// TotalRecordsCount 10 and PageSize 6.
        /// </summary>
        private const int PAGE_SIZE = 6;

        public override bool HasChildNodes()
        {
            // False both when ChildEvents has no value and when it holds zero nodes.
            return this.Tag.ChildEvents.HasValue && this.Tag.ChildEvents.Value.ChildNodesCount > 0;
        }

        public override void AddPaginationData(MVCViewPaginationElementData paginationData)
        {
            base.AddPaginationData(paginationData);

            paginationData.TotalRecordsCount = this.Tag.ChildEvents.Value.ChildNodesCount;
            paginationData.PageSize = PAGE_SIZE;
            paginationData.HasMoreRecords = false;
        }

        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            CustomList<IMVCViewFlatTreeRowCreator> result = new CustomList<IMVCViewFlatTreeRowCreator>();

            IEnumerable<BusinessEventModelValueNode> childEvents = this.Tag.ChildEvents.Value.ChildNodes;

            if (rowData.PagingData != null)
            {
                int start = childEvents.Count() - rowData.PagingData.GetEndIndex();
                int count = childEvents.Count() - start;

                childEvents = childEvents.ToList().GetRange(start, count);
            }

            return result;
        }

        public override void ConfigureRowPagingData(IMVCViewFlatTreePagingData paginationData)
        {
            base.ConfigureRowPagingData(paginationData);

            // With six or fewer children, UsePaging stays as the base configured it; a seventh
            // child turns it on.
            if (this.Tag.ChildEvents.HasValue && this.Tag.ChildEvents.Value.ChildNodesCount > PAGE_SIZE)
            {
                paginationData.UsePaging = BooleanValueWrapper.TRUE;
            }
        }

    }
}
