/*
 * Checks three failures: a null domain refused by the host factory, a task whose host id matches
 * no host, and an update to a host that another context has deleted.
 */
using System;
using System.Data;
using System.Linq;
using ListViewInPartialView.Models;
using Xunit;

namespace ListViewInPartialView.Tests
{
    // The rules and error paths that the jobs rest on.
    public class RuleTests
    {
        private readonly string mark = Guid.NewGuid().ToString("N");

        [Fact]
        public void AHostRefusesANullDomain()
        {
            Assert.Throws<ConstraintException>(() => host.Createhost(0, null, true, JobTests.Now, 1, JobTests.Now, 1));
        }

        [Fact]
        public void ATaskOnAHostThatDoesNotExistIsNotSaved()
        {
            using (var ctx = new MDSchedulerModel())
            {
                var t = task.Createtask(0, JobTests.Now, JobTests.Now);
                t.name = mark;
                // -1 is used as a host id that no saved host has, so the insert breaks the foreign
                // key and SaveChanges throws. The next context confirms that no task row was left
                // behind.
                t.id_host = -1;
                ctx.AddTotasks(t);
                Assert.Throws<UpdateException>(() => ctx.SaveChanges());
            }
            using (var ctx = new MDSchedulerModel())
            {
                Assert.Equal(0, ctx.tasks.Count(x => x.name == mark));
            }
        }

        [Fact]
        public void ChangingAHostThatWasDeletedMeanwhileFails()
        {
            using (var ctx = new MDSchedulerModel())
            using (var other = new MDSchedulerModel())
            {
                var h = JobTests.NewHost(mark);
                ctx.AddTohosts(h);
                ctx.SaveChanges();
                other.DeleteObject(other.hosts.Single(x => x.id == h.id));
                other.SaveChanges();
                h.name = "gone";
                // ctx still tracks h as present, so its UPDATE touches no row, and Entity
                // Framework reports that as an optimistic concurrency failure.
                Assert.Throws<OptimisticConcurrencyException>(() => ctx.SaveChanges());
            }
        }
    }
}
