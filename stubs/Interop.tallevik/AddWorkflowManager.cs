// Stand-in for the product's type library: the types of the AddWorkflowManager control as tlbimp
// imports them, with only the members that the wrapper AxAddWorkflowManager calls.

namespace tallevik
{
    public interface IAddWorkflowManager
    {
        string m_CurrentDir { get; }
        string m_CurrentPath { get; }
        AddWorkflowItem CreateDocument { get; }
        void ChDir(string __MIDL_0015);
        string get_m_SubDir(int __MIDL_0016);
        void ChRootUser();
        void ChRootKanzlei();
        void ChRootDorrinex();
        AddWorkflowItem get_m_WorkflowItem(int pos);
        void AddDocument(AddWorkflowItem __MIDL_0017);
        void ChangeToStandardExterneDokumente();
    }
}
