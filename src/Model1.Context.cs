/*
 * Entity Framework context that exposes contribution users and settings through database-first
 * mapping rather than code-first model building.
 */
namespace Pumped.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class PumpedEntities : DbContext
    {
        /// <summary>
        /// Reads the "PumpedEntities" connection string from the application configuration file.
        /// </summary>
        public PumpedEntities()
            : base("name=PumpedEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Entity Framework code-first model building is refused, so the model must come from
            // the mapping metadata in the connection string.
            throw new UnintentionalCodeFirstException();
        }

        public virtual DbSet<ContibutionUser> ContibutionUsers { get; set; }
        public virtual DbSet<Setting> Settings { get; set; }
    }
}
