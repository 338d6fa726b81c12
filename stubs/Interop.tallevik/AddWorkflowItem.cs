// Stand-in for the product's type library and its AddWorkflowItem control: the types that tlbimp
// imports, with only the members that the wrapper AxAddWorkflowItem calls, and
// AddWorkflowItemClass, a stand-in for the control that keeps its state in memory.
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace tallevik
{
    public interface IAddWorkflowItem
    {
        void Store();
        void Delete();
        string get_m_Eigenschaft(string name);
        void set_m_Eigenschaft(string name, string pVal);
    }

    public interface AddWorkflowItem : IAddWorkflowItem
    {
    }

    /// <summary>
    /// A document of the store: its properties by name and its folder, User where it is made by
    /// ComActivation.
    /// </summary>
    [Guid("b017f789-d3b2-4eea-975d-57ee443d78e4")]
    public class AddWorkflowItemClass : AddWorkflowItem
    {
        private readonly Dictionary<string, string> eigenschaften = new Dictionary<string, string>();

        internal WorkflowFolder Folder = WorkflowFolder.Root("User");

        /// <summary>
        /// Lists the item in its folder where it isn't listed yet.
        /// </summary>
        public void Store()
        {
            if (!Folder.Items.Contains(this))
            {
                Folder.Items.Add(this);
            }
        }

        public void Delete() => Folder.Items.Remove(this);

        public string get_m_Eigenschaft(string name) => eigenschaften.TryGetValue(name, out var wert) ? wert : "";

        public void set_m_Eigenschaft(string name, string pVal) => eigenschaften[name] = pVal;
    }
}
