/*
 * xUnit tests that apply the workflow context's migrations to a fresh temporary SQLite file, then
 * read the applied-migration history to check forward order, rollback to a named migration and
 * rollback to none.
 */
using System.IO;
using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Xunit;

namespace Migrations.Workflow.Tests
{
    public class WorkflowMigrationsTests
    {
        private static WorkflowContext CreateContext()
        {
            var context = new WorkflowContext();
            // Setting the connection string after construction sends each test to its own empty
            // temp file instead of Workflow.db, so the history starts empty.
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

        [Fact]
        public void UpdateToTargetRollsBack()
        {
            using var context = CreateContext();
            context.Database.Migrate();
            var migrator = context.GetService<IMigrator>();
            // Migrating to an earlier target reverts every later applied migration, here only the
            // second one.
            migrator.Migrate("20221030125402_updatefinerprint");
            Assert.Equal(new[] { "20221030125402_updatefinerprint" }, context.Database.GetAppliedMigrations());
            // The target "0" reverts all migrations.
            migrator.Migrate("0");
            Assert.Empty(context.Database.GetAppliedMigrations());
        }
    }
}
