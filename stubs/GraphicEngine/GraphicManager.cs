// Plain stand-in for the graphics engine, which is a host program that is not rebuilt: it keeps the open
// projects, read from and written to plain XML project files.
using System.Collections.Generic;
using System.Linq;
using Ace.GraphicSDK;

namespace GraphicEngine
{
    public class GraphicManager : IGraphicManager
    {
        readonly List<Project> _Projects = new List<Project>();

        public IEnumerable<IProject> Projects
        {
            get { lock (_Projects) return _Projects.ToArray(); }
        }

        /// <summary>
        /// Adding reads an already open path again in its place; loading makes the project the only open one.
        /// </summary>
        public void LoadProject(string filename, bool add)
        {
            var project = new Project(filename);
            lock (_Projects)
            {
                if (!add) _Projects.Clear();
                var index = _Projects.FindIndex(x => x.Filename == filename);
                if (index >= 0) _Projects[index] = project;
                else _Projects.Add(project);
            }
        }

        public bool RemoveProject(string filename)
        {
            lock (_Projects) return _Projects.RemoveAll(x => x.Filename == filename) > 0;
        }

        public void SaveProject(IProject project, string filename)
        {
            ((Project)project).Document.Save(filename);
        }
    }
}
