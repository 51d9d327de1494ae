using DAL.Workflow.ApplicationContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace Migrations.Workflow.Migrations;

[DbContext(typeof(WorkflowContext))]
[Migration("20240101000000_ModifyTransferRequestAddGeneralType")]
public partial class ModifyTransferRequestAddGeneralType : Migration
{
}
