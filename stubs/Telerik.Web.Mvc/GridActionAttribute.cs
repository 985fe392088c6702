// Stand-in for Telerik Extensions for ASP.NET MVC, which no package registry serves: answers the
// grid's Ajax POST with the JSON of the GridModel that the action hands to View(...).
using System.Web.Mvc;

namespace Telerik.Web.Mvc
{
    public class GridActionAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuted(ActionExecutedContext filterContext)
        {
            var result = filterContext.Result as ViewResultBase;
            if (result != null && result.ViewData.Model is GridModel)
            {
                filterContext.Result = new JsonResult { Data = result.ViewData.Model };
            }
        }
    }
}
