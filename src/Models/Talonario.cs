/*
 * Child record linked to its parent through ID_ENTREGA_TALONARIO. Each of its two numbers is
 * checked remotely by Home/CheckInterval, which also receives the other number, so the pair is
 * validated together and passes only when the start is above 2 and not above the end.
 */
using System.ComponentModel.DataAnnotations;

namespace NestedGrids.Models
{
    public class Talonario
    {
        [ScaffoldColumn(false)]
        public decimal ID { get; set; }
        [ScaffoldColumn(false)]
        public decimal ID_ENTREGA_TALONARIO { get; set; }
        [Required]
        [DataType("Integer")]
        [System.Web.Mvc.Remote("CheckInterval", "Home", AdditionalFields = "NUMERO_FINAL", ErrorMessage = "El intervalo usado no es válido.")]
        public int NUMERO_INICIAL { get; set; }
        [Required]
        [DataType("Integer")]
        [System.Web.Mvc.Remote("CheckInterval", "Home", AdditionalFields = "NUMERO_INICIAL", ErrorMessage = "El intervalo usado no es válido.")]
        public int NUMERO_FINAL { get; set; }
    }
}
