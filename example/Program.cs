using System;
using System.Linq;
using Ace.ViewModel;

// Does the main window's part for a project file, as far as it runs without WPF:
// dotnet run --project example -- example/Sample.xpf
ApplicationState.Initialize();
ApplicationState.GraphicManager.LoadProject(args[0], true);
var project = new ProjectModel(ApplicationState.GraphicManager.Projects.First(x => x.Filename == args[0]));
project.Refresh(null, false);

Console.WriteLine("Product: {0}", ApplicationState.ProductManager.Name);
Console.WriteLine("Project: {0} ({1} graphics)", project.Name, project.Graphics.Count);
foreach (var name in project.Graphics)
{
    var graphic = project.LoadGraphic(name);
    Console.WriteLine("  {0}  id {1}  data {2}  pop {3}  zone {4}", graphic.Name, graphic.Id, graphic.DataCount, graphic.PopCount, graphic.Zone);
}
