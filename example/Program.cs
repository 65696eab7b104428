/*
 * Drives the Project service proxy from start to finish. It creates a project with two tasks and
 * checks it out to a new session, then adds a third task and renames the project under that
 * session. It then checks the project in and fully publishes it. Last, it prints every listed
 * project, then the published project's name and tasks.
 */
using System;
using System.Data;
using ValreVan.ProjectService;

class Program
{
    // Usage: Example.exe <project name> <new name>; the proxy calls the address in the library's settings.
    static void Main(string[] args)
    {
        var project = new Project();
        Guid uid = Guid.NewGuid(), session = Guid.NewGuid();

        var dataset = new ProjectDataSet();
        // Row values go in column order: the project uid and name here, then the task uid, the
        // owning project uid and the task name for each task.
        dataset.Tables["Project"].Rows.Add(uid, args[0]);
        dataset.Tables["Task"].Rows.Add(Guid.NewGuid(), uid, "Design");
        dataset.Tables["Task"].Rows.Add(Guid.NewGuid(), uid, "Build");
        project.QueueCreateProjectAndCheckOut(Guid.NewGuid(), session, "example", dataset, false);

        var added = new ProjectDataSet();
        added.Tables["Task"].Rows.Add(Guid.NewGuid(), uid, "Test");
        project.QueueAddToProject(Guid.NewGuid(), session, added, false);

        project.QueueRenameProject(Guid.NewGuid(), session, uid, args[1]);
        project.QueueCheckInProject(Guid.NewGuid(), uid, false, session, "example");
        project.QueuePublish(Guid.NewGuid(), uid, true, null);

        Console.WriteLine("Projects:");
        foreach (DataRow row in project.ReadProjectList().Tables["Project"].Rows)
            Console.WriteLine("  " + row["ProjectName"]);
        ProjectDataSet published = project.ReadProject(uid, DataStoreEnum.PublishedStore);
        Console.WriteLine("Published: " + published.Tables["Project"].Rows[0]["ProjectName"]);
        foreach (DataRow task in published.Tables["Task"].Rows)
            Console.WriteLine("  " + task["TaskName"]);
    }
}
