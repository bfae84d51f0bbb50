/*
 * Defines an entity model that holds only an integer identifier.
 */
namespace Pumped.Models
{
    public class ContibutionUser
    {
        public int Id { get; set; }
    }
}
