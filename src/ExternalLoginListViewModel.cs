/*
 * Holds the return address that goes with a list of external sign-in options.
 */
using System.Web;

namespace Pumped.Models
{
    public class ExternalLoginListViewModel
    {
        public string ReturnUrl { get; set; }
    }
}
