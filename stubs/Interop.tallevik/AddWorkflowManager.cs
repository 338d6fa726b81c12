// Stand-in for the product's type library and its AddWorkflowManager control: the types that tlbimp
// imports, with only the members that the wrapper AxAddWorkflowManager calls, and
// AddWorkflowManagerClass, a stand-in for the control that keeps its state in memory.
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace tallevik
{
    public interface IAddWorkflowManager
    {
        string m_CurrentDir { get; }
        string m_CurrentPath { get; }
        AddWorkflowItem CreateDocument { get; }
        void ChDir(string dir);
        string get_m_SubDir(int index);
        void ChRootUser();
        void ChRootKanzlei();
        void ChRootDorrinex();
        AddWorkflowItem get_m_WorkflowItem(int pos);
        void AddDocument(AddWorkflowItem document);
        void ChangeToStandardExterneDokumente();
    }

    /// <summary>
    /// Moves through the folders of the document store and lists and adds its documents. A new
    /// manager starts in User.
    /// </summary>
    [Guid("5b633b93-3515-4d0b-add5-215a5dce53b0")]
    public class AddWorkflowManagerClass : IAddWorkflowManager
    {
        private WorkflowFolder current = WorkflowFolder.Root("User");

        public string m_CurrentDir => current.Name;

        public string m_CurrentPath => current.Path;

        public AddWorkflowItem CreateDocument => new AddWorkflowItemClass { Folder = current };

        /// <summary>
        /// Goes into the subfolder of that name, making it where it is new; ".." goes up.
        /// </summary>
        public void ChDir(string dir)
        {
            current = dir == ".." ? current.Parent ?? current : current.SubDir(dir);
        }

        public string get_m_SubDir(int index) => current.SubDirs[index].Name;

        public void ChRootUser() => current = WorkflowFolder.Root("User");

        public void ChRootKanzlei() => current = WorkflowFolder.Root("Kanzlei");

        public void ChRootDorrinex() => current = WorkflowFolder.Root("Dorrinex");

        public AddWorkflowItem get_m_WorkflowItem(int pos) => current.Items[pos];

        public void AddDocument(AddWorkflowItem document)
        {
            var item = (AddWorkflowItemClass)document;
            item.Delete();
            item.Folder = current;
            item.Store();
        }

        public void ChangeToStandardExterneDokumente()
        {
            current = WorkflowFolder.Root("Kanzlei").SubDir("Externe Dokumente");
        }
    }

    /// <summary>
    /// A folder of the document store in memory, which every manager and item shares, as the
    /// product's store is. Paths are joined with a backslash.
    /// </summary>
    internal class WorkflowFolder
    {
        private static readonly Dictionary<string, WorkflowFolder> roots = new Dictionary<string, WorkflowFolder>();

        public string Name;
        public WorkflowFolder Parent;
        public readonly List<WorkflowFolder> SubDirs = new List<WorkflowFolder>();
        public readonly List<AddWorkflowItemClass> Items = new List<AddWorkflowItemClass>();

        public string Path => Parent == null ? Name : Parent.Path + "\\" + Name;

        public static WorkflowFolder Root(string name)
        {
            if (!roots.TryGetValue(name, out var root))
            {
                roots[name] = root = new WorkflowFolder { Name = name };
            }
            return root;
        }

        public WorkflowFolder SubDir(string name)
        {
            var subDir = SubDirs.Find(d => d.Name == name);
            if (subDir == null)
            {
                SubDirs.Add(subDir = new WorkflowFolder { Name = name, Parent = this });
            }
            return subDir;
        }
    }
}
