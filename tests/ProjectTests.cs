/*
 * Checks the path from a project file on disk, through the graphics engine, to ProjectModel,
 * GraphicModel and the main window's model. Each test writes its project files in its own
 * temporary folder, initializes ApplicationState, and opens the files through the engine or the
 * main window. Before asserting, the tests wait with WaitForQueue for work on the shared
 * background queue. The main window's model is built without running its constructor.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Xml.Linq;
using Ace.ProductSDK;
using Ace.ViewModel;
using RMUtility.Collections;
using RMUtility.ViewModel;
using Xunit;

namespace Ace.Tests
{
    public class ProjectTests : AppDataFolder
    {
        /// <summary>
        /// Each graphic gets an Id from its position counting from 1, so "Score", "score" get 1 and
        /// 2. DataCount and PopCount start at 0, because Graphic's int getters cast the attribute,
        /// and that cast throws when the attribute is missing.
        /// </summary>
        string WriteProject(string name, params string[] graphics)
        {
            return WriteFile(name, new XElement("Project", graphics.Select((x, i) =>
                new XElement("Graphic", new XAttribute("Name", x), new XAttribute("Id", i + 1), new XAttribute("DataCount", 0), new XAttribute("PopCount", 0)))).ToString());
        }

        /// <summary>
        /// The main window's model without its view: its constructor makes a WPF CollectionViewSource, which
        /// cannot run here, so this does the rest of what the constructor does.
        /// </summary>
        static MainWindowModel MainWindowWithoutView()
        {
            // No constructor and no field initializer runs, so every member stays at its default.
            // Only the two collections these tests touch are set.
            var main = (MainWindowModel)RuntimeHelpers.GetUninitializedObject(typeof(MainWindowModel));
            main.OpenGraphics = new ObservableCollection<GraphicModel>();
            main.Projects = new ObservableCollection<ProjectModel>();
            return main;
        }

        /// <summary>
        /// Waits until the background queue has run everything queued before.
        /// </summary>
        static void WaitForQueue()
        {
            // The queue runs one item at a time in order, so by the time Set runs, everything
            // queued earlier has finished. The timeout fails the test instead of hanging it.
            using (var done = new ManualResetEventSlim())
            {
                ModelBase.QueueTask(done.Set);
                Assert.True(done.Wait(10000));
            }
        }

        [Fact]
        public void AnAddedProjectListsItsGraphicsAndLoadsOneByItsExactName()
        {
            ApplicationState.Initialize();
            var file = WriteProject("Show.xpf", "Score", "score");
            ApplicationState.GraphicManager.LoadProject(file, true);

            var project = new ProjectModel(ApplicationState.GraphicManager.Projects.Single());
            // Passing false runs the refresh inline, so the graphic names are listed by the next
            // line.
            project.Refresh(null, false);

            Assert.Equal(("Show", file), (project.Name, project.FullPath));
            Assert.Equal(new[] { "Score", "score" }, project.Graphics);
            // The two names differ only in case. Getting Id "2" shows the lookup is exact, and the
            // model gives Id as a string.
            Assert.Equal("2", project.LoadGraphic("score").Id);
        }

        [Fact]
        public void TheMainWindowAddsKeepsLoadsAndRemovesProjectRows()
        {
            ApplicationState.Initialize();
            var main = MainWindowWithoutView();
            var show = WriteProject("Show.xpf", "Score");
            var news = WriteProject("News.xpp", "Ticker");

            // The test waits on the queue after adding, so the new row is expected only once the
            // queued work has run.
            main.AddProject(show);
            WaitForQueue();
            var row = main.SelectedProject;
            Assert.Equal(show, row.FullPath);
            Assert.Equal(new[] { "Score" }, row.Graphics);
            row.SelectedGraphic = "Score";

            main.AddProject(news);
            WaitForQueue();
            Assert.Equal(new[] { show, news }, main.Projects.Select(x => x.FullPath));
            // Adding a second project keeps the first row object and its selected graphic, appends
            // the new row and selects it.
            Assert.Same(row, main.Projects[0]);
            Assert.Equal("Score", row.SelectedGraphic);
            Assert.Equal(news, main.SelectedProject.FullPath);

            // No wait follows: removing is expected to drop the row and close the project in the
            // engine at once.
            main.RemoveProject(main.Projects[1]);
            Assert.Same(row, Assert.Single(main.Projects));
            Assert.Equal(show, ApplicationState.GraphicManager.Projects.Single().Filename);

            // Loading, unlike adding, leaves only the loaded project's row.
            main.LoadProject(news);
            WaitForQueue();
            Assert.Equal(news, Assert.Single(main.Projects).FullPath);
        }

        [Fact]
        public void GraphicValuesSetThroughTheModelAreSavedWithTheProject()
        {
            ApplicationState.Initialize();
            var file = WriteProject("Show.xpf", "Score", "Table");
            ApplicationState.GraphicManager.LoadProject(file, true);
            var project = new ProjectModel(ApplicationState.GraphicManager.Projects.Single());
            var graphic = project.LoadGraphic("Table");

            graphic.DataCount = 12;
            graphic.PopCount = 3;
            graphic.Zone = "Full screen";
            // The new template's prefix is expected to be put on the graphic's name, so the saved
            // graphic is found below as "L3_Table".
            graphic.SupportedTemplate = new Template { TemplatePrefix = "L3_" };
            WaitForQueue();
            // A separate main window model does the save; it needs none of the rows.
            MainWindowWithoutView().SaveProject(project);

            // Passing false reopens the file from disk in place of every open project, so the
            // values come from the written file.
            ApplicationState.GraphicManager.LoadProject(file, false);
            var saved = new ProjectModel(ApplicationState.GraphicManager.Projects.Single()).LoadGraphic("L3_Table");
            // Table was the second graphic, hence Id "2".
            Assert.Equal((12, 3, "Full screen", "2"), (saved.DataCount, saved.PopCount, saved.Zone, saved.Id));
        }
    }
}
