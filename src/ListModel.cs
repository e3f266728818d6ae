/*
 * The base class carries sort column and direction, a search text with the columns it covers, the
 * first row and the page size. ListModel<T> adds the page of rows and the total row count.
 * ListModelWithFilter<T> adds a filter.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class ListModel
    {
        public string SortCol { get; set; }
        public string SortDir { get; set; }
        public string Search { get; set; }
        public string[] SearchCols { get; set; }
        public int RowStart { get; set; }
        public int RowsDisplay { get; set; }
    }

    public class ListModel<T> : ListModel
    {
        public List<T> List { get; set; }
		public int TotalRows { get; set; }
	}

    public class ListModelWithFilter<T> : ListModel<T>
    {
        /// <summary>
        /// Filtro has the same type T as the rows, so the filter is an instance of the row model
        /// itself.
        /// </summary>
        public T Filtro { get; set; }
    }
}
