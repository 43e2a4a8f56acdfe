/*
 * Integration tests that drive DBService end to end through the generated client and check what
 * comes back from the service's database. Completed turns each asynchronous call into a blocking
 * one, and the Create, Delete, Read and PrRead helpers each wrap one operation. Tests that leave
 * rows behind delete them in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using SilverlightBasicDBApp.DBServiceRef;
using Xunit;

namespace StudentDBApp.Tests
{
    // Calls DBService as the Create and Update pages do: new DBServiceClient(), an …Async call and its …Completed event.
    // Uses Ids from 900001 on and deletes them again, so the table is left as it was found.
    public class DBServiceTests
    {
        const int Id = 900001, OtherId = 900002;

        /// <summary>
        /// Each call gets a new client, so a handler from one call is never left attached for the
        /// next. The helper lambdas attach the handler before starting the call. A service that
        /// does not answer fails the test after 60 seconds rather than hanging it.
        /// </summary>
        static T Completed<T>(Action<DBServiceClient, EventHandler<T>> call) where T : EventArgs
        {
            T completed = null;
            var done = new ManualResetEvent(false);
            call(new DBServiceClient(), (sender, e) => { completed = e; done.Set(); });
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(60)), "DBService did not answer");
            return completed;
        }

        static bool Create(int id, string status) => Completed<CreateEmpMasterCompletedEventArgs>((client, done) =>
        {
            client.CreateEmpMasterCompleted += done;
            client.CreateEmpMasterAsync(id, "Ann", "Lee", status, "alee", "alee@example.com");
        }).Result;

        static bool Delete(int id) => Completed<DeleteEmpMasterCompletedEventArgs>((client, done) =>
        {
            client.DeleteEmpMasterCompleted += done;
            client.DeleteEmpMasterAsync(id);
        }).Result;

        static IList<EmpMaster> Read(string empId) => Completed<ReadEmpMasterCompletedEventArgs>((client, done) =>
        {
            client.ReadEmpMasterCompleted += done;
            client.ReadEmpMasterAsync(empId);
        }).Result;

        static IList<pr_EmpMasterResult> PrRead(string empId) => Completed<prReadEmpMasterCompletedEventArgs>((client, done) =>
        {
            client.prReadEmpMasterCompleted += done;
            client.prReadEmpMasterAsync(empId);
        }).Result;

        [Fact]
        public void CreatedEmployeeIsReadWithItsStatusAndItsIdCannotBeCreatedAgain()
        {
            try
            {
                Assert.True(Create(Id, "Active"));
                Assert.Equal("Active", Read("").Single(e => e.Id == Id).Status);
                // A second Create with the same Id must be refused and must leave the stored
                // Status unchanged, which the following read checks by finding Active again.
                Assert.False(Create(Id, "Inactive"));
                Assert.Equal("Active", Read(Id.ToString()).Single().Status);
            }
            finally
            {
                Delete(Id);
            }
        }

        [Fact]
        public void ReadOfOneIdGivesThatEmployeeAlone()
        {
            try
            {
                Create(Id, "Active");
                Create(OtherId, "Active");
                var read = Read(OtherId.ToString());
                // Reading 900002 while 900001 also exists must give exactly one row, holding the
                // fields that Create wrote.
                Assert.Equal(new[] { OtherId }, read.Select(e => e.Id));
                Assert.Equal(new[] { "Ann", "Lee", "alee", "alee@example.com" }, new[] { read[0].First, read[0].Last, read[0].Nt, read[0].Email });
            }
            finally
            {
                Delete(Id);
                Delete(OtherId);
            }
        }

        [Fact]
        public void DeleteRemovesTheEmployeeAndIsFalseWhenThereIsNone()
        {
            // No finally block here: the test's own Delete removes the row, and a second Delete of
            // the now missing Id must be false.
            Create(Id, "Active");
            Assert.True(Delete(Id));
            Assert.Empty(Read(Id.ToString()));
            Assert.False(Delete(Id));
        }

        [Fact]
        public void StoredProcedureGivesWhatReadEmpMasterGives()
        {
            try
            {
                Create(Id, "Active");
                // Different statuses on the two rows make a mix-up between them visible.
                Create(OtherId, "Inactive");
                foreach (var empId in new[] { "", OtherId.ToString() })
                    Assert.Equal(Read(empId).Select(e => new { e.Id, e.First, e.Last, e.Status, e.Nt, e.Email }),
                                 PrRead(empId).Select(e => new { e.Id, e.First, e.Last, e.Status, e.Nt, e.Email }));
            }
            finally
            {
                Delete(Id);
                Delete(OtherId);
            }
        }
    }
}
