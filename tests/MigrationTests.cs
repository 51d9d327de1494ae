/*
 * Checks that the workflow migrations apply and roll back in order, each test running on its own
 * in-memory SQLite database that xUnit sets up in the constructor and releases in Dispose.
 */
using System;
using DAL.Workflow.ApplicationContext;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Migrations.Workflow.Tests
{
    public class MigrationTests : IDisposable
    {
        /// <summary>
        /// Expected migration ids; EF Core orders migrations by id, so entries must stay in
        /// ascending order.
        /// </summary>
        private static readonly string[] Ids =
        {
            "20220508123052_UpdateRequestTypeWorkedByAssignmentContract",
            "20230101000000_AddSetDeleteBehaviorClientSetNull",
            "20240101000000_ModifyTransferRequestAddGeneralType",
            "20260329101303_addGeneralTypeToPromotion",
        };

        private readonly SqliteConnection _connection = new SqliteConnection("Data Source=:memory:");
        private readonly WorkflowContext _context;

        public MigrationTests()
        {
            // An in-memory SQLite database lives only while its connection is open, so opening it
            // first keeps the migrated schema for the whole test.
            _connection.Open();
            _context = new WorkflowContext(new DbContextOptionsBuilder<WorkflowContext>().UseSqlite(_connection).Options);
        }

        public void Dispose()
        {
            _context.Dispose();
            _connection.Dispose();
        }

        [Fact]
        public void MigrateAppliesAllMigrationsInIdOrder()
        {
            Assert.Equal(Ids, _context.Database.GetPendingMigrations());
            _context.Database.Migrate();
            Assert.Equal(Ids, _context.Database.GetAppliedMigrations());
        }

        [Fact]
        public void MigrateToFirstRevertsTheLaterOnes()
        {
            _context.Database.Migrate();
            // Targeting the first id runs the Down steps of every later migration.
            _context.Database.Migrate(Ids[0]);
            Assert.Equal(Ids[0], Assert.Single(_context.Database.GetAppliedMigrations()));
        }
    }
}
