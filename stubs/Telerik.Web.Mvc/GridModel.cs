// Stand-in for Telerik Extensions for ASP.NET MVC, which no package registry serves: the rows
// that a grid action hands to its grid, and how many they are.
using System.Collections;
using System.Linq;

namespace Telerik.Web.Mvc
{
    public class GridModel
    {
        public GridModel(IEnumerable data)
        {
            Data = data;
            Total = data.Cast<object>().Count();
        }

        public IEnumerable Data { get; private set; }

        public int Total { get; private set; }
    }
}
