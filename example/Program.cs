/*
 * Runs three contexts one after another against one database. The first inserts rows, the second
 * reads every task in the database with its application and host, then renames a host and deletes
 * a task, and the third prints each host with its task count. Each context is disposed before the
 * next one opens, so the later ones see only what was saved. The links are followed through
 * navigation properties that load on first access.
 */
using System;
using System.Linq;
using ListViewInPartialView.Models;

namespace Example
{
    // Records a service, an application, a host and two tasks, reads them back through the links, changes and deletes.
    internal static class Program
    {
        private static void Main()
        {
            var now = DateTime.Now;
            using (var ctx = new MDSchedulerModel())
            {
                var backup = service.Createservice(0, now, now);
                backup.name = "backup";
                backup.port = 8080;
                // The service is saved on its own first so that it gets its database id, which the
                // application's id_service copies below.
                ctx.AddToservices(backup);
                ctx.SaveChanges();
                Console.WriteLine("added service {0} '{1}'", backup.id, backup.name);

                var dump = application.Createapplication(0, now, now);
                dump.id_service = backup.id;
                dump.name = "pg_dump";
                dump.executable = "/usr/bin/pg_dump";
                var db = host.Createhost(0, "db.example.org", true, now, 1, now, 1);
                db.name = "db";
                ctx.AddToapplications(dump);
                ctx.AddTohosts(db);
                foreach (var name in new[] { "nightly dump", "weekly dump" })
                {
                    var job = task.Createtask(0, now, now);
                    job.name = name;
                    job.host = db;
                    job.application = dump;
                    ctx.AddTotasks(job);
                }
                // One SaveChanges inserts the application, the host and both tasks. The tasks are
                // linked to the host and the application only as objects, and their keys are
                // filled in on save.
                ctx.SaveChanges();
                Console.WriteLine("added application {0}, host {1} and two tasks", dump.id, db.id);
            }

            using (var ctx = new MDSchedulerModel())
            {
                var tasks = ctx.tasks.OrderBy(t => t.id).ToList();
                foreach (var task in tasks)
                {
                    Console.WriteLine("task {0} '{1}' runs {2} on {3}", task.id, task.name, task.application.name, task.host.domain);
                }
                var host = tasks.Last().host;
                host.name = "database";
                // The deleted task stays in the in-memory list, which is why its id can still be
                // printed after SaveChanges.
                ctx.DeleteObject(tasks.First());
                ctx.SaveChanges();
                Console.WriteLine("renamed host {0} and deleted task {1}", host.id, tasks.First().id);
            }

            using (var ctx = new MDSchedulerModel())
            {
                foreach (var host in ctx.hosts.ToList())
                {
                    Console.WriteLine("host {0} '{1}' ({2}) has {3} task(s)", host.id, host.name, host.domain, host.tasks.Count);
                }
            }
        }
    }
}
