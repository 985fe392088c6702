/*
 * Serves the views and JSON data for a two-level grid, generating sample records in memory on each
 * request. Select feeds the parent rows, SelectChild the rows of one parent, and CheckInterval
 * answers the remote validation declared on Talonario.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using NestedGrids.Models;
using Telerik.Web.Mvc;

namespace NestedGrids.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult About()
        {
            return View();
        }

        /// <summary>
        /// Yields 10 children with IDs id through id+9, each with both numbers equal to its ID; for
        /// id 3 that is IDs 3 to 12.
        /// </summary>
        IEnumerable<Talonario> CreateTalonario(int id)
        {
            return Enumerable
                .Range(id, 10)
                .Select(i => new Talonario
                {
                    ID = i,
                    ID_ENTREGA_TALONARIO = id,
                    NUMERO_INICIAL = i,
                    NUMERO_FINAL = i
                });
        }

        /// <summary>
        /// Builds 20 parents with IDs 0 to 19, each holding its children as a deferred sequence
        /// built only when enumerated.
        /// </summary>
        IEnumerable<EntregaTalonario> CreateEntregaTalonario()
        {
            return Enumerable
                .Range(0, 20)
                .Select(i => new EntregaTalonario
                {
                    ID = i,
                    NOMBRE_RECIBE = "recibe " + i,
                    SERIE = "serie " + i,
                    Talonarios = CreateTalonario(i)
                });
        }

        [GridAction]
        public ActionResult Select()
        {
            return View(new GridModel(CreateEntregaTalonario()));
        }

        [GridAction]
        public ActionResult SelectChild(int ID_ENTREGA_TALONARIO)
        {
            return View(new GridModel(CreateTalonario(ID_ENTREGA_TALONARIO)));
        }

        [GridAction]
        public ActionResult SaveChanges()
        {
            return View(new GridModel(CreateEntregaTalonario()));
        }

        /// <summary>
        /// Parameter names match the Talonario properties the remote rule posts. A null input makes
        /// the lifted comparisons false, so the result is false; 3 and 5 give true, while 2 and 5
        /// or 4 and 3 give false.
        /// </summary>
        public ActionResult CheckInterval(int? NUMERO_INICIAL, int? NUMERO_FINAL)
        {
            return Json((NUMERO_INICIAL > 2 && NUMERO_INICIAL <= NUMERO_FINAL ? true : false), JsonRequestBehavior.AllowGet);
        }
    }
}
