// Stand-in for the remote Project web service, for running and testing the proxy on this machine.
// The operations of the service over an in-memory store; a queued job finishes before its call returns.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using ValreVan.ProjectService;

namespace ProjectServer
{
    public class ProjectStore
    {
        readonly ProjectDataSet working = new ProjectDataSet(), published = new ProjectDataSet();
        readonly ProjectTeamDataSet team = new ProjectTeamDataSet();
        readonly Dictionary<Guid, Guid> checkouts = new Dictionary<Guid, Guid>();

        ProjectDataSet Store(DataStoreEnum dataStore) => dataStore == DataStoreEnum.WorkingStore ? working : published;

        static DataRow Held(ProjectDataSet store, Guid projectUid) =>
            store.Tables["Project"].Rows.Find(projectUid) ?? throw new InvalidOperationException("Project " + projectUid + " not found");

        static List<DataRow> Rows(DataSet store, string table, Guid projectUid) =>
            store.Tables[table].Rows.Cast<DataRow>().Where(r => (Guid)r["ProjectUid"] == projectUid).ToList();

        void CheckedOutTo(Guid projectUid, Guid sessionUid)
        {
            Held(working, projectUid);
            if (!checkouts.TryGetValue(projectUid, out Guid owner) || owner != sessionUid)
                throw new InvalidOperationException("Project " + projectUid + " is not checked out to session " + sessionUid);
        }

        IEnumerable<Guid> Touched(ProjectDataSet dataset) =>
            dataset.Tables["Project"].Rows.Cast<DataRow>().Concat(dataset.Tables["Task"].Rows.Cast<DataRow>())
                .Select(r => (Guid)r["ProjectUid"]).Distinct();

        List<Guid> Create(ProjectDataSet dataset, bool validateOnly)
        {
            var uids = new List<Guid>();
            foreach (DataRow row in dataset.Tables["Project"].Rows)
            {
                var uid = (Guid)row["ProjectUid"];
                if (working.Tables["Project"].Rows.Find(uid) != null)
                    throw new InvalidOperationException("Project " + uid + " already exists");
                if (string.IsNullOrEmpty(row["ProjectName"] as string))
                    throw new InvalidOperationException("Project " + uid + " has no name");
                uids.Add(uid);
            }
            if (!validateOnly)
                working.Merge(dataset);
            return uids;
        }

        ProjectDataSet Read(ProjectDataSet store, Guid projectUid, int entities)
        {
            var result = new ProjectDataSet();
            DataRow project = Held(store, projectUid);
            if ((entities & 1) != 0)
                result.Tables["Project"].ImportRow(project);
            if ((entities & 2) != 0)
                foreach (DataRow task in Rows(store, "Task", projectUid))
                    result.Tables["Task"].ImportRow(task);
            return result;
        }

        static void Remove(DataSet store, string table, Guid projectUid)
        {
            foreach (DataRow row in Rows(store, table, projectUid))
                store.Tables[table].Rows.Remove(row);
        }

        /// <summary>
        /// jobUid is ignored in this stub and the work is done within the call, whereas Project
        /// Server files the queued job under that uid.
        /// </summary>
        public void QueueCreateProject(Guid jobUid, ProjectDataSet dataset, bool validateOnly) => Create(dataset, validateOnly);

        public void QueueCreateProjectAndCheckOut(Guid jobUid, Guid sessionUid, string sessionDescription, ProjectDataSet dataset, bool validateOnly)
        {
            foreach (Guid uid in Create(dataset, validateOnly))
                if (!validateOnly)
                    checkouts[uid] = sessionUid;
        }

        public void QueueCreateProposalProjectAndCheckout(Guid jobUid, Guid sessionUid, string sessionDescription, ProjectDataSet projDS, bool validateOnly, bool publishProject)
        {
            foreach (Guid uid in Create(projDS, validateOnly))
            {
                if (validateOnly)
                    continue;
                checkouts[uid] = sessionUid;
                if (publishProject)
                    QueuePublish(jobUid, uid, true, null);
            }
        }

        public Guid CreateProjectFromTemplate(Guid templateUid, string projectName)
        {
            DataRow template = Held(working, templateUid);
            Guid uid = Guid.NewGuid();
            DataRow project = working.Tables["Project"].NewRow();
            project.ItemArray = template.ItemArray;
            project["ProjectUid"] = uid;
            project["ProjectName"] = projectName;
            working.Tables["Project"].Rows.Add(project);
            foreach (DataRow task in Rows(working, "Task", templateUid))
            {
                DataRow copy = working.Tables["Task"].NewRow();
                copy.ItemArray = task.ItemArray;
                copy["TaskUid"] = Guid.NewGuid();
                copy["ProjectUid"] = uid;
                working.Tables["Task"].Rows.Add(copy);
            }
            return uid;
        }

        public Guid CreateOperationsWorkFromWssList(Guid sessionUid, string listDataXml, string priorityMappingsXml, string projectName, string projectDescription, string titleFieldName, string startDateFieldName, string finishDateFieldName, string taskPriorityFieldName, string percentCompleteFieldName, string resourceFieldName, bool includeWorkflow)
        {
            var mappings = string.IsNullOrEmpty(priorityMappingsXml) ? new XElement[0]
                : XDocument.Parse(priorityMappingsXml).Descendants().ToArray();
            Guid uid = Guid.NewGuid();
            working.Tables["Project"].Rows.Add(uid, projectName, null, projectDescription, null);
            foreach (XElement item in XDocument.Parse(listDataXml).Descendants().Where(e => e.Attribute(titleFieldName) != null))
            {
                Func<string, string> field = name => name == null ? null : (string)item.Attribute(name);
                DataRow task = working.Tables["Task"].NewRow();
                task["TaskUid"] = Guid.NewGuid();
                task["ProjectUid"] = uid;
                task["TaskName"] = field(titleFieldName);
                if (field(startDateFieldName) != null)
                    task["StartDate"] = DateTime.Parse(field(startDateFieldName), CultureInfo.InvariantCulture);
                if (field(finishDateFieldName) != null)
                    task["FinishDate"] = DateTime.Parse(field(finishDateFieldName), CultureInfo.InvariantCulture);
                if (field(percentCompleteFieldName) != null)
                    task["PercentComplete"] = int.Parse(field(percentCompleteFieldName), CultureInfo.InvariantCulture);
                if (field(resourceFieldName) != null)
                    task["ResourceName"] = field(resourceFieldName);
                string priority = field(taskPriorityFieldName);
                if (priority != null)
                {
                    XElement mapping = mappings.FirstOrDefault(m => (string)m.Attribute("Value") == priority);
                    task["Priority"] = int.Parse(mapping != null ? (string)mapping.Attribute("Priority") : priority, CultureInfo.InvariantCulture);
                }
                working.Tables["Task"].Rows.Add(task);
            }
            return uid;
        }

        public void CheckOutProject(Guid projectUid, Guid sessionUid, string sessionDescription)
        {
            Held(working, projectUid);
            if (checkouts.TryGetValue(projectUid, out Guid owner) && owner != sessionUid)
                throw new InvalidOperationException("Project " + projectUid + " is checked out to another session");
            checkouts[projectUid] = sessionUid;
        }

        public void QueueCheckInProject(Guid jobUid, Guid projectUid, bool force, Guid sessionUid, string sessionDescription)
        {
            Held(working, projectUid);
            if (!force && checkouts.TryGetValue(projectUid, out Guid owner) && owner != sessionUid)
                throw new InvalidOperationException("Project " + projectUid + " is checked out to another session");
            checkouts.Remove(projectUid);
        }

        public ProjectDataSet ReadProject(Guid projectUid, DataStoreEnum dataStore) => Read(Store(dataStore), projectUid, 3);

        public ProjectDataSet ReadProjectEntities(Guid projectUid, int ProjectEntityType, DataStoreEnum dataStore) =>
            Read(Store(dataStore), projectUid, ProjectEntityType);

        public ProjectDataSet ReadProjectStatus(Guid projGuid, DataStoreEnum dataStore, string projName, int projType)
        {
            ProjectDataSet store = Store(dataStore), result = new ProjectDataSet();
            if (projGuid != Guid.Empty)
                Held(store, projGuid);
            foreach (DataRow row in store.Tables["Project"].Rows)
                if ((projGuid != Guid.Empty ? (Guid)row["ProjectUid"] == projGuid : (row["ProjectName"] as string) == projName)
                    && projType.Equals(row["ProjectType"]))
                    result.Tables["Project"].ImportRow(row);
            return result;
        }

        public string GetProjectNameFromProjectUid(Guid projectUid, DataStoreEnum dataStore) =>
            Held(Store(dataStore), projectUid)["ProjectName"] as string;

        public ProjectDataSet ReadProjectList()
        {
            var result = new ProjectDataSet();
            foreach (DataRow row in working.Tables["Project"].Rows)
                result.Tables["Project"].ImportRow(row);
            return result;
        }

        public void QueueUpdateProject(Guid jobUid, Guid sessionUid, ProjectDataSet dataset, bool validateOnly)
        {
            foreach (Guid uid in Touched(dataset))
                CheckedOutTo(uid, sessionUid);
            if (!validateOnly)
                working.Merge(dataset);
        }

        public void QueueAddToProject(Guid jobUid, Guid sessionUid, ProjectDataSet dataset, bool validateOnly)
        {
            foreach (DataRow task in dataset.Tables["Task"].Rows)
                if (working.Tables["Task"].Rows.Find(task["TaskUid"]) != null)
                    throw new InvalidOperationException("Task " + task["TaskUid"] + " already exists");
            QueueUpdateProject(jobUid, sessionUid, dataset, validateOnly);
        }

        public void QueueDeleteFromProject(Guid jobUid, Guid sessionUid, Guid projectUid, Guid[] projectEntityUids)
        {
            CheckedOutTo(projectUid, sessionUid);
            foreach (DataRow task in Rows(working, "Task", projectUid))
                if (projectEntityUids.Contains((Guid)task["TaskUid"]))
                    working.Tables["Task"].Rows.Remove(task);
        }

        public void QueueRenameProject(Guid jobUid, Guid sessionUid, Guid projectUid, string name)
        {
            CheckedOutTo(projectUid, sessionUid);
            Held(working, projectUid)["ProjectName"] = name;
        }

        /// <summary>
        /// deleteWSS is ignored in this stub; in Project Server it asks for the project's workspace
        /// site to be deleted as well.
        /// </summary>
        public void QueueDeleteProjects(Guid jobUid, bool deleteWSS, Guid[] projectUids, bool deleteBoth)
        {
            foreach (Guid uid in projectUids)
                Held(working, uid);
            foreach (Guid uid in projectUids)
            {
                foreach (ProjectDataSet store in deleteBoth ? new[] { working, published } : new[] { working })
                {
                    Remove(store, "Project", uid);
                    Remove(store, "Task", uid);
                }
                Remove(team, "ProjectTeam", uid);
                checkouts.Remove(uid);
            }
        }

        public ProjectTeamDataSet ReadProjectTeam(Guid projectUid)
        {
            Held(working, projectUid);
            var result = new ProjectTeamDataSet();
            foreach (DataRow row in Rows(team, "ProjectTeam", projectUid))
                result.Tables["ProjectTeam"].ImportRow(row);
            return result;
        }

        public void QueueUpdateProjectTeam(Guid JobUid, Guid sessionUid, Guid projectUid, ProjectTeamDataSet dataset)
        {
            CheckedOutTo(projectUid, sessionUid);
            Remove(team, "ProjectTeam", projectUid);
            foreach (DataRow row in Rows(dataset, "ProjectTeam", projectUid))
                team.Tables["ProjectTeam"].ImportRow(row);
        }

        public ProjectContextDataSet ReadSchedulingContext(Guid[] projectUids, Guid[] resourceUids)
        {
            var result = new ProjectContextDataSet();
            foreach (Guid uid in projectUids)
                result.Tables["Project"].Rows.Add(uid, Held(working, uid)["ProjectName"]);
            foreach (DataRow row in team.Tables["ProjectTeam"].Rows)
                if (resourceUids.Contains((Guid)row["ResourceUid"]))
                    result.Tables["ProjectTeam"].ImportRow(row);
            return result;
        }

        public char ReadServerListSeparator() => CultureInfo.CurrentCulture.TextInfo.ListSeparator[0];

        public ProjectRelationsDataSet QueuePublish(Guid jobUid, Guid projectUid, bool fullPublish, string WssURL)
        {
            DataRow project = Held(working, projectUid);
            if (!string.IsNullOrEmpty(WssURL))
                project["WorkspaceAddress"] = WssURL;
            if (fullPublish)
            {
                Remove(published, "Project", projectUid);
                Remove(published, "Task", projectUid);
            }
            published.Merge(Read(working, projectUid, 3));
            var result = new ProjectRelationsDataSet();
            result.Tables["ProjectRelation"].Rows.Add(projectUid, project["ProjectName"], project["WorkspaceAddress"]);
            return result;
        }

        public void UpdateProjectWorkspaceAddress(Guid projectUid, string newWebName, Guid newWSSServerUID)
        {
            Held(working, projectUid)["WorkspaceAddress"] = newWebName;
            DataRow copy = published.Tables["Project"].Rows.Find(projectUid);
            if (copy != null)
                copy["WorkspaceAddress"] = newWebName;
        }

        /// <summary>
        /// This stub only checks that a workspace address is set, while Project Server queues a job
        /// that synchronizes the project's workspace site.
        /// </summary>
        public void QueueSynchronizeProjectWorkspace(Guid jobUid, Guid projectUid, bool forceFullSync)
        {
            if (string.IsNullOrEmpty(Held(working, projectUid)["WorkspaceAddress"] as string))
                throw new InvalidOperationException("Project " + projectUid + " has no workspace");
        }

        /// <summary>
        /// Only the existence check is done in this stub, while the Project Server operation queues
        /// an upgrade of the project.
        /// </summary>
        public void QueueUpgradeProject(Guid projectUID) => Held(working, projectUID);
    }
}
