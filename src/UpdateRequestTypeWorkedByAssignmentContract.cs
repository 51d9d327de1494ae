using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using DAL.Workflow.ApplicationContext;

namespace Migrations.Workflow.Migrations
{
    [DbContext(typeof(WorkflowContext))]
    [Migration("20220508123052_UpdateRequestTypeWorkedByAssignmentContract")]
    public partial class UpdateRequestTypeWorkedByAssignmentContract : Migration
    {
    }
}
