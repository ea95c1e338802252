/*
 * Declares an Entity Framework Core migration for the workflow context whose Up and Down issue no
 * schema operations.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Migrations.Workflow.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DAL.Workflow.ApplicationContext.WorkflowContext))]
    [Migration("20241212075524_AddToFollowRequestEmployeeNavigation")]
    public partial class AddToFollowRequestEmployeeNavigation : Migration
    {
        /// <summary>
        /// With no operations, applying it only records its id in the migrations history.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Reverting it only removes that history entry.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
