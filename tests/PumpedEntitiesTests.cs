/*
 * Verifies that the PumpedEntities context refuses to build its model from code classes.
 */
using System.Data.Entity.Infrastructure;
using System.Linq;
using Pumped.Models;
using Xunit;

public class PumpedEntitiesTests
{
    [Fact]
    public void ModelFromCodeIsRefused()
    {
        using (var db = new PumpedEntities())
        {
            // Count executes the query, so the model must be built by then.
            Assert.Throws<UnintentionalCodeFirstException>(() => db.Settings.Count());
        }
    }
}
