/*
 * Lets a bound grid sort a BindingList by a column. ApplySortCore reorders the backing list in
 * place by the column's property values, saves the sort state that the four overridden properties
 * report, and raises a Reset so the grid redraws.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace PurchaseOrder.Receiver
{
    /// <summary>
    /// A BindingList that a grid can sort by clicking a column header.
    /// </summary>
    public class SortableBindingList<T> : BindingList<T>
    {
        private bool isSorted;
        private ListSortDirection sortDirection;
        private PropertyDescriptor sortProperty;

        protected override bool SupportsSortingCore { get { return true; } }
        protected override bool IsSortedCore { get { return isSorted; } }
        protected override ListSortDirection SortDirectionCore { get { return sortDirection; } }
        protected override PropertyDescriptor SortPropertyCore { get { return sortProperty; } }

        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            // Relies on Items being a List<T>, as BindingList's parameterless constructor creates;
            // OrderBy is stable, so rows with equal values keep their order.
            List<T> items = (List<T>)Items;
            List<T> sorted = (direction == ListSortDirection.Ascending)
                ? items.OrderBy(x => prop.GetValue(x)).ToList()
                : items.OrderByDescending(x => prop.GetValue(x)).ToList();
            items.Clear();
            items.AddRange(sorted);

            sortProperty = prop;
            sortDirection = direction;
            isSorted = true;
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        /// <summary>
        /// Only clears the sort state; the rows stay in their last sorted order.
        /// </summary>
        protected override void RemoveSortCore()
        {
            isSorted = false;
            sortProperty = null;
        }
    }
}
