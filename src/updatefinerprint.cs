using DAL;
using DAL.Workflow.ApplicationContext;
using Framework.DAL.Services;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Migrations.Workflow.Migrations
{
    public partial class updatefinerprint : Migration
    {

    }
}
