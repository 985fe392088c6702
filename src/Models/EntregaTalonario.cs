/*
 * Parent record whose series and receiver name are both required, with its ID hidden from
 * scaffolding and its child Talonario records attached.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace NestedGrids.Models
{
    public class EntregaTalonario
    {
        [ScaffoldColumn(false)]
        public decimal ID { get; set; }

        [Required]
        [Display(Name = "Serie")]
        public string SERIE { get; set; }

        [Required]
        [Display(Name = "Nombre recibe")]
        public string NOMBRE_RECIBE { get; set; }

        public IEnumerable<Talonario> Talonarios { get; set; }
    }
}
