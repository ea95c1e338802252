using System.IO;
using System.Linq;
using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Migrations.Workflow.Tests
{
    public class WorkflowMigrationsTests
    {
        private static WorkflowContext CreateContext()
        {
            var context = new WorkflowContext();
            context.Database.SetConnectionString("Data Source=" + Path.GetTempFileName());
            return context;
        }

        [Fact]
        public void UpdateAppliesBothMigrationsInOrder()
        {
            using var context = CreateContext();
            context.Database.Migrate();
            Assert.Equal(
                new[] { "20221030125402_updatefinerprint", "20241212075524_AddToFollowRequestEmployeeNavigation" },
                context.Database.GetAppliedMigrations());
        }
    }
}
