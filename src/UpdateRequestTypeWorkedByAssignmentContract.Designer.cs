#nullable enable
using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Migrations.Workflow.Migrations; 

[DbContext(typeof(WorkflowContext))]
[Migration("20220508123052_UpdateRequestTypeWorkedByAssignmentContract")]
public partial class UpdateRequestTypeWorkedByAssignmentContract : Migration {
}
