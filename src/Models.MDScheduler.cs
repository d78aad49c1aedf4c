using System;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using ListViewInPartialView.Models;

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("MDSchedulerDB", "FK_task_host", "host", RelationshipMultiplicity.ZeroOrOne, typeof(host), "task", RelationshipMultiplicity.Many, typeof(task), true)]
[assembly: EdmRelationshipAttribute("MDSchedulerDB", "FK_task_application", "application", RelationshipMultiplicity.ZeroOrOne, typeof(application), "task", RelationshipMultiplicity.Many, typeof(task), true)]

namespace ListViewInPartialView.Models {

    public partial class MDSchedulerModel {

        /// <summary>
        /// Mono's System.Data.Entity ships without the EDM schemas (System.Data.Resources.*.xsd) that it reads
        /// the model with; Entity Framework 6 holds the same resources under the same names, so they are taken from there.
        /// </summary>
        static MDSchedulerModel() {
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal) ? typeof(System.Data.Entity.DbContext).Assembly : null;
        }
    }
}
