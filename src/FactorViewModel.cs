/*
 * Holds a single string that names the purpose of a factor choice.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace Pumped.Models
{
    public class FactorViewModel
    {
        public string Purpose { get; set; }
    }
}
