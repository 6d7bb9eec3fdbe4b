/*
 * Root entity of the report tree: each row owns Reports groups through their DBObservableId.
 */
using System.Collections.Generic;

namespace Models.Collections
{
    public class DBObservable
    {
        public int Id { get; set; }
        public List<Reports> Reports_Collection { get; set; }
    }
}
