/*
 * Runs each proxy operation against the in-process server that ServerFixture starts once for the
 * test class. xUnit builds a new ProjectTests for each test, so each test gets a fresh proxy and
 * fresh session and other guids. All tests share one ProjectStore, so each test makes its own
 * projects under new uids and asserts only on those. Most tests create a project checked out to
 * session through CheckedOut, act through the proxy, and read the result back from the working or
 * published store. Server-side failures surface as SoapException, and the async tests wait on a
 * Completed event through a TaskCompletionSource.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using ProjectServer;
using ValreVan.ProjectService;
using Xunit;

namespace ValreVan.Tests
{
    /// <summary>
    /// One listener serves the whole test class: xUnit creates it before the first test and calls
    /// Dispose after the last. The Project.asmx path in Url needs no handler of its own, because
    /// the prefix covers every path under the port and the server answers each request the same
    /// way.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public readonly string Url;
        readonly HttpListener listener;

        public ServerFixture()
        {
            // Port 0 asks the OS for a free loopback port, and the probe is stopped at once only
            // to release that port number for HttpListener to take.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            listener = Server.Start("http://localhost:" + port + "/");
            Url = "http://localhost:" + port + "/Project.asmx";
        }

        /// <summary>
        /// Closing the listener makes GetContext throw on the server's thread, and that thread then
        /// returns.
        /// </summary>
        public void Dispose() => listener.Close();
    }

    public class ProjectTests : IClassFixture<ServerFixture>
    {
        const DataStoreEnum Working = DataStoreEnum.WorkingStore, Published = DataStoreEnum.PublishedStore;
        readonly Project proxy;
        /// <summary>
        /// Both are created anew for each test; other stands for a second session that holds no
        /// checkout until a test gives it one.
        /// </summary>
        readonly Guid session = Guid.NewGuid(), other = Guid.NewGuid();

        public ProjectTests(ServerFixture server)
        {
            // Setting Url overrides the address in the library's settings, so every call goes to
            // the fixture's server.
            proxy = new Project { Url = server.Url };
        }

        /// <summary>
        /// Project rows take the uid, the name and project type 0 in column order; the
        /// ReadProjectStatus test matches on that type.
        /// </summary>
        static ProjectDataSet NewProject(Guid uid, string name, params string[] tasks)
        {
            var dataset = new ProjectDataSet();
            dataset.Tables["Project"].Rows.Add(uid, name, 0);
            foreach (string task in tasks)
                dataset.Tables["Task"].Rows.Add(Guid.NewGuid(), uid, task);
            return dataset;
        }

        /// <summary>
        /// Leaves the new project checked out to session, which the rename, update and team tests
        /// need.
        /// </summary>
        Guid CheckedOut(string name, params string[] tasks)
        {
            Guid uid = Guid.NewGuid();
            proxy.QueueCreateProjectAndCheckOut(Guid.NewGuid(), session, "tests", NewProject(uid, name, tasks), false);
            return uid;
        }

        /// <summary>
        /// Sorting makes the asserts independent of row order: tasks Plan and Build come back as
        /// Build, Plan.
        /// </summary>
        static string[] TaskNames(ProjectDataSet dataset) =>
            dataset.Tables["Task"].Rows.Cast<DataRow>().Select(r => (string)r["TaskName"]).OrderBy(n => n).ToArray();

        /// <summary>
        /// Reads the first project row, so it fails with an index error on a dataset whose project
        /// table is empty.
        /// </summary>
        static object Value(ProjectDataSet dataset, string column) => dataset.Tables["Project"].Rows[0][column];

        /// <summary>
        /// Bounds each async test at 30 seconds. If the delay finishes first, Assert.Same fails
        /// instead of the test hanging, and Result is read only once the task is known to be
        /// complete, so it does not block.
        /// </summary>
        static async Task<T> Completed<T>(TaskCompletionSource<T> done)
        {
            Assert.Same(done.Task, await Task.WhenAny(done.Task, Task.Delay(30000)));
            return done.Task.Result;
        }

        [Fact]
        public void ReadProjectListHoldsEveryProject()
        {
            Guid first = CheckedOut("List one"), second = CheckedOut("List two");
            // The list also holds every other test's projects, so only membership is checked, not
            // the count.
            var uids = proxy.ReadProjectList().Tables["Project"].Rows.Cast<DataRow>().Select(r => (Guid)r["ProjectUid"]).ToList();
            Assert.Contains(first, uids);
            Assert.Contains(second, uids);
        }

        [Fact]
        public void QueueCreateProjectStoresProjectAndTasks()
        {
            Guid uid = Guid.NewGuid();
            // The project is created without a checkout, and reading the working store needs none.
            proxy.QueueCreateProject(Guid.NewGuid(), NewProject(uid, "Created", "Dig", "Pour"), false);
            ProjectDataSet read = proxy.ReadProject(uid, Working);
            Assert.Equal("Created", Value(read, "ProjectName"));
            Assert.Equal(new[] { "Dig", "Pour" }, TaskNames(read));
        }

        [Fact]
        public void QueueCreateProjectAndCheckOutHoldsTheCheckOut()
        {
            Guid uid = CheckedOut("Held", "Dig", "Pour");
            // The create call already gave the checkout to session, so other is refused; the
            // rename under session then shows that session kept the checkout.
            Assert.Throws<SoapException>(() => proxy.CheckOutProject(uid, other, "other"));
            proxy.QueueRenameProject(Guid.NewGuid(), session, uid, "Still held");
        }

        [Fact]
        public void QueueCreateProposalProjectAndCheckoutPublishes()
        {
            Guid uid = Guid.NewGuid();
            // The last argument publishes each created project within the same call, so the
            // published store holds both tasks without a separate QueuePublish.
            proxy.QueueCreateProposalProjectAndCheckout(Guid.NewGuid(), session, "tests", NewProject(uid, "Proposal", "Plan", "Build"), false, true);
            Assert.Equal(new[] { "Build", "Plan" }, TaskNames(proxy.ReadProject(uid, Published)));
            proxy.QueueRenameProject(Guid.NewGuid(), session, uid, "Accepted");
        }

        [Fact]
        public void CreateProjectFromTemplateCopiesTasksUnderNewUids()
        {
            Guid template = CheckedOut("Template", "Plan", "Build");
            // The copy call takes no session, and the template stays checked out to session
            // throughout.
            Guid uid = proxy.CreateProjectFromTemplate(template, "From template");
            ProjectDataSet copy = proxy.ReadProject(uid, Working), original = proxy.ReadProject(template, Working);
            Assert.Equal("From template", Value(copy, "ProjectName"));
            Assert.Equal(new[] { "Build", "Plan" }, TaskNames(copy));
            // No task uid may be shared: the copy's tasks get new uids, while the template keeps
            // its own name.
            Assert.Empty(copy.Tables["Task"].Rows.Cast<DataRow>().Select(r => r["TaskUid"])
                .Intersect(original.Tables["Task"].Rows.Cast<DataRow>().Select(r => r["TaskUid"])));
            Assert.Equal("Template", Value(original, "ProjectName"));
        }

        [Fact]
        public void CreateOperationsWorkFromWssListMakesOneTaskPerItem()
        {
            // There are three items. The first fills every mapped field, the second has only a
            // title and a numeric priority, and the third has no Title attribute, so it yields no
            // task.
            string list = "<Items><Item Title='Survey' Start='2027-01-04' Finish='2027-01-08' Prio='High' Done='50' Who='Ann'/>"
                + "<Item Title='Report' Prio='3'/><Item Other='x'/></Items>";
            // Priority High maps to 900; the second item's 3 has no mapping entry, so it is parsed
            // as the number 3.
            string mappings = "<Mappings><Mapping Value='High' Priority='900'/><Mapping Value='Low' Priority='100'/></Mappings>";
            // Each field argument names an attribute on the items, in turn Title, Start, Finish,
            // Prio, Done and Who.
            Guid uid = proxy.CreateOperationsWorkFromWssList(session, list, mappings, "Operations", "From a list",
                "Title", "Start", "Finish", "Prio", "Done", "Who", false);
            ProjectDataSet read = proxy.ReadProject(uid, Working);
            Assert.Equal("From a list", Value(read, "ProjectDescription"));
            var tasks = read.Tables["Task"].Rows.Cast<DataRow>().ToDictionary(r => (string)r["TaskName"]);
            Assert.Equal(new[] { "Report", "Survey" }, tasks.Keys.OrderBy(k => k));
            DataRow survey = tasks["Survey"];
            Assert.Equal(900, survey["Priority"]);
            Assert.Equal(new DateTime(2027, 1, 4), survey["StartDate"]);
            Assert.Equal(new DateTime(2027, 1, 8), survey["FinishDate"]);
            Assert.Equal(50, survey["PercentComplete"]);
            Assert.Equal("Ann", survey["ResourceName"]);
            Assert.Equal(3, tasks["Report"]["Priority"]);
            // An attribute the item lacks leaves its column unset, which reads back as DBNull.
            Assert.Equal(DBNull.Value, tasks["Report"]["StartDate"]);
        }

        [Fact]
        public void CheckOutAndCheckInPassTheProjectOn()
        {
            Guid uid = Guid.NewGuid();
            proxy.QueueCreateProject(Guid.NewGuid(), NewProject(uid, "Passed on"), false);
            proxy.CheckOutProject(uid, session, "tests");
            // Check-in by the owner clears the hold, so another session can then check the project
            // out and rename it.
            proxy.QueueCheckInProject(Guid.NewGuid(), uid, false, session, "tests");
            proxy.CheckOutProject(uid, other, "other");
            proxy.QueueRenameProject(Guid.NewGuid(), other, uid, "Renamed by other");
            Assert.Equal("Renamed by other", proxy.GetProjectNameFromProjectUid(uid, Working));
        }

        [Fact]
        public void ReadProjectReadsTheStoreAsked()
        {
            Guid uid = CheckedOut("Before", "Dig");
            proxy.QueuePublish(Guid.NewGuid(), uid, true, null);
            // The rename after publishing changes only the working copy, so the published store
            // still shows the old name and the task.
            proxy.QueueRenameProject(Guid.NewGuid(), session, uid, "After");
            Assert.Equal("After", Value(proxy.ReadProject(uid, Working), "ProjectName"));
            ProjectDataSet published = proxy.ReadProject(uid, Published);
            Assert.Equal("Before", Value(published, "ProjectName"));
            Assert.Equal(new[] { "Dig" }, TaskNames(published));
        }

        [Fact]
        public void ReadProjectEntitiesReadsTheTablesSelected()
        {
            Guid uid = CheckedOut("Entities", "Dig", "Pour");
            // The entity argument is a bit mask: 2 gives the tasks only, 1 gives the project row
            // only, and ReadProject reads both.
            ProjectDataSet tasks = proxy.ReadProjectEntities(uid, 2, Working);
            Assert.Empty(tasks.Tables["Project"].Rows);
            Assert.Equal(new[] { "Dig", "Pour" }, TaskNames(tasks));
            ProjectDataSet project = proxy.ReadProjectEntities(uid, 1, Working);
            Assert.Single(project.Tables["Project"].Rows);
            Assert.Empty(project.Tables["Task"].Rows);
        }

        [Fact]
        public void ReadProjectStatusFindsByUidOrNameAndType()
        {
            // A unique name keeps the lookup by name from matching projects that other tests made
            // in the shared store.
            string name = "Status " + Guid.NewGuid();
            Guid uid = CheckedOut(name);
            // Looked up by uid with type 0, one row matches; type 1 matches none, because
            // NewProject stored 0.
            Assert.Single(proxy.ReadProjectStatus(uid, Working, null, 0).Tables["Project"].Rows);
            // With an empty uid the name is used instead, and it finds the same project.
            Assert.Equal(uid, Value(proxy.ReadProjectStatus(Guid.Empty, Working, name, 0), "ProjectUid"));
            Assert.Empty(proxy.ReadProjectStatus(uid, Working, null, 1).Tables["Project"].Rows);
            // The project was never published, so the published store gives an empty result. An
            // empty uid skips the existence check, so no error is raised.
            Assert.Empty(proxy.ReadProjectStatus(Guid.Empty, Published, name, 0).Tables["Project"].Rows);
        }

        [Fact]
        public void GetProjectNameFromProjectUidReturnsTheName()
        {
            Guid uid = CheckedOut("Named");
            Assert.Equal("Named", proxy.GetProjectNameFromProjectUid(uid, Working));
        }

        [Fact]
        public void QueueUpdateProjectStoresTheChangedRows()
        {
            Guid uid = CheckedOut("Update", "Dig", "Pour");
            ProjectDataSet read = proxy.ReadProject(uid, Working);
            // The dataset read back is edited and sent whole, so both tasks end at 40 percent.
            read.Tables["Project"].Rows[0]["ProjectDescription"] = "Changed";
            foreach (DataRow task in read.Tables["Task"].Rows)
                task["PercentComplete"] = 40;
            proxy.QueueUpdateProject(Guid.NewGuid(), session, read, false);
            ProjectDataSet again = proxy.ReadProject(uid, Working);
            Assert.Equal("Changed", Value(again, "ProjectDescription"));
            Assert.All(again.Tables["Task"].Rows.Cast<DataRow>(), t => Assert.Equal(40, t["PercentComplete"]));
        }

        [Fact]
        public void QueueAddToProjectAddsTasks()
        {
            Guid uid = CheckedOut("Add", "Dig");
            var added = new ProjectDataSet();
            // Only task rows are sent, but the session's checkout is still checked through the
            // project uid on each task row.
            added.Tables["Task"].Rows.Add(Guid.NewGuid(), uid, "Pour");
            added.Tables["Task"].Rows.Add(Guid.NewGuid(), uid, "Seal");
            proxy.QueueAddToProject(Guid.NewGuid(), session, added, false);
            Assert.Equal(new[] { "Dig", "Pour", "Seal" }, TaskNames(proxy.ReadProject(uid, Working)));
        }

        [Fact]
        public void QueueDeleteFromProjectRemovesTheTasksNamed()
        {
            Guid uid = CheckedOut("Delete from", "Dig", "Pour", "Seal");
            // Collects every task but Pour, here Dig and Seal, so deleting them leaves only Pour.
            var tasks = proxy.ReadProject(uid, Working).Tables["Task"].Rows.Cast<DataRow>()
                .Where(r => (string)r["TaskName"] != "Pour").Select(r => (Guid)r["TaskUid"]).ToArray();
            proxy.QueueDeleteFromProject(Guid.NewGuid(), session, uid, tasks);
            Assert.Equal(new[] { "Pour" }, TaskNames(proxy.ReadProject(uid, Working)));
        }

        [Fact]
        public void QueueRenameProjectSetsTheName()
        {
            Guid uid = CheckedOut("Old name");
            proxy.QueueRenameProject(Guid.NewGuid(), session, uid, "New name");
            Assert.Equal("New name", proxy.GetProjectNameFromProjectUid(uid, Working));
        }

        [Fact]
        public void QueueDeleteProjectsRemovesFromOneOrBothStores()
        {
            // All three projects are published first. Deleting the first two with deleteBoth true
            // clears both stores. Deleting the third with false removes only its working copy, so
            // its published name stays readable.
            Guid first = CheckedOut("Gone", "Dig"), second = CheckedOut("Also gone"), kept = CheckedOut("Published stays");
            foreach (Guid uid in new[] { first, second, kept })
                proxy.QueuePublish(Guid.NewGuid(), uid, true, null);
            proxy.QueueDeleteProjects(Guid.NewGuid(), false, new[] { first, second }, true);
            proxy.QueueDeleteProjects(Guid.NewGuid(), false, new[] { kept }, false);
            foreach (Guid uid in new[] { first, second })
            {
                Assert.Throws<SoapException>(() => proxy.ReadProject(uid, Working));
                Assert.Throws<SoapException>(() => proxy.ReadProject(uid, Published));
            }
            Assert.Throws<SoapException>(() => proxy.ReadProject(kept, Working));
            Assert.Equal("Published stays", proxy.GetProjectNameFromProjectUid(kept, Published));
        }

        [Fact]
        public void QueueUpdateProjectTeamReplacesTheTeam()
        {
            Guid uid = CheckedOut("Team");
            var team = new ProjectTeamDataSet();
            team.Tables["ProjectTeam"].Rows.Add(uid, Guid.NewGuid(), "Ann");
            team.Tables["ProjectTeam"].Rows.Add(uid, Guid.NewGuid(), "Bob");
            proxy.QueueUpdateProjectTeam(Guid.NewGuid(), session, uid, team);
            // After the first row is removed, the set holds the second member and a new third one.
            // The second update replaces the whole team, so the removed member is gone rather than
            // kept.
            team.Tables["ProjectTeam"].Rows.RemoveAt(0);
            team.Tables["ProjectTeam"].Rows.Add(uid, Guid.NewGuid(), "Cy");
            proxy.QueueUpdateProjectTeam(Guid.NewGuid(), session, uid, team);
            var names = proxy.ReadProjectTeam(uid).Tables["ProjectTeam"].Rows.Cast<DataRow>().Select(r => (string)r["ResourceName"]);
            Assert.Equal(new[] { "Bob", "Cy" }, names.OrderBy(n => n));
        }

        [Fact]
        public void ReadSchedulingContextReadsProjectsAndResources()
        {
            Guid first = CheckedOut("Context one"), second = CheckedOut("Context two");
            Guid ann = Guid.NewGuid(), bob = Guid.NewGuid(), cy = Guid.NewGuid();
            var team = new ProjectTeamDataSet();
            team.Tables["ProjectTeam"].Rows.Add(first, ann, "Ann");
            team.Tables["ProjectTeam"].Rows.Add(first, bob, "Bob");
            team.Tables["ProjectTeam"].Rows.Add(first, cy, "Cy");
            proxy.QueueUpdateProjectTeam(Guid.NewGuid(), session, first, team);
            // Both projects are listed even though the second has no team rows. Team rows are kept
            // only for the resources asked for, the first and third members, not the second.
            ProjectContextDataSet context = proxy.ReadSchedulingContext(new[] { first, second }, new[] { ann, cy });
            Assert.Equal(new[] { "Context one", "Context two" },
                context.Tables["Project"].Rows.Cast<DataRow>().Select(r => (string)r["ProjectName"]).OrderBy(n => n));
            Assert.Equal(new[] { "Ann", "Cy" },
                context.Tables["ProjectTeam"].Rows.Cast<DataRow>().Select(r => (string)r["ResourceName"]).OrderBy(n => n));
        }

        [Fact]
        public void ReadServerListSeparatorReturnsTheServersSeparator()
        {
            // The server runs in this process, so its current culture is the test's own.
            Assert.Equal(CultureInfo.CurrentCulture.TextInfo.ListSeparator[0], proxy.ReadServerListSeparator());
        }

        [Fact]
        public void QueuePublishReplacesOrMergesThePublishedCopy()
        {
            Guid uid = CheckedOut("Published", "Dig", "Pour");
            // A full publish with an address stores it on the working project and returns the uid,
            // name and address in the relation row.
            DataRow relation = proxy.QueuePublish(Guid.NewGuid(), uid, true, "http://localhost/site").Tables["ProjectRelation"].Rows[0];
            Assert.Equal(uid, relation["ProjectUid"]);
            Assert.Equal("Published", relation["ProjectName"]);
            Assert.Equal("http://localhost/site", relation["WorkspaceAddress"]);
            Guid dig = (Guid)proxy.ReadProject(uid, Working).Tables["Task"].Select("TaskName = 'Dig'")[0]["TaskUid"];
            proxy.QueueDeleteFromProject(Guid.NewGuid(), session, uid, new[] { dig });
            // A publish that is not full merges into the published copy, so Dig, deleted only from
            // the working store, stays published.
            proxy.QueuePublish(Guid.NewGuid(), uid, false, null);
            Assert.Equal(new[] { "Dig", "Pour" }, TaskNames(proxy.ReadProject(uid, Published)));
            // A full publish clears the published rows first, leaving only Pour. The address from
            // the first publish carries over from the working project.
            proxy.QueuePublish(Guid.NewGuid(), uid, true, null);
            ProjectDataSet published = proxy.ReadProject(uid, Published);
            Assert.Equal(new[] { "Pour" }, TaskNames(published));
            Assert.Equal("http://localhost/site", Value(published, "WorkspaceAddress"));
        }

        [Fact]
        public void QueueUpgradeProjectAcceptsAHeldProject()
        {
            Guid uid = CheckedOut("Upgrade");
            // Record.Exception returns null when the call throws nothing.
            Assert.Null(Record.Exception(() => proxy.QueueUpgradeProject(uid)));
        }

        [Fact]
        public void UpdateProjectWorkspaceAddressSetsBothStores()
        {
            Guid uid = CheckedOut("Workspace");
            proxy.QueuePublish(Guid.NewGuid(), uid, true, null);
            // The new address is written to the working project and to its published copy.
            proxy.UpdateProjectWorkspaceAddress(uid, "http://localhost/new", Guid.NewGuid());
            Assert.Equal("http://localhost/new", Value(proxy.ReadProject(uid, Working), "WorkspaceAddress"));
            Assert.Equal("http://localhost/new", Value(proxy.ReadProject(uid, Published), "WorkspaceAddress"));
        }

        [Fact]
        public void QueueSynchronizeProjectWorkspaceNeedsAWorkspace()
        {
            Guid uid = CheckedOut("Synchronize");
            // A new project has no workspace address, so synchronizing is refused until one is
            // set; an empty server uid is accepted.
            Assert.Throws<SoapException>(() => proxy.QueueSynchronizeProjectWorkspace(Guid.NewGuid(), uid, true));
            proxy.UpdateProjectWorkspaceAddress(uid, "http://localhost/sync", Guid.Empty);
            proxy.QueueSynchronizeProjectWorkspace(Guid.NewGuid(), uid, true);
        }

        [Fact]
        public void UnknownProjectGivesSoapException()
        {
            Guid unknown = Guid.NewGuid();
            var e = Assert.Throws<SoapException>(() => proxy.ReadProject(unknown, Working));
            // The store's message names the uid, and the server sends it as the fault string,
            // which the exception message carries.
            Assert.Contains(unknown.ToString(), e.Message);
            // This project exists only in the working store and was never published.
            Assert.Throws<SoapException>(() => proxy.GetProjectNameFromProjectUid(CheckedOut("Only working"), Published));
            Assert.Throws<SoapException>(() => proxy.QueueUpgradeProject(unknown));
            Guid held = CheckedOut("Not deleted");
            // Every uid is checked before anything is removed, so the unknown one stops the call
            // and the held project survives.
            Assert.Throws<SoapException>(() => proxy.QueueDeleteProjects(Guid.NewGuid(), false, new[] { held, unknown }, true));
            Assert.Equal("Not deleted", proxy.GetProjectNameFromProjectUid(held, Working));
        }

        [Fact]
        public void ChangesNeedTheProjectCheckedOutToTheSession()
        {
            Guid uid = CheckedOut("Locked", "Dig");
            ProjectDataSet read = proxy.ReadProject(uid, Working);
            read.Tables["Project"].Rows[0]["ProjectName"] = "Stolen";
            // Neither the update nor the rename works for a session that does not hold the
            // project.
            Assert.Throws<SoapException>(() => proxy.QueueUpdateProject(Guid.NewGuid(), other, read, false));
            Assert.Throws<SoapException>(() => proxy.QueueRenameProject(Guid.NewGuid(), other, uid, "Stolen"));
            proxy.QueueCheckInProject(Guid.NewGuid(), uid, false, session, "tests");
            // After check-in no session holds the project, so even session is refused, and the
            // name stays.
            Assert.Throws<SoapException>(() => proxy.QueueUpdateProject(Guid.NewGuid(), session, read, false));
            Assert.Equal("Locked", proxy.GetProjectNameFromProjectUid(uid, Working));
        }

        [Fact]
        public void CheckInByAnotherSessionNeedsForce()
        {
            Guid uid = CheckedOut("Forced");
            // Another session's check-in is refused without force; with force it clears the hold,
            // so other can then check the project out.
            Assert.Throws<SoapException>(() => proxy.QueueCheckInProject(Guid.NewGuid(), uid, false, other, "other"));
            proxy.QueueCheckInProject(Guid.NewGuid(), uid, true, other, "other");
            proxy.CheckOutProject(uid, other, "other");
        }

        [Fact]
        public void ValidateOnlyStoresNothing()
        {
            Guid created = Guid.NewGuid();
            // With validateOnly true the create is checked but not stored, so the read fails.
            proxy.QueueCreateProject(Guid.NewGuid(), NewProject(created, "Checked only"), true);
            Assert.Throws<SoapException>(() => proxy.ReadProject(created, Working));
            Guid uid = CheckedOut("Unchanged", "Dig");
            ProjectDataSet read = proxy.ReadProject(uid, Working);
            read.Tables["Project"].Rows[0]["ProjectName"] = "Changed";
            // A validate-only update leaves the working copy as it was.
            proxy.QueueUpdateProject(Guid.NewGuid(), session, read, true);
            Assert.Equal("Unchanged", proxy.GetProjectNameFromProjectUid(uid, Working));
        }

        [Fact]
        public void CreateAndAddRefuseClashesAndEmptyNames()
        {
            Guid uid = CheckedOut("First", "Dig");
            // A uid that already exists and an empty name are each refused.
            Assert.Throws<SoapException>(() => proxy.QueueCreateProject(Guid.NewGuid(), NewProject(uid, "Second"), false));
            Assert.Throws<SoapException>(() => proxy.QueueCreateProject(Guid.NewGuid(), NewProject(Guid.NewGuid(), ""), false));
            ProjectDataSet again = proxy.ReadProject(uid, Working);
            // Clearing the project table leaves only the existing task rows, so the add is refused
            // because their uids already exist, and nothing changes.
            again.Tables["Project"].Clear();
            Assert.Throws<SoapException>(() => proxy.QueueAddToProject(Guid.NewGuid(), session, again, false));
            Assert.Equal("First", proxy.GetProjectNameFromProjectUid(uid, Working));
        }

        [Fact]
        public async Task ReadProjectListAsyncRaisesCompletedWithTheList()
        {
            Guid uid = CheckedOut("Async list");
            var done = new TaskCompletionSource<ReadProjectListCompletedEventArgs>();
            // The handler is attached before the call, so the event cannot be missed.
            proxy.ReadProjectListCompleted += (sender, e) => done.SetResult(e);
            proxy.ReadProjectListAsync();
            ReadProjectListCompletedEventArgs completed = await Completed(done);
            Assert.NotNull(completed.Result.Tables["Project"].Rows.Find(uid));
        }

        [Fact]
        public async Task CheckOutProjectAsyncRaisesCompletedWithoutError()
        {
            Guid uid = Guid.NewGuid();
            proxy.QueueCreateProject(Guid.NewGuid(), NewProject(uid, "Async check out"), false);
            var done = new TaskCompletionSource<System.ComponentModel.AsyncCompletedEventArgs>();
            proxy.CheckOutProjectCompleted += (sender, e) => done.SetResult(e);
            proxy.CheckOutProjectAsync(uid, session, "tests");
            // A successful call raises Completed with no Error, and the checkout then holds
            // against other.
            Assert.Null((await Completed(done)).Error);
            Assert.Throws<SoapException>(() => proxy.CheckOutProject(uid, other, "other"));
        }

        [Fact]
        public async Task GetProjectNameAsyncForAnUnknownProjectRaisesSoapException()
        {
            var done = new TaskCompletionSource<GetProjectNameFromProjectUidCompletedEventArgs>();
            proxy.GetProjectNameFromProjectUidCompleted += (sender, e) => done.SetResult(e);
            proxy.GetProjectNameFromProjectUidAsync(Guid.NewGuid(), Working);
            GetProjectNameFromProjectUidCompletedEventArgs completed = await Completed(done);
            // A server fault arrives as Error on the event args instead of being thrown.
            Assert.IsType<SoapException>(completed.Error);
        }
    }
}
