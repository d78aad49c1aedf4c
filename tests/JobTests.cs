/*
 * Exercises the model against a live database, one job per test. Each test tags its rows with its
 * own GUID mark, used as a host domain or a name, so it finds only those rows and deletes them at
 * the end. Most tests write in one context and read back in a fresh one, so the asserts see what
 * reached the database rather than objects that a context still tracks.
 */
using System;
using System.Configuration;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using ListViewInPartialView.Models;
using Xunit;

namespace ListViewInPartialView.Tests
{
    // One test a job, each on rows of its own, marked with a fresh name.
    public class JobTests
    {
        /// <summary>
        /// Fixed rather than taken from the clock, so every created row carries the same dates;
        /// RuleTests uses it too.
        /// </summary>
        internal static readonly DateTime Now = new DateTime(2026, 12, 13, 10, 30, 0);
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own 32-hex-digit mark
        /// that does not match rows of other tests or earlier runs.
        /// </summary>
        private readonly string mark = Guid.NewGuid().ToString("N");

        /// <summary>
        /// Passes id 0 and fixed values to the factory. The name stays null unless one is given,
        /// and the host listing test relies on that for its unnamed host.
        /// </summary>
        internal static host NewHost(string domain, string name = null)
        {
            var h = host.Createhost(0, domain, true, Now, 1, Now, 1);
            h.name = name;
            return h;
        }

        [Fact]
        public void OpensTheDatabaseByNameByStringAndByConnection()
        {
            var connectionString = ConfigurationManager.ConnectionStrings["MDSchedulerModel"].ConnectionString;
            using (var byName = new MDSchedulerModel())
            using (var byString = new MDSchedulerModel(connectionString))
            using (var byConnection = new MDSchedulerModel(new EntityConnection(connectionString)))
            {
                // The host goes in through byName and is looked up through the other two contexts,
                // so all three must reach the same database. Single also fails unless exactly one
                // row carries the mark.
                var h = NewHost(mark);
                byName.AddTohosts(h);
                byName.SaveChanges();
                Assert.Equal(h.id, byString.hosts.Single(x => x.domain == mark).id);
                Assert.Equal(h.id, byConnection.hosts.Single(x => x.domain == mark).id);
                Assert.True(byString.ContextOptions.LazyLoadingEnabled && byConnection.ContextOptions.LazyLoadingEnabled);
                byName.DeleteObject(h);
                byName.SaveChanges();
            }
        }

        [Fact]
        public void RecordsListsPagesChangesAndDeletesHosts()
        {
            using (var ctx = new MDSchedulerModel())
            {
                // The names are out of order and one is null, which gives the sorting and the null
                // filter below something to check.
                var made = new[] { "c", "a", "d", "b", null }.Select(name => NewHost(mark, name)).ToList();
                made.ForEach(ctx.AddTohosts);
                ctx.SaveChanges();
                Assert.Equal(5, made.Select(h => h.id).Where(id => id > 0).Distinct().Count());
            }
            using (var ctx = new MDSchedulerModel())
            {
                var mine = ctx.hosts.Where(h => h.domain == mark);
                // Worked through: the null name is dropped, leaving c, a, d, b. Descending order
                // gives d, c, b, a, then Skip(1) drops d and Take(2) keeps c and b. ThenBy on id
                // only breaks ties, and none occur here.
                Assert.Equal(new[] { "c", "b" }, mine.Where(h => h.name != null).OrderByDescending(h => h.name).ThenBy(h => h.id).Skip(1).Take(2).Select(h => h.name));
                var d = mine.Single(h => h.name == "d");
                d.enabled = false;
                d.port = 22;
                ctx.SaveChanges();
            }
            using (var ctx = new MDSchedulerModel())
            {
                var mine = ctx.hosts.Where(h => h.domain == mark);
                var disabled = mine.Single(h => !h.enabled);
                Assert.Equal(new object[] { "d", 22 }, new object[] { disabled.name, disabled.port });
                Assert.Equal(5, mine.Count());
                // ToList loads the five rows so that each can be marked deleted. One SaveChanges
                // removes them all, and the count after it checks the database.
                mine.ToList().ForEach(ctx.hosts.DeleteObject);
                ctx.SaveChanges();
                Assert.Equal(0, ctx.hosts.Count(h => h.domain == mark));
            }
        }

        [Fact]
        public void RecordsListsChangesAndDeletesServices()
        {
            using (var ctx = new MDSchedulerModel())
            {
                // Ports are 10, 20, 30 and null. The first filter below keeps 10 and 30, and the
                // second keeps 20 and 30 in descending order. The null port meets neither filter,
                // because SQL comparisons with NULL are not true.
                foreach (var port in new int?[] { 10, 20, 30, null })
                {
                    ctx.services.AddObject(new service { name = mark, port = port, creation_date = Now, last_update = Now });
                }
                ctx.SaveChanges();
            }
            using (var ctx = new MDSchedulerModel())
            {
                var mine = ctx.services.Where(s => s.name == mark);
                Assert.Equal(new int?[] { 10, 30 }, mine.Where(s => s.port < 20 || s.port >= 30).OrderBy(s => s.port).Select(s => s.port));
                Assert.Equal(new int?[] { 30, 20 }, mine.Where(s => s.port > 10 && s.port <= 30).OrderByDescending(s => s.port).Select(s => s.port));
                mine.First(s => s.port == null).virtual_path = "/none";
                ctx.SaveChanges();
            }
            using (var ctx = new MDSchedulerModel())
            {
                var mine = ctx.services.Where(s => s.name == mark);
                Assert.Equal("/none", mine.Single(s => s.port == null).virtual_path);
                mine.ToList().ForEach(ctx.DeleteObject);
                ctx.SaveChanges();
                Assert.Equal(0, ctx.services.Count(s => s.name == mark));
            }
        }

        [Fact]
        public void RecordsListsChangesAndDeletesApplications()
        {
            long id;
            using (var ctx = new MDSchedulerModel())
            {
                var app = application.Createapplication(0, Now, Now);
                app.name = mark;
                app.executable = "/bin/true";
                ctx.AddToapplications(app);
                ctx.SaveChanges();
                // The generated id is copied out before the context closes, so the later contexts
                // can query by it.
                id = app.id;
            }
            using (var ctx = new MDSchedulerModel())
            {
                var app = ctx.applications.Single(a => a.id == id);
                Assert.Equal(new[] { mark, "/bin/true" }, new[] { app.name, app.executable });
                app.arguments = "--help";
                ctx.SaveChanges();
            }
            using (var ctx = new MDSchedulerModel())
            {
                // The second condition holds for this row, whose executable is /bin/true, so
                // Single still finds it while the query also carries a not-equal test.
                var app = ctx.applications.Single(a => a.name == mark && a.executable != "/bin/false");
                Assert.Equal("--help", app.arguments);
                ctx.DeleteObject(app);
                ctx.SaveChanges();
                Assert.Equal(0, ctx.applications.Count(a => a.id == id));
            }
        }

        [Fact]
        public void RecordsTasksLinkedToTheirHostAndApplication()
        {
            long first, second;
            using (var ctx = new MDSchedulerModel())
            {
                var app = application.Createapplication(0, Now, Now);
                var t = task.Createtask(0, Now, Now);
                t.name = mark;
                // The host and the application are linked only as objects. Adding the task adds
                // them too, and saving fills id_host and id_application from their new keys, as
                // the assert checks.
                t.host = NewHost(mark);
                t.application = app;
                ctx.AddTotasks(t);
                ctx.AddTohosts(NewHost(mark, "other"));
                ctx.SaveChanges();
                Assert.Equal(new long?[] { t.host.id, app.id }, new[] { t.id_host, t.id_application });
                first = t.host.id;
                second = ctx.hosts.Single(h => h.domain == mark && h.name == "other").id;
            }
            using (var ctx = new MDSchedulerModel())
            {
                // Setting the foreign key value alone moves the task to the second host, and the
                // next context checks it.
                ctx.tasks.Single(t => t.name == mark && t.id_host == first).id_host = second;
                ctx.SaveChanges();
            }
            using (var ctx = new MDSchedulerModel())
            {
                var t = ctx.tasks.Single(x => x.name == mark);
                Assert.Equal(second, t.id_host);
                var app = t.application;
                ctx.DeleteObject(t);
                ctx.DeleteObject(app);
                // The task, its application and both marked hosts are all marked deleted before a
                // single SaveChanges.
                ctx.hosts.Where(h => h.domain == mark).ToList().ForEach(ctx.DeleteObject);
                ctx.SaveChanges();
                Assert.Equal(0, ctx.tasks.Count(x => x.name == mark));
            }
        }

        [Fact]
        public void FollowsTheLinksLazilyAndByLoad()
        {
            var t = task.Createtask(0, Now, Now);
            using (var ctx = new MDSchedulerModel())
            {
                t.name = mark;
                t.host = NewHost(mark);
                t.application = new application { name = mark, creation_date = Now, last_update = Now };
                ctx.AddTotasks(t);
                ctx.SaveChanges();
            }
            using (var ctx = new MDSchedulerModel())
            {
                var lazy = ctx.tasks.Single(x => x.id == t.id);
                // Nothing is included in the query, so these reads load the host and the
                // application on first access, and each back collection holds only this task.
                Assert.Equal(new[] { mark, mark }, new[] { lazy.host.domain, lazy.application.name });
                Assert.Equal(new[] { t.id, t.id }, new[] { lazy.host.tasks.Single().id, lazy.application.tasks.Single().id });
            }
            using (var ctx = new MDSchedulerModel())
            {
                // With lazy loading off, host stays null until hostReference.Load() queries it
                // explicitly.
                ctx.ContextOptions.LazyLoadingEnabled = false;
                var loaded = ctx.tasks.Single(x => x.id == t.id);
                Assert.Null(loaded.host);
                loaded.hostReference.Load();
                loaded.applicationReference.Load();
                Assert.Equal(new[] { mark, mark }, new[] { loaded.host.domain, loaded.application.name });
                new EntityObject[] { loaded.host, loaded.application, loaded }.ToList().ForEach(ctx.DeleteObject);
                ctx.SaveChanges();
            }
        }

        [Fact]
        public void RoundTripsATaskWithItsHostAsDataContract()
        {
            var t = task.Createtask(0, Now, Now);
            t.name = mark;
            t.host = NewHost(mark);
            using (var ctx = new MDSchedulerModel())
            {
                ctx.AddTotasks(t);
                ctx.SaveChanges();
                // The task is serialized with its host attached. Assert.Same below needs the copy
                // to keep the task-host cycle as shared references rather than as separate copies.
                var serializer = new DataContractSerializer(typeof(task));
                var stream = new MemoryStream();
                serializer.WriteObject(stream, t);
                stream.Position = 0;
                var copy = (task)serializer.ReadObject(stream);
                Assert.Equal(new object[] { t.id, mark, t.host.id, mark }, new object[] { copy.id, copy.name, copy.id_host, copy.host.domain });
                Assert.Same(copy, copy.host.tasks.Single());
                new EntityObject[] { t.host, t }.ToList().ForEach(ctx.DeleteObject);
                ctx.SaveChanges();
            }
        }
    }
}
